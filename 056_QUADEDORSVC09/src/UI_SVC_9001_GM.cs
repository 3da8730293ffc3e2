/*
 * Shows one complaint claim read-only in a maximized form: its header, customer data, charges,
 * related bills and the faults with their repair materials and labour. The claim id and history
 * flag from the constructor are used on Load, where DoLoadById fetches every list in one service
 * call. It splits materials and stations by fault into claimDetail, binds the grids and shows
 * fault 1. The ten link labels then switch between faults, writing the current grids back into
 * claimDetail first. The operator's organisation type (vPersonFlag) decides which customer fields,
 * toolbar buttons and amount columns stay visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;


using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;



using QUADEDOR.SVC03;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 抱怨记录维护主页面
    /// </summary>
    public partial class UI_SVC_9001_GM : FreeBaseForm
    {

        #region 属性&字段定义

        /// <summary>
        /// SVC总店ID
        /// </summary>
        public Decimal NSvcHq
        {
            // The value is read from the txtSvcHq control on each access, so it reflects whatever
            // that control holds at the moment of the call.
            get
            {
                return this.txtSvcHq.ControlValueDecimal; //中心
            }
        }

        /// <summary>
        /// Each read makes a service call through GetSvcPara with the current NSvcHq, so the result
        /// can change when txtSvcHq changes.
        /// </summary>
        public string FaultMode
        {
            get
            {
                return GetSvcPara("FAULTMODE");
            }
        }

        /// <summary>
        /// 费用明细数据源
        /// </summary>
        private BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();

        /// <summary>
        /// Related bills of the claim, replaced by the service result in DoLoadById and then looked
        /// up by VBillKind for the toolbar and recall actions.
        /// </summary>
        private BindingList<ClaimRelateDoc> docList = new BindingList<ClaimRelateDoc>();

        /// <summary>
        /// Filled by GetQueryClmBillList together with the other claim lists.
        /// </summary>
        private BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();

        /// <summary>
        /// Holds the ten fault link labels in order, so position i stands for fault sequence i + 1
        /// throughout the form.
        /// </summary>
        private List<LinkLabel> linkList = new List<LinkLabel>();

        /// <summary>
        /// 多故障模式的所有故障项目数据源
        /// </summary>
        private List<ClaimFaultInfo> claimDetail = new List<ClaimFaultInfo>();

        /// <summary>
        /// Passed unchanged to GetQueryClmBillList when the claim is loaded; it is empty unless the
        /// two-argument constructor supplies it.
        /// </summary>
        private string vHistoryFlag = "";

        /// <summary>
        /// Organisation type of the operator as set by GetPersonFlag: "0", "1", "2" or "3". Later
        /// code hides data for "1" and "2".
        /// </summary>
        public string vPersonFlag = "0";
        #endregion

        #region 构造

        /// <summary>
        /// 构造
        /// </summary>
        public UI_SVC_9001_GM()
        {
            // This constructor alone neither calls MyInit nor RegeditEvent, so the Load handler
            // that loads data is not attached.
            InitializeComponent();
        }

        /// <summary>
        /// Delegates with an empty history flag.
        /// </summary>
        public UI_SVC_9001_GM(decimal nClaimId)
            : this(nClaimId, "")
        {

        }

        public UI_SVC_9001_GM(decimal nClaimId, string vHistoryFlag)
            : this()
        {
            // Full setup path: the claim id and history flag are stored before MyInit and
            // RegeditEvent run, and both are read later on Load.
            this.FormSize = FormMeasure.Max;
            this.WindowState = FormWindowState.Maximized;
            this.nClaimId = nClaimId;
            this.vHistoryFlag = vHistoryFlag;
            // MyInit must run before RegeditEvent, because RegeditEvent subscribes to the link
            // labels that MyInit collects.
            MyInit();
            RegeditEvent();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // loginKey has to be set before the combo binding at the end of this method, which
            // reads CompanyId and LanguageCode from it.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;

            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;

            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;

            // The labels are added in sequence order; linkLb_LinkClicked and
            // ChangeLinkLabelVisiable rely on list position matching fault number minus one.
            linkList = new List<LinkLabel>();
            linkList.Add(linkLb1);
            linkList.Add(linkLb2);
            linkList.Add(linkLb3);
            linkList.Add(linkLb4);
            linkList.Add(linkLb5);
            linkList.Add(linkLb6);
            linkList.Add(linkLb7);
            linkList.Add(linkLb8);
            linkList.Add(linkLb9);
            linkList.Add(linkLb10);

            // Binds the audit combo from source "25553", filtered by company and language.
            this.cobVAdtName.BindingSource("25553", new String[] { "CLMADTDESC", this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMTEXT", "ID", true);
        }

        /// <summary>
        /// Checks the operator's organisation relations in a fixed order ("A30", then "B10", then
        /// "B20"), and the first one with a positive NOrgID decides the flag. Example: an operator
        /// linked to both B10 and B20 gets "1", because B10 is tested first. With no match the flag
        /// becomes "3".
        /// </summary>
        private void GetPersonFlag()
        {
            PersonsRelatingOrganizationDC personOrgDC;
            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A30");
            if (personOrgDC.NOrgID > 0)
            {
                vPersonFlag = "0";
                return;
            }

            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B10");
            if (personOrgDC.NOrgID > 0)
            {
                vPersonFlag = "1";
                return;
            }

            personOrgDC = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B20");
            if (personOrgDC.NOrgID > 0)
            {
                vPersonFlag = "2";
                return;
            }
            vPersonFlag = "3";
        }

        /// <summary>
        /// 事件绑定
        /// </summary>
        private void RegeditEvent()
        {
            // All ten labels share one handler, which tells them apart by their position in
            // linkList.
            this.linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            this.linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);

            // Loading happens only once this Load handler fires, after the constructor has stored
            // nClaimId.
            this.Load += new EventHandler(UI_SVC_9001_GM_Load);
            this.txtSvcArea.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtSvcArea_TextChange);
            this.txtSvcHq.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtSvcHq_TextChange);
        }

        /// <summary>
        /// Asks the service for the FAULTMODE parameter of the current service HQ. Value "01"
        /// collapses the lower panel of spcTopDown3; any other value, including an empty reply,
        /// shows it.
        /// </summary>
        void txtSvcHq_TextChange()
        {
            if (this.FaultMode == "01")
            {
                this.spcTopDown3.Panel2Collapsed = true;
            }
            else
            {
                this.spcTopDown3.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// Clears and rebinds the duty-class combo from source "25253", filtered by language,
        /// company and the newly selected service area. Any earlier selection is dropped.
        /// </summary>
        void txtSvcArea_TextChange()
        {
            this.cobNDUTYCLASS.Clear();
            this.cobNDUTYCLASS.BindingSource("25253", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.txtSvcArea.ControlValueDecimal.ToString() }, "vdutyclassdesc", "id", "vdutyclass", false, "");
        }

        #endregion

        #region 实现父方法

        /// <summary>
        /// 获取系统按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Save and Help come from the common set; every other action is a self-defined
            // button handled in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Save,ToolButton.Help};

            // Each inner array is a toolbar group. The first name is the group button, and the
            // rest are sub-items addressed later by the pair (group, item), such as
            // ("QueryRelatingBill", "ClaimImportant").
            SelfDefineButtons = new string[][] 
           { 
               new string[]{"QueryRelatingBill","ClaimImportant","ClaimOutworkExpense","ClaimSpecial","ClaimMerchandise"},
               new string[]{"HistoryRecord","ClaimRecord","MaintainRecord"},
               new string[]{"StatusLog"},
               new string[]{"ArbitrateLog"},
               new string[]{"File"},
               new string[]{"Picture"},
               new string[]{"CheckReCall"}
           };
        }

        /// <summary>
        /// 菜单栏事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Unmatched indexes fall through and return true.
            Boolean retValue = true;

            // The post-increment compares first and then advances, so the branches match 91, 92,
            // 93 and upward in order. Example: itemIndex 97 fails the tests for 91 to 96 and
            // matches the seventh branch, DoStatusLog("01"). Inserting or reordering a branch
            // shifts every index after it.
            int index = 91;
            if (itemIndex == index++)
            {
                // Indexes 91 to 94 open the related bill of kinds "03" to "06".
                retValue = DoRelationDoc("03");
            }
            else if (itemIndex == index++)
            {
                retValue = DoRelationDoc("04");
            }
            else if (itemIndex == index++)
            {
                retValue = DoRelationDoc("05");
            }
            else if (itemIndex == index++)
            {
                retValue = DoRelationDoc("06");
            }
            else if (itemIndex == index++)
            {
                retValue = DoClaimRecord();
            }
            else if (itemIndex == index++)
            {
                retValue = DoMaintainRecord();
            }
            else if (itemIndex == index++)
            {
                // Indexes 97 and 98 open the status log for bill kinds "01" and "22".
                retValue = DoStatusLog("01");
            }
            else if (itemIndex == index++)
            {
                retValue = DoStatusLog("22");
            }
            else if (itemIndex == index++)
            {
                retValue = DoFile();
            }
            else if (itemIndex == index++)
            {
                retValue = DoPicture();
            }
            else if (itemIndex == index++)
            {
                retValue = DoSelectReCall();
            }
            return retValue;
        }

        /// <summary>
        /// 根据类型来获取该类型的记录
        /// </summary>
        /// <param name="docType"></param>
        /// <returns></returns>
        private ClaimRelateDoc GetDocIdByType(String docType)
        {
            // Returns the first doc whose VBillKind matches. When there is none, a newly
            // constructed ClaimRelateDoc comes back instead of null, so callers can read NBill
            // without a null check.
            ClaimRelateDoc doc = new ClaimRelateDoc();
            foreach (ClaimRelateDoc item in this.docList)
            {
                if (item.VBillKind == docType)
                {
                    doc = item;
                    break;
                }
            }
            return doc;
        }

        /// <summary>
        /// 状态履历table
        /// </summary>
        /// <returns></returns>
        private Boolean DoStatusLog(string vBillKind)
        {
            bool retValue = true;
            // Nothing opens for a claim without a positive id, such as a new one (nClaimId 0); the
            // method still returns true.
            Decimal id = this.txtId.ControlValueDecimal;
            if (id > 0)
            {
                // The popup is disposed when the using block ends.
                using (UI_SVC_0910 ut = new UI_SVC_0910(this.txtId.ControlValueDecimal, vBillKind)) 
                {
                    this.PopUpForm(ut);        
                }
            }
            
            return retValue;
        }


        private Boolean DoSelectReCall()
        {
            // Nothing opens unless the bound claim has been saved (ID > 0).
            ClaimApplication claim = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
            if (claim.ID > 0)
            {
                // One UI_SVC_0521 window opens for every related doc of kind "07", not only the
                // first.
                foreach (ClaimRelateDoc item in this.docList)
                {
                    if (item.VBillKind == "07")
                    {
                        this.PopUpForm(new UI_SVC_0521(claim, item.NBill));
                    } 
                }
            }
            return true;
        }

        /// <summary>
        /// 根据人员类型调整工具按钮
        /// </summary>
        private void ChangeToolButton()
        {
            // Every flag except "1" shows the arbitration log.
            if (vPersonFlag == "1")
            {
                //不显示仲裁记录
                this.ChangeToolStripButtonVisible("ArbitrateLog", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ArbitrateLog", true);
            }

            // These two buttons are only hidden here and never shown again for other flags.
            if (vPersonFlag == "2")
            {
                //民营公司，不显示相关单据和历史记录
                this.ChangeToolStripButtonVisible("QueryRelatingBill", false);
                this.ChangeToolStripButtonVisible("HistoryRecord", false);
            }

            //隐藏和显示召回
            this.ChangeToolStripButtonVisible("CheckReCall", this.hasReCall);

        }



        /// <summary>
        /// 历史抱怨记录
        /// </summary>
        /// <returns></returns>
        private Boolean DoClaimRecord()
        {
            bool retValue = true;
            // The vehicle id comes from txtVehicle as bound from the claim; with no vehicle (0 or
            // less) nothing opens.
            Decimal nvin = this.txtVehicle.ControlValueDecimal;
            if (nvin > 0)
            {
                using (UI_SVC_1005 ut = new UI_SVC_1005(nvin))
                {
                    this.PopUpForm(ut);
                }
            }

            return retValue;
        }

        /// <summary>
        /// 历史维修记录
        /// </summary>
        /// <returns></returns>
        private Boolean DoMaintainRecord()
        {
            bool retValue = true;
            // Same guard as DoClaimRecord: the history popup needs a positive vehicle id.
            Decimal nvin = this.txtVehicle.ControlValueDecimal;
            if (nvin > 0)
            {
                using (UI_SVC_1050 ut = new UI_SVC_1050(nvin))
                {
                    this.PopUpForm(ut);
                }
            }
            return retValue;
        }

        /// <summary>
        /// 相关单据
        /// </summary>
        private Boolean DoRelationDoc(string docType)
        {
            Boolean value = true;
            // When the claim has no bill of this kind, doc is an empty ClaimRelateDoc and its
            // NBill is passed on as it stands.
            ClaimRelateDoc doc = GetDocIdByType(docType);
            SOLRIFEN.UI.TemplateForms.BaseForm frm = null;
            // Kinds "03" to "06" each open their own bill form, all with "1" as the second
            // argument; any other kind opens nothing and still returns true.
            if (docType == "03")
            {
                frm = new UI_SVC_1740(doc.NBill, "1");
            }
            else if (docType == "04")
            {
                frm = new UI_SVC_1710(doc.NBill, "1");
            }
            else if (docType == "05")
            {
                frm = new UI_SVC_1730(doc.NBill, "1");
            }
            else if (docType == "06")
            {
                frm = new UI_SVC_1720(doc.NBill, "1");
            }
            if (frm != null)
            {
                this.PopUpForm(frm);
            }
            return value;
        }

        /// <summary>
        /// 按ID载入抱怨单据
        /// </summary>
        private Boolean DoLoadById()
        {
            Boolean retValue = true;
            // The client is disposed when the using block ends, after all binding below has
            // finished.
            using (ClaimSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
            {
                BindingList<ClaimApplication> claimList = new BindingList<ClaimApplication>();
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                BindingList<ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();
               
                // A new claim (id 0) gets one empty claim and one empty fault, so the grids have a
                // row and claimDetail has an entry 0 for DoLoadFaultInfo(1). The charge, doc and
                // rate lists are reset to empty.
                if (this.nClaimId == 0)
                {
                    claimList.Add(new ClaimApplication());
                    faultList.Add(new ClaimFault());
                    chargeDetailList = new BindingList<ClaimChargeDetail>();
                    docList = new BindingList<ClaimRelateDoc>();
                    rateList = new BindingList<ClaimRate>();
                }
                else
                {
                    // Fills all seven lists in one call. When it returns false, nothing below is
                    // bound, and only the id-0 check at the end still runs.
                    retValue = client.GetQueryClmBillList(
                        out claimList,
                        out faultList,
                        out stationList,
                        out materialList,
                        out chargeDetailList,
                        out docList,
                        out rateList,
                        this.nClaimId,
                        this.vHistoryFlag,
                        this.loginKey);
                }
                if (retValue)
                {
                    try
                    {
                        // isLoadingData stays true while the grids are bound and is reset in
                        // finally even if binding throws.
                        this.isLoadingData = true;

                        // The four related-bill sub-buttons start hidden;
                        // SetClaimRelateBillDataSource shows again only those whose bill kind is
                        // present.
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);

                        // The loop stops at the first "07" with hasReCall true; any earlier
                        // non-"07" entry has set it false. An empty docList leaves hasReCall as it
                        // was.
                        foreach (ClaimRelateDoc item in docList)
                        {
                            if (item.VBillKind == "07")
                            {
                                this.hasReCall = true;
                                break;
                            }
                            else
                            {
                                this.hasReCall = false;
                            }
                        }

                        // Builds one ClaimFaultInfo per fault and attaches materials and stations
                        // whose NMain equals that fault's ID. Example: faults 11 and 12 with
                        // materials whose NMain values are 11, 12 and 11 give fault 11 two
                        // materials and fault 12 one. A row whose NMain matches no fault is
                        // attached nowhere.
                        claimDetail = new List<ClaimFaultInfo>();
                        foreach (ClaimFault faultBe in faultList)
                        {
                            ClaimFaultInfo faultDetail = new ClaimFaultInfo(faultBe);
                            foreach (ClaimMaintainMaterial material in materialList)
                            {
                                if (material.NMain == faultBe.ID)
                                {
                                    faultDetail.MaterialList.Add(material);
                                }
                            }
                            foreach (ClaimMaintainStation station in stationList)
                            {
                                if (station.NMain == faultBe.ID)
                                {
                                    faultDetail.StationList.Add(station);
                                }
                            }
                            claimDetail.Add(faultDetail);
                        }

                        // The flag is needed before the next step, which blanks fields before they
                        // are bound.
                        GetPersonFlag();
                        // 民营公司，不显示客户信息，只显示快递联系人基本信息，即快递人员信息
                        if (vPersonFlag == "2")
                        {
                            // Only the first claim row is blanked, and this relies on the service
                            // returning at least one claim.
                            claimList[0].VCstmName = string.Empty;
                            claimList[0].VCstmAddr = string.Empty;
                            claimList[0].VPostCode = string.Empty;
                            claimList[0].VTel = string.Empty;
                            claimList[0].VMobile = string.Empty;
                            claimList[0].Vsender = string.Empty;
                            claimList[0].Vsendmobile = string.Empty;
                            claimList[0].Vsendtel = string.Empty;
                            claimList[0].VLinkman = string.Empty;
                        }

                        // The claim header is bound before the charge table, because the sum
                        // column in SetClaimChargeDetailDataSource reads txtClmAmt when it is
                        // called.
                        SetClaimApplicationDataSource(claimList);
                        SetClaimChargeDetailDataSource(chargeDetailList);
                        SetClaimRelateBillDataSource(docList);
                    }
                    finally
                    {
                        this.isLoadingData = false;
                    }

                    // Always shows fault 1 first, after isLoadingData has been reset.
                    DoLoadFaultInfo(1);
                    // Needs vPersonFlag from GetPersonFlag and runs after the material and station
                    // grids have columns.
                    SetCharacteristic();
                }
                if (this.nClaimId == 0)
                {
                    // A new claim has nothing to browse, so the whole upper and lower split area
                    // is disabled.
                    this.spcTopDown.Enabled = false;
                }
            }

            return retValue;
        }


        public string GetSvcPara(string paraCode)
        {

            // The parameter service takes its own LoginKey type, so a second key is fetched here
            // instead of reusing loginKey.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey2 = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            SpaHQPara spahqpara = new SpaHQPara();
            using (SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // Looks up the parameter for the service HQ currently in txtSvcHq.
                    spahqpara = client.GetSpaHQParaByPara(this.NSvcHq, paraCode, loginKey2);
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and spahqpara stays the newly constructed
                    // object, so its VParaValue is what gets returned.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (spahqpara != null)
            {
                return spahqpara.VParaValue;
            }
            // Only a null reply from the service reaches this empty-string result.
            return "";
        }

        /// <summary>
        /// 特点
        /// </summary>
        private void SetCharacteristic()
        {
            // Only operators of type "1" whose service branch level is not "01" lose the charge
            // group and the price, additional-amount and labour-amount columns. Every other case
            // changes nothing.
            if (vPersonFlag == "1")
            {
                DealerDC dlrDC;
                DealerForBranchDC branchDC;
                GlobalClassTDS.GetSvcBranchAndDealer(out dlrDC, out branchDC);
                if (branchDC.VBranchLevel != "01")
                {
                    gbClaimCharge.Visible = false;
                    // The Columns.Count check skips grids that have not been bound yet, where
                    // looking up a column by name would find nothing.
                    if (dgvClaimMaintainMaterial != null && dgvClaimMaintainMaterial.Columns.Count > 0)
                    {
                        dgvClaimMaintainMaterial.Columns["NPrice"].Visible = false;
                        dgvClaimMaintainMaterial.Columns["NAddItonalAmt"].Visible = false;
                    }
                    if (dgvClaimMaintainStation != null && dgvClaimMaintainStation.Columns.Count > 0)
                    {
                        dgvClaimMaintainStation.Columns["nManhAmt"].Visible = false;
                    }
                }
            }
        }
        private Boolean DoFile()
        {
            // Uses the claim row currently held by the application group; unlike DoPicture, there
            // is no ID check here.
            ClaimApplication iserial = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

            this.PopUpForm(new UI_SVC_1120(iserial.VVIN, "01", iserial.ID, iserial.NDLR, iserial.NBrch, iserial.DOprt, "1"));
            return true;
        }

        private Boolean DoPicture()
        {
            ClaimApplication iserial = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
            // An unsaved claim (ID 0) opens no picture form and reports false to the toolbar.
            if (iserial.ID == 0)
            {
                return false;
            }

            
            // The VIN and repair date are read from the form controls, not from the claim object.
            this.PopUpForm(new UI_SVC_1111("01", iserial.ID, this.txtVin.ControlValueString, dtcRepair.ControlValueDateTime, 1));
            return true;
        }

        #endregion

        /// <summary>
        /// 载入指定故障的所有信息
        /// </summary>
        /// <param name="nFaultSeq"></param>
        /// <returns></returns>
        private Boolean DoLoadFaultInfo(int nFaultSeq)
        {
            // nFaultSeq is 1-based: fault 1 is claimDetail[0], and a value outside
            // 1..claimDetail.Count makes the index throw. The finally block still resets
            // isLoadingData in that case.
            Boolean retValue = true;
            try
            {
                this.isLoadingData = true;
                ClaimFaultInfo faultInfo = claimDetail[nFaultSeq - 1];
                // The fault grid always shows a single row, the selected fault, while materials
                // and stations show that fault's own lists.
                this.SetClaimFaultDataSource(faultInfo.FaultInfo);
                this.SetClaimMaintainMaterialDataSource(faultInfo.MaterialList);
                this.SetClaimMaintainStationDataSource(faultInfo.StationList);
                ChangeLinkLabelVisiable(nFaultSeq);
            }
            finally
            {
                this.isLoadingData = false;
            }
            return retValue;
        }
        /// <summary>
        /// 修改指定故障的所有信息  并载入指定的故障信息
        /// </summary>
        /// <param name="nFaultSeq"></param>
        /// <returns></returns>
        private Boolean DoChangeFaultInfo(int nFaultSeq)
        {
            Boolean retValue = true;
            int currentFaultSeq = 0;

            // Clicking the fault already shown does nothing and reports success.
            if (txtSeq.ControlValueDecimal == (decimal)nFaultSeq)
            {
                return retValue;
            }

            // Asking for a fault number above the count shows warning 30213 with that number and
            // leaves the current fault loaded.
            if (nFaultSeq > claimDetail.Count)
            {
                retValue = false;
                MessageBoxHelper.MessageBoxWarning("30213", new string[] { nFaultSeq.ToString() });
                return retValue;
            }
            // The fault shown now is read from txtSeq, not from a stored field, so txtSeq must
            // hold its 1-based number.
            currentFaultSeq = Convert.ToInt32(txtSeq.ControlValueDecimal); //当前记录的序号
            ClaimFaultInfo faultInfo = claimDetail[currentFaultSeq - 1];
            // The current grid contents, all rows and modified rows alike, are written back into
            // the entry being left before switching. Without this, edits to that fault would be
            // lost when its lists are rebound. Example: viewing fault 1 and clicking link 3 saves
            // into claimDetail[0] and loads claimDetail[2].
            faultInfo.MaterialList = dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
            faultInfo.MaterialListModify = dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();
            faultInfo.StationList = dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();
            faultInfo.StationListModify = dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();

            DoLoadFaultInfo(nFaultSeq);

            return retValue;
        }

        /// <summary>
        /// 根据总的次数来调整链接按钮
        /// </summary>
        /// <param name="nCurrentFaultSeq">当前故障序号</param>
        private void ChangeLinkLabelVisiable(Decimal nCurrentFaultSeq)
        {
            // Shows as many links as there are faults and marks the current one visited. Example:
            // 3 faults with current fault 2 leaves links 1 to 3 visible and links 4 to 10 hidden,
            // and only link 2 is visited. With more than ten faults, the extra faults get no link.
            for (int i = 0; i < linkList.Count; i++)
            {
                if (i < claimDetail.Count)
                {
                    linkList[i].Visible = true;
                }
                else
                {
                    linkList[i].Visible = false;
                }
                if ((i + 1) == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }
        }

        #region SetDataSource

        /// <summary>
        /// 设置数据源
        /// </summary>
        /// <param name="claimList">PorClaimList集合</param>
        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            // After binding, row 0 is pushed into the group's controls and made current, so the
            // header fields show the single loaded claim.
            this.dgvClaimAppliation.SetDataSource<ClaimApplication>(claimList);
            this.gpbClaimApplication.SetValueToUserControl(0);
            this.gpbClaimApplication.CurrentRowIndex = 0;
            this.gpbClaimApplication.Reset();
        }

        /// <summary>
        /// 设置故障信息grid数据
        /// </summary>
        /// <param name="faultBe"></param>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            // The fault is wrapped in a one-item list so the grid and group box bind exactly that
            // fault as row 0.
            BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
            faultList.Add(faultBe);
            this.dgvClaimFault.SetDataSource<ClaimFault>(faultList);
            this.gpbClaimFault.SetValueToUserControl(0);
            this.gpbClaimFault.CurrentRowIndex = 0;
            this.gpbClaimFault.Reset();
        }

        /// <summary>
        /// 维修材料grid
        /// </summary>
        /// <param name="materialList"></param>
        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // Saved rows without VVrfAdt get it from VVrf before binding, so the VVrfAdt combo
            // column starts with the recorded verification value. Rows that already have VVrfAdt
            // keep it.
            foreach (var detail in materialList)
            {
                //*****针对不能更改里的case视图
                //给已经保存的记录添加赋值字段：视图中创建的验证字段
                if (string.IsNullOrEmpty(detail.VVrfAdt))
                {
                    detail.VVrfAdt = detail.VVrf;
                }
            }
            // Binds with the "DO_ClaimMaintainMaterial_Adt_View" layout and then turns VVrfAdt
            // into a combo from source "24848". Both steps need the columns created by this
            // binding.
            this.dgvClaimMaintainMaterial.SetDataSource<ClaimMaintainMaterial>("DO_ClaimMaintainMaterial_Adt_View", materialList);
            this.dgvClaimMaintainMaterial.ChangeToComboBoxCell("VVrfAdt", "24848", new String[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);
            this.dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NPRICE" });
            this.dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NAddItonalAmt" });
            // NQTY gets 0 as its first argument, unlike the two amount columns above.
            this.dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, new string[] { "NQTY" });
            this.dgvClaimMaintainMaterial.AllowSort = false;
        }

        /// <summary>
        /// 维修工时
        /// </summary>
        /// <param name="stationList"></param>
        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {

            // The layout must be bound first; the VFaultSpa column and the VVrf combo from source
            // "26553" are set up only after their columns exist.
            this.dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_Adt_View", stationList);
            this.dgvClaimMaintainStation.SetColumnFormatCurrency(new string[] { "NMANHAMT" });
            this.dgvClaimMaintainStation.Columns["VFaultSpa"].Visible = false;
            this.dgvClaimMaintainStation.AllowSort = false;
            this.dgvClaimMaintainStation.ChangeToComboBoxCell("VVrf", "26553", new String[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);
        }

        /// <summary>
        /// 相关费用明细grid
        /// </summary>
        /// <param name="chargeTable"></param>
        private void SetClaimChargeDetailDataSource(DataTable chargeTable)
        {
            // Every column is read-only and 80 wide. Columns whose name starts with "Flag", in any
            // case, are hidden.
            this.dgvClaimCharge.SetDataSource(chargeTable);
            foreach (DataGridViewColumn column in dgvClaimCharge.Columns)
            {
                column.ReadOnly = true;
                column.Width = 80;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }

        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            // Turns the charge list into a one-row table with a column per charge item named by
            // VItemName, plus a final total column. Example: items "Parts" 100 and "Labour" 40
            // with txtClmAmt 140 give columns Parts, Labour and the localized total, with the row
            // 100, 40, 140. VItemName values must be distinct, because DataTable rejects a second
            // column with the same name.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            List<object> obj = new List<object>();
            foreach (ClaimChargeDetail item in chargeDetailList)
            {
                dataTable.Columns.Add(new DataColumn(item.VItemName, typeof(decimal)));
                obj.Add(item.NClmAmt);
            }
            // The total column takes a localized caption and its value from txtClmAmt, not from
            // adding up the items.
            string sumAmt = LabelText.GetDisplayTextFromRes("OnlyTemplateCanUse", "NSUMAMT");
            dataTable.Columns.Add(new DataColumn(sumAmt, typeof(decimal)));
            obj.Add(this.txtClmAmt.ControlValueDecimal);

            dataTable.Rows.Add(obj.ToArray());
            this.SetClaimChargeDetailDataSource(dataTable);
            // Currency format goes on per item column after binding; the total column is left as
            // bound.
            foreach (ClaimChargeDetail item in chargeDetailList)
            {
                this.dgvClaimCharge.SetColumnFormatCurrency(new string[] { item.VItemName });
            }
        }

        /// <summary>
        /// 相关费用grid
        /// </summary>
        /// <param name="relateDocList"></param>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {

            // Builds a one-row table with one column per related bill, headed by the bill kind
            // name and holding the bill number.
            System.Data.DataTable table = new System.Data.DataTable();
            List<object> obj = new List<object>();

            foreach (ClaimRelateDoc item in relateDocList)
            {
                string columnName = item.VBillKindName;
                int suffix = 2;
                // A repeated kind name gets a counter starting at 2. Example: three bills named
                // "Repair" give columns Repair, Repair2 and Repair3. Empty names skip this loop.
                while (!string.IsNullOrEmpty(columnName) && table.Columns.Contains(columnName))
                {
                    columnName = item.VBillKindName + suffix++;
                }
                table.Columns.Add(columnName, typeof(string));
                obj.Add(item.VBill);

                // Shows and enables the sub-button for each bill kind "03" to "06" found, undoing
                // the hiding done in DoLoadById.
                if (item.VBillKind == "03")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimImportant", true);
                }
                else if (item.VBillKind == "04")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimOutworkExpense", true);
                }
                else if (item.VBillKind == "05")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimSpecial", true);
                }
                else if (item.VBillKind == "06")
                {
                    ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", true);
                    ChangeToolStripButtonEnabled("QueryRelatingBill", "ClaimMerchandise", true);
                }
            }
            // The single row is added even when no bill exists, giving a table with no columns and
            // one empty row.
            table.Rows.Add(obj.ToArray());

            this.SetClaimRelateBillDataSource(table);
        }

        private void SetClaimRelateBillDataSource(System.Data.DataTable relateDocTable)
        {
            // Every column is read-only and 120 wide. Columns whose name starts with "Flag" are
            // hidden, as in the charge grid.
            this.dgvClaimRelateDoc.SetDataSource(relateDocTable);

            foreach (DataGridViewColumn column in dgvClaimRelateDoc.Columns)
            {
                column.ReadOnly = true;
                column.Width = 120;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase))
                {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }
        #endregion

        #region 事件

        /// <summary>
        /// 装载form后的动作：设置标题
        /// </summary>
        private void UI_SVC_9001_GM_Load(object sender, EventArgs e)
        {
            // Captions are set before loading. Each link label gets the localized fault caption
            // followed by its 1-based number.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9001");
            this.gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            this.gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            this.gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            this.gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            this.gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");
            string txt = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            for (int i = 0; i < linkList.Count; i++)
            {
                this.linkList[i].Text = txt + Convert.ToString(i + 1);
            }

            // DoLoadById must come first, because ChangeToolButton reads the vPersonFlag and
            // hasReCall it sets.
            DoLoadById();
            this.ChangeToolButton();
        }


        /// <summary>
        /// 1.载入标题上的linkLabel项目
        /// 2.修改故障次数
        /// </summary>
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // A sender not in linkList gives -1 and is ignored. The label's list position plus one
            // is the fault number passed to DoChangeFaultInfo.
            LinkLabel linkLb = sender as LinkLabel;
            int itemIndex = linkList.IndexOf(linkLb);
            if ((itemIndex > -1) && (itemIndex < linkList.Count)) //如果超出数组最大标记 则退出
            {
                DoChangeFaultInfo(itemIndex + 1);
            }
        }

        #endregion
    }
}
