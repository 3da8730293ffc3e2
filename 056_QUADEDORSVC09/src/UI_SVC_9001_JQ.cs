/*
 * Shows one claim record: an application header, its faults with their materials and stations,
 * charge amounts and related documents, all fetched from the claim service by claim id, plus
 * toolbar actions that open linked forms. Control runs constructor → MyInit → RegeditEvent, then
 * the Load handler calls DoLoadById, which groups materials and stations under their fault in
 * claimDetail, binds every grid, sets vPersonFlag and shows the first fault. The numbered link
 * labels switch faults, first copying the grid rows back into claimDetail. docList and hasReCall,
 * filled during loading, later decide which toolbar items appear and which related bills open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9001_JQ : FreeBaseForm
    {
        /// <summary>
        /// Reads the headquarters id from the txtSvcHq control on each call; GetSvcPara and
        /// GetPersonFlag both depend on it, so it must be filled before they run.
        /// </summary>
        public decimal NSvcHq
        {
            get { return txtSvcHq.ControlValueDecimal; }
        }
        /// <summary>
        /// Each read calls the SpaBaseMda service through GetSvcPara, so every comparison against
        /// FaultMode costs a round trip.
        /// </summary>
        public string FaultMode
        {
            get { return GetSvcPara("FAULTMODE"); }
        }
        /// <summary>
        /// Replaced wholesale by the out parameters of GetQueryClmBillList in DoLoadById, or by new
        /// empty lists for a new claim.
        /// </summary>
        private BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();
        /// <summary>
        /// Searched by bill kind in GetDocIdByType, DoSelectReCall and the hasReCall scan, so it
        /// must be loaded before any related-bill toolbar action runs.
        /// </summary>
        private BindingList<ClaimRelateDoc> docList = new BindingList<ClaimRelateDoc>();
        private BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();

        /// <summary>
        /// Index i holds the link for fault sequence i+1; the order filled in MyInit must match the
        /// numbers written to the link texts in the Load handler.
        /// </summary>
        private List<LinkLabel> linkList = new List<LinkLabel>();
        /// <summary>
        /// One entry per fault, in service order; fault sequence n lives at index n-1, which
        /// DoLoadFaultInfo and DoChangeFaultInfo rely on.
        /// </summary>
        private List<ClaimFaultInfo> claimDetail = new List<ClaimFaultInfo>();
        /// <summary>
        /// Passed unchanged to GetQueryClmBillList; the constructor documents "1" as marking
        /// history data.
        /// </summary>
        private string vHistoryFlag = "";

        /// <summary>
        /// Set by GetPersonFlag to "0" when a headquarters id is present, otherwise "1", "2" or "3"
        /// from the organisation lookups; SetCharacteristic reads it.
        /// </summary>
        public string vPersonFlag = "0";

        /// <summary>
        /// Builds the controls only; it skips MyInit and RegeditEvent, so links, the Load handler
        /// and loginKey are not wired through this constructor.
        /// </summary>
        public UI_SVC_9001_JQ()
        {
            InitializeComponent();
        }

        /// <param name="nClaimId">与msmclaim的ID相同</param>
        public UI_SVC_9001_JQ(decimal nClaimId)
            : this(nClaimId, "")
        {
        }

        /// <param name="vHistoryFlag">如果值为1，代表是历史数据</param>
        public UI_SVC_9001_JQ(decimal nClaimId, string vHistoryFlag)
            : this()
        {
            // Chains this() first so the designer controls exist before MyInit touches them.
            this.FormSize = FormMeasure.Max;

            this.WindowState = FormWindowState.Maximized;

            this.nClaimId = nClaimId;

            this.vHistoryFlag = vHistoryFlag;

            // MyInit must precede RegeditEvent: linkList and loginKey have to be ready before the
            // Load handler subscribed there can run.
            MyInit();

            RegeditEvent();
        }

        private void MyInit()
        {
            // loginKey is needed immediately by the cobVAdtName binding at the end of this method
            // and later by every grid combo binding.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();

            gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            gpbClaimFault.GeneralGrid = dgvClaimFault;

            //不允许自动调整 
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

            //维修材料与维修站位的列表不允许排序
            dgvClaimMaintainMaterial.AllowSort = false;
            dgvClaimMaintainStation.AllowSort = false;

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

            // Binds the combo through data source "25553" with company id and language as
            // parameters, showing VITEMTEXT and storing ID.
            cobVAdtName.BindingSource("25553", new string[] { "CLMADTDESC", loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMTEXT", "ID", true);
        }

        /// <summary>
        /// 获得客户的基本信息：是经销商、分销中心、其他
        /// </summary>
        private void GetPersonFlag()
        {
            // A non-zero headquarters id short-circuits to "0" without any lookup; otherwise the
            // B10 check runs before B20, so a person related to both gets "1".
            if (NSvcHq == 0)
            {
                PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");

                if (dc.NOrgID > 0)
                {
                    vPersonFlag = "1";
                    return;
                }

                dc = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B20");

                if (dc.NOrgID > 0)
                {
                    vPersonFlag = "2";
                    return;
                }

                vPersonFlag = "3";
            }
            else
            {
                vPersonFlag = "0";
            }
        }

        /// <summary>
        /// Every link shares one handler, which recovers the fault number from the clicked label's
        /// text.
        /// </summary>
        private void RegeditEvent()
        {
            linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);
            linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLb_LinkClicked);

            this.Load += new EventHandler(UI_SVC_9001_JQ_Load);

            txtSvcArea.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtSvcArea_TextChange);

            txtSvcHq.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(txtSvcHq_TextChange);
        }

        /// <summary>
        /// Reacts to headquarters changes by re-reading FAULTMODE: "01" collapses the lower panel
        /// of spcTopDown3, any other value, including "" when the parameter is missing, shows it.
        /// </summary>
        private void txtSvcHq_TextChange()
        {
            if (FaultMode == "01")
            {
                spcTopDown3.Panel2Collapsed = true;
            }
            else
            {
                spcTopDown3.Panel2Collapsed = false;
            }
        }

        /// <summary>
        /// Duty classes depend on the service area, so the combo is cleared and rebound with the
        /// new area id each time the area text changes.
        /// </summary>
        private void txtSvcArea_TextChange()
        {
            cobNDUTYCLASS.Clear();

            cobNDUTYCLASS.BindingSource("25253", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), txtSvcArea.ControlValueDecimal.ToString() }, "vdutyclassdesc", "id", "vdutyclass", false, "");
        }

        /// <summary>
        /// The first inner array groups QueryRelatingBill with four claim sub-items and the second
        /// groups HistoryRecord with two record items; ToolStripItemClick's branch order follows
        /// this layout.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Delete, ToolButton.Save };

            SelfDefineButtons = new string[][]
                {
                    new string[]{PopBarItemType.QueryRelatingBill.ToString() 
                    ,PopBarItemType.ClaimImportant.ToString() 
                    ,PopBarItemType.ClaimOutworkExpense.ToString()
                    ,PopBarItemType.ClaimSpecial.ToString()
                    ,PopBarItemType.ClaimMerchandise.ToString()
                    }
                    ,new string[]{PopBarItemType.HistoryRecord.ToString()
                    ,PopBarItemType.ClaimRecord.ToString()
                    ,PopBarItemType.MaintainRecord.ToString()
                    }
                    ,new string[] { PopBarItemType.StatusLog.ToString() }
                    ,new string[] { PopBarItemType.ArbitrateLog.ToString() }
                    ,new string[] { PopBarItemType.File.ToString() }
                    ,new string[] { PopBarItemType.Picture.ToString() }
                    ,new string[] { PopBarItemType.CheckReCall.ToString() }
                    ,new string[] { PopBarItemType.QuaTrace.ToString() }
                };
        }

        /// <summary>
        /// groupIndex is incremented inside each test, so every failed comparison moves to the next
        /// index: 91 opens bill kind "03", 94 kind "06", 95 the claim record, 102 quality trace.
        /// Inserting or reordering a branch shifts every later index. Unmatched indices return true
        /// without action.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;

            int groupIndex = 91;

            #region 调用相关单据
            if (itemIndex == groupIndex++)
            {
                bReturn = DoRelationDoc("03");
            }
            else if (itemIndex == groupIndex++)
            {
                bReturn = DoRelationDoc("04");
            }
            else if (itemIndex == groupIndex++)
            {
                bReturn = DoRelationDoc("05");
            }
            else if (itemIndex == groupIndex++)
            {
                bReturn = DoRelationDoc("06");
            }
            else if (itemIndex == groupIndex++)
            {
                bReturn = DoClaimRecord();
            }
            else if (itemIndex == groupIndex++)
            {
                bReturn = DoMaintainRecord();
            }
            else if (itemIndex == groupIndex++)//状态日志
            {
                bReturn = DoStatusLog("01");
            }
            else if (itemIndex == groupIndex++)//仲裁日志
            {
                bReturn = DoStatusLog("22");
            }
            else if (itemIndex == groupIndex++)//文件
            {
                bReturn = DoFile();
            }
            else if (itemIndex == groupIndex++)//图片
            {
                bReturn = DoPicture();
            }
            else if (itemIndex == groupIndex++)//回访
            {
                bReturn = DoSelectReCall();
            }
            else if (itemIndex == groupIndex++)//质量追踪
            {
                bReturn = DoQuaTrace();
            }

            #endregion

            return bReturn;
        }

        /// <summary>
        /// Only acts when the ninth character of the sale type value is "E" or "C"; otherwise it
        /// returns true with nothing opened.
        /// </summary>
        private bool DoQuaTrace()
        {
            bool bReturn = true;

            if (txtSalType.ControlValueString.Substring(8, 1) == "E" || txtSalType.ControlValueString.Substring(8, 1) == "C")
            {
                #region 如果是事故车需要做质量跟踪
                // Materials are collected from every fault in claimDetail so the target form
                // receives the whole claim's materials in one list.
                ClaimApplication claim = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

                BindingList<ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                foreach (ClaimFaultInfo ff in claimDetail)
                {
                    foreach (ClaimMaintainMaterial m in ff.MaterialList)
                    {
                        materialList.Add(m);
                    }
                }
                string vIsQuaTrack = "1";
                string vThisAssemblyName = "QUADEDOR.SVC03.CP.JQ", vqueryFormName = "UI_SVC_1301_CP_JQ";

                // The array is positional and must follow the order the target form's constructor
                // expects; vIsQuaTrack "1" is its last element.
                object[] queryPara = new object[] { claim.ID, claim.VVIN, claim.DRepair, cbRA.ControlValueString, materialList, vIsQuaTrack };
                // The form is located by assembly and form name; a null result means nothing was
                // created, and the popup is skipped.
                BaseForm queryForm = SVCHelper.PopUpOtherForm(vThisAssemblyName, vqueryFormName, queryPara);
                if (queryForm != null)
                {
                    base.PopUpForm(queryForm, false);
                }
                #endregion

            }

            return bReturn;
        }

        /// <summary>
        /// 按类型获取对应的单据
        /// </summary>
        private ClaimRelateDoc GetDocIdByType(string docType)
        {
            // If no document has the requested kind, a freshly constructed ClaimRelateDoc is
            // returned instead of null, so callers can read NBill without a null check.
            ClaimRelateDoc bReturn = new ClaimRelateDoc();

            // Returns the first match; later documents of the same kind are ignored.
            foreach (ClaimRelateDoc doc in docList)
            {
                if (doc.VBillKind == docType)
                {
                    bReturn = doc;
                    break;
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 状态日志
        /// </summary>
        private bool DoStatusLog(string vBillKind)
        {
            bool bReturn = true;

            decimal m_NBill = this.txtId.ControlValueDecimal;

            // A claim id of zero means the record has no saved bill yet, so no log form is opened.
            if (m_NBill > 0)
            {
                // The using block disposes the log form once PopUpForm returns.
                using (UI_SVC_0910 asignForm = new UI_SVC_0910(this.txtId.ControlValueDecimal, vBillKind))
                {
                    PopUpForm(asignForm);
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 选择回访单据链接
        /// </summary>
        private bool DoSelectReCall()
        {
            ClaimApplication applicationBe = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

            // Unlike DoGetDocIdByType, this opens a form for every document of kind "07", so two
            // recall documents produce two popups.
            if (applicationBe.ID > 0)
            {
                foreach (ClaimRelateDoc relateDoc in docList)
                {
                    if (relateDoc.VBillKind == "07")//07是回访单
                    {
                        UI_SVC_0521 reCall = new UI_SVC_0521(applicationBe, relateDoc.NBill);
                        PopUpForm(reCall);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Runs after DoLoadById because hasReCall is only known once docList has been scanned;
        /// ArbitrateLog is hidden whatever the data.
        /// </summary>
        private void ChangeToolButton()
        {
            ChangeToolStripButtonVisible(PopBarItemType.ArbitrateLog.ToString(), false);

            ChangeToolStripButtonVisible(PopBarItemType.CheckReCall.ToString(), hasReCall);
        }

        private bool DoClaimRecord()
        {
            bool bReturn = true;

            decimal m_nVEHICLEID = this.txtVehicle.ControlValueDecimal;

            // Without a vehicle id there is no history to query, so the claim-record form is not
            // opened.
            if (m_nVEHICLEID > 0)
            {
                using (UI_SVC_1005 index = new UI_SVC_1005(m_nVEHICLEID))
                {
                    PopUpForm(index);
                }
            }

            return bReturn;
        }

        private bool DoMaintainRecord()
        {
            bool bReturn = true;

            decimal m_nVEHICLEID = this.txtVehicle.ControlValueDecimal;

            // Same guard as DoClaimRecord: maintenance history is opened only for a positive
            // vehicle id.
            if (m_nVEHICLEID > 0)
            {
                using (UI_SVC_1050 index = new UI_SVC_1050(m_nVEHICLEID))
                {
                    PopUpForm(index);
                }
            }

            return bReturn;
        }

        /// <summary>
        /// 调用相关单据
        /// </summary>
        private bool DoRelationDoc(string docType)
        {
            bool bReturn = true;

            // When the kind is missing from docList, the empty document from GetDocIdByType is
            // used, so the form opens with that object's NBill.
            ClaimRelateDoc relateDoc = GetDocIdByType(docType);

            BaseForm DisplayForm = null;

            // Each of "03" to "06" maps to its own viewer form; any other kind leaves DisplayForm
            // null and nothing opens.
            if (docType == "03")
            {
                DisplayForm = new UI_SVC_1740(relateDoc.NBill, "1");
            }
            else if (docType == "04")
            {
                DisplayForm = new UI_SVC_1710(relateDoc.NBill, "1");
            }
            else if (docType == "05")
            {
                DisplayForm = new UI_SVC_1730(relateDoc.NBill, "1");
            }
            else if (docType == "06")
            {
                DisplayForm = new UI_SVC_1720(relateDoc.NBill, "1");
            }

            if (DisplayForm != null)
            {
                PopUpForm(DisplayForm);
            }

            return bReturn;
        }

        private bool DoLoadById()
        {
            bool bReturn = true;

            using (ClaimSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
            {
                BindingList<ClaimApplication> claimList = new BindingList<ClaimApplication>();
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                BindingList<ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();

                // A zero id is treated as a new claim: one blank application and one blank fault
                // are created so the grids and claimDetail[0] exist.
                if (this.nClaimId == 0) //新建
                {
                    claimList.Add(new ClaimApplication());

                    faultList.Add(new ClaimFault());

                    chargeDetailList = new BindingList<ClaimChargeDetail>();

                    docList = new BindingList<ClaimRelateDoc>();

                    rateList = new BindingList<ClaimRate>();
                }
                else
                {
                    // The out parameters overwrite chargeDetailList, docList and rateList
                    // directly; a false return skips all binding below.
                    bReturn = client.GetQueryClmBillList(out claimList, out faultList, out stationList, out materialList
                        , out chargeDetailList, out docList, out rateList, this.nClaimId, vHistoryFlag, loginKey);
                }

                if (bReturn)
                {
                    try
                    {
                        // isLoadingData stays true while grids are rebound so change handlers can
                        // tell programmatic updates from user edits; finally restores it even if
                        // binding throws.
                        isLoadingData = true;

                        // The four related-bill items are hidden first;
                        // SetClaimRelateBillDataSource re-shows only the kinds present in docList,
                        // so this must run before it.
                        ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimImportant.ToString(), false);
                        ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimOutworkExpense.ToString(), false);
                        ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimSpecial.ToString(), false);
                        ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimMerchandise.ToString(), false);

                        //查看是否有该单据对应的回访单
                        foreach (ClaimRelateDoc relateDoc in docList)
                        {
                            if (relateDoc.VBillKind == "07")//07是回访单
                            {
                                hasReCall = true;
                                break;
                            }
                            hasReCall = false;
                        }

                        claimDetail = new List<ClaimFaultInfo>();

                        // Materials and stations are matched to faults by NMain equal to the fault
                        // ID: with faults 7 and 9, a material with NMain 9 joins the second entry,
                        // and one matching neither fault is left out of claimDetail.
                        foreach (ClaimFault fault in faultList)
                        {
                            ClaimFaultInfo faultInfo = new ClaimFaultInfo(fault);

                            foreach (ClaimMaintainMaterial m in materialList)
                            {
                                if (m.NMain == fault.ID)
                                {
                                    faultInfo.MaterialList.Add(m);
                                }
                            }

                            foreach (ClaimMaintainStation s in stationList)
                            {
                                if (s.NMain == fault.ID)
                                {
                                    faultInfo.StationList.Add(s);
                                }
                            }

                            claimDetail.Add(faultInfo);
                        }

                        SetClaimApplicationDataSource(claimList);

                        SetClaimChargeDetailDataSource(chargeDetailList);

                        SetClaimRelateBillDataSource(docList);

                        // Runs after binding because NSvcHq reads txtSvcHq, which is filled when
                        // the application record is pushed to the controls.
                        GetPersonFlag();
                    }
                    finally
                    {
                        isLoadingData = false;
                    }

                    //行元为 1 
                    DoLoadFaultInfo(1);

                    // Needs vPersonFlag from GetPersonFlag and the material and station columns
                    // created by DoLoadFaultInfo before hiding any of them.
                    SetCharacteristic();
                }

                // A new claim disables the main split container whether or not loading succeeded.
                if (this.nClaimId == 0)
                {
                    spcTopDown.Enabled = false;
                }
            }
            return bReturn;
        }

        public string GetSvcPara(string paraCode)
        {
            // The SpaBaseMda service uses its own LoginKey type, so a separate key is fetched
            // rather than reusing the claim key.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey _loginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara _SpaHQPara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();

            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // On a service exception the error is shown and the freshly constructed SpaHQPara
                // is kept, so its VParaValue is returned.
                try
                {
                    _SpaHQPara = client.GetSpaHQParaByPara(NSvcHq, paraCode, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            // A null result from the service maps to "", which FaultMode comparisons treat as not
            // "01".
            if (_SpaHQPara != null)
                return _SpaHQPara.VParaValue;
            else
                return "";
        }

        /// <summary>
        /// 设置界面的特殊性
        /// </summary>
        private void SetCharacteristic()
        {
            if (vPersonFlag == "1")//客户是经销商
            {
                DealerDC dealer;
                DealerForBranchDC branch;

                GlobalClassTDS.GetSvcBranchAndDealer(out dealer, out branch);

                // For dealers whose branch level is not "01", the charge group box and the price,
                // additional amount and labour amount columns are hidden; other branch levels see
                // everything.
                if (branch.VBranchLevel != "01")
                {
                    gbClaimCharge.Visible = false;

                    // The column-count checks avoid indexing columns before the grids have been
                    // bound.
                    if (this.dgvClaimMaintainMaterial != null && this.dgvClaimMaintainMaterial.Columns.Count > 0)
                    {
                        this.dgvClaimMaintainMaterial.Columns["NPrice"].Visible = false;
                        this.dgvClaimMaintainMaterial.Columns["NAddItonalAmt"].Visible = false;
                    }

                    if (this.dgvClaimMaintainStation != null && this.dgvClaimMaintainStation.Columns.Count > 0)
                    {
                        this.dgvClaimMaintainStation.Columns["nManhAmt"].Visible = false;
                    }
                }
            }
            else if (vPersonFlag == "2")//客户是分销中心
            {
                this.txtLinkman.Visible = false;
                this.txtTel.Visible = false;
                this.txtMobile.Visible = false;
            }
        }

        /// <summary>
        /// 文件
        /// </summary>
        private bool DoFile()
        {
            // Opens the file form with the current application's data even when the claim id is
            // zero, unlike DoPicture.
            ClaimApplication claim = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

            UI_SVC_1120 claimPrint = new UI_SVC_1120(claim.VVIN, "01", claim.ID
                , claim.NDLR, claim.NBrch, claim.DOprt
                , "1");

            PopUpForm(claimPrint);

            return true;
        }

        /// <summary>
        /// 图片
        /// </summary>
        private bool DoPicture()
        {
            ClaimApplication claim = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

            // Returning false with no popup when the claim has no id yet.
            if (claim.ID == 0)
            {
                return false;
            }

            UI_SVC_1111 uploadFp = new UI_SVC_1111("01", claim.ID, txtVin.ControlValueString, dtcRepair.ControlValueDateTime, 1);

            PopUpForm(uploadFp);

            return true;
        }

        /// <summary>
        /// 加载维修项目信息
        /// </summary>
        /// <param name="nFaultSeq"></param>
        private bool DoLoadFaultInfo(int nFaultSeq)
        {
            bool bReturn = true;

            try
            {
                isLoadingData = true;

                // nFaultSeq is one-based: sequence 1 reads claimDetail[0]. The caller must ensure
                // 1 ≤ nFaultSeq ≤ claimDetail.Count.
                ClaimFaultInfo faultInfo = claimDetail[nFaultSeq - 1];

                SetClaimFaultDataSource(faultInfo.FaultInfo);

                SetClaimMaintainMaterialDataSource(faultInfo.MaterialList);

                SetClaimMaintainStationDataSource(faultInfo.StationList);

                // Refreshes the links last so the visited marker matches the fault just bound.
                ChangeLinkLabelVisiable(nFaultSeq);
            }
            finally
            {
                isLoadingData = false;
            }

            return bReturn;
        }

        /// <summary>
        /// 切换维修项次
        /// </summary>
        private bool DoChangeFaultInfo(int nFaultSeq)
        {
            bool bReturn = true;

            int currentSeq = 0;

            // Clicking the link of the fault already shown does nothing, which avoids overwriting
            // claimDetail with the same rows.
            if (this.txtSeq.ControlValueDecimal == nFaultSeq)
            {
                return bReturn;
            }

            // Sequences beyond the number of faults trigger warning "30213" with the requested
            // number and leave the current fault displayed.
            if (nFaultSeq > claimDetail.Count)
            {
                bReturn = false;
                MessageBoxHelper.MessageBoxWarning("30213", new string[] { nFaultSeq.ToString() });
                return bReturn;
            }

            // txtSeq holds the sequence currently shown; it is used to find which claimDetail
            // entry receives the grid contents.
            currentSeq = Convert.ToInt32(this.txtSeq.ControlValueDecimal);

            ClaimFaultInfo faultInfo = claimDetail[currentSeq - 1];

            // Grid rows and modified rows are copied back into the current fault before switching;
            // without this, edits made on one fault would be lost when the next fault's lists are
            // bound. Example: on fault 1 with 3 faults, clicking link 3 stores the grids into
            // claimDetail[0], then loads claimDetail[2].
            faultInfo.MaterialList = this.dgvClaimMaintainMaterial.GetAllRows2<ClaimMaintainMaterial>();
            faultInfo.MaterialListModify = this.dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();
            faultInfo.StationList = this.dgvClaimMaintainStation.GetAllRows2<ClaimMaintainStation>();
            faultInfo.StationListModify = this.dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();

            DoLoadFaultInfo(nFaultSeq);

            return bReturn;
        }

        /// <summary>
        /// 显示linklabel
        /// </summary>
        private void ChangeLinkLabelVisiable(decimal nCurrentFaultSeq)
        {
            // Shows one link per fault, up to the size of linkList, and marks only the current one
            // as visited. Example: 3 faults, current 2 → links 1–3 visible, link 2 visited, links
            // 4–10 hidden.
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

                if (i + 1 == nCurrentFaultSeq)
                {
                    linkList[i].LinkVisited = true;
                }
                else
                {
                    linkList[i].LinkVisited = false;
                }
            }
        }

        #region 设置数据界面的数据源SetDataSource
        /// <summary>
        /// Binds the list, pushes the first record into the bound controls and resets the panel's
        /// editing state, in that order.
        /// </summary>
        private void SetClaimApplicationDataSource(BindingList<ClaimApplication> claimList)
        {
            this.dgvClaimAppliation.SetDataSource<ClaimApplication>(claimList);
            this.gpbClaimApplication.SetValueToUserControl();
            this.gpbClaimApplication.CurrentRowIndex = 0;
            this.gpbClaimApplication.Reset();
        }

        /// <summary>
        /// The fault grid holds exactly one row, the fault currently selected by sequence.
        /// </summary>
        private void SetClaimFaultDataSource(ClaimFault faultBe)
        {
            BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
            faultList.Add(faultBe);

            this.dgvClaimFault.SetDataSource<ClaimFault>(faultList);
            this.gpbClaimFault.SetValueToUserControl();
            this.gpbClaimFault.CurrentRowIndex = 0;
            this.gpbClaimFault.Reset();
        }

        private void SetClaimMaintainMaterialDataSource(BindingList<ClaimMaintainMaterial> materialList)
        {
            // An empty adjusted value is seeded from VVrf so the combo column starts at the
            // original value instead of blank.
            foreach (ClaimMaintainMaterial m in materialList)
            {
                if (string.IsNullOrEmpty(m.VVrfAdt))
                {
                    m.VVrfAdt = m.VVrf;
                }
            }

            // The grid is laid out by view "DO_ClaimMaintainMaterial_Adt_View"; the combo and
            // currency formats are applied afterwards because they need the columns that binding
            // creates.
            dgvClaimMaintainMaterial.SetDataSource<ClaimMaintainMaterial>("DO_ClaimMaintainMaterial_Adt_View", materialList);//绑定到视图

            dgvClaimMaintainMaterial.ChangeToComboBoxCell("VVrfAdt", "24848", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);

            dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NPRICE" });

            dgvClaimMaintainMaterial.SetColumnFormatCurrency(new string[] { "NAddItonalAmt" });

            // The leading 0 argument is passed with NQTY, unlike the price columns above.
            dgvClaimMaintainMaterial.SetColumnFormatCurrency(0, new string[] { "NQTY" });

            dgvClaimMaintainMaterial.AllowSort = false;
        }

        /// <summary>
        /// Binds through view "DO_ClaimMaintainStation_show", then formats labour amount and turns
        /// VVrf into a combo filled from source "26553".
        /// </summary>
        private void SetClaimMaintainStationDataSource(BindingList<ClaimMaintainStation> stationList)
        {
            dgvClaimMaintainStation.SetDataSource<ClaimMaintainStation>("DO_ClaimMaintainStation_show", stationList);//绑定到视图

            this.dgvClaimMaintainStation.SetColumnFormatCurrency(new string[] { "NMANHAMT" });

            this.dgvClaimMaintainStation.AllowSort = false;

            this.dgvClaimMaintainStation.ChangeToComboBoxCell("VVrf", "26553", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VITEMNAME", "vitemcode", true);
        }

        /// <summary>
        /// Every column is made read-only at width 80; columns whose names start with "Flag" in any
        /// case are hidden and shrunk to width 1.
        /// </summary>
        private void SetClaimChargeDetailDataSource(DataTable table)
        {
            dgvClaimCharge.SetDataSource(table);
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

        /// <summary>
        /// Pivots the charge list into one row: each detail becomes a decimal column named by
        /// VItemName holding NClmAmt. Example: details A = 100 and B = 50 give columns A, B and the
        /// row [100, 50]. An empty list gives a table with no columns and one empty row.
        /// </summary>
        private void SetClaimChargeDetailDataSource(BindingList<ClaimChargeDetail> chargeDetailList)
        {
            DataTable table = new DataTable();

            List<object> amtList = new List<object>();

            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                table.Columns.Add(new DataColumn(chargeDetail.VItemName, typeof(decimal)));
                amtList.Add(chargeDetail.NClmAmt);
            }

            table.Rows.Add(amtList.ToArray());

            SetClaimChargeDetailDataSource(table);

            // Currency formatting is applied per item name after binding, since the columns exist
            // only once the table is set on the grid.
            foreach (ClaimChargeDetail chargeDetail in chargeDetailList)
            {
                this.dgvClaimCharge.SetColumnFormatCurrency(new string[] { chargeDetail.VItemName });
            }
        }

        /// <summary>
        /// Pivots related documents into one row of bill numbers, one string column per document,
        /// titled by the bill kind name.
        /// </summary>
        private void SetClaimRelateBillDataSource(BindingList<ClaimRelateDoc> relateDocList)
        {
            DataTable relateDocTable = new DataTable();

            List<object> docNoList = new List<object>();

            foreach (ClaimRelateDoc relateDoc in relateDocList)
            {
                string columnName = relateDoc.VBillKindName;
                // Repeated kind names get numeric suffixes starting at 2: documents named K, K, K
                // become columns K, K2, K3. An empty name skips the loop and is left to DataTable
                // to name.
                int suffix = 2;
                while (!string.IsNullOrEmpty(columnName) && relateDocTable.Columns.Contains(columnName))
                {
                    columnName = relateDoc.VBillKindName + suffix++;
                }
                relateDocTable.Columns.Add(columnName, typeof(string));
                docNoList.Add(relateDoc.VBill);

                #region 修改相关单据按钮的状态
                // Only kinds "03" to "06" re-show and enable their toolbar items, matching the
                // four items DoLoadById hid beforehand.
                if (relateDoc.VBillKind == "03")
                {
                    ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimImportant.ToString(), true);
                    ChangeToolStripButtonEnabled(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimImportant.ToString(), true);
                }
                else if (relateDoc.VBillKind == "04")
                {
                    ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimOutworkExpense.ToString(), true);
                    ChangeToolStripButtonEnabled(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimOutworkExpense.ToString(), true);
                }
                else if (relateDoc.VBillKind == "05")
                {
                    ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimSpecial.ToString(), true);
                    ChangeToolStripButtonEnabled(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimSpecial.ToString(), true);
                }
                else if (relateDoc.VBillKind == "06")
                {
                    ChangeToolStripButtonVisible(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimMerchandise.ToString(), true);
                    ChangeToolStripButtonEnabled(PopBarItemType.QueryRelatingBill.ToString(), PopBarItemType.ClaimMerchandise.ToString(), true);
                }
                #endregion
            }

            relateDocTable.Rows.Add(docNoList.ToArray());

            SetClaimRelateBillDataSource(relateDocTable);
        }

        /// <summary>
        /// Same column treatment as the charge grid, except the width is 120.
        /// </summary>
        private void SetClaimRelateBillDataSource(DataTable relateDocTable)
        {
            dgvClaimRelateDoc.SetDataSource(relateDocTable);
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

        private void UI_SVC_9001_JQ_Load(object sender, EventArgs e)
        {
            // Captions come from layout text keys; the link texts must be set before any click
            // because linkLb_LinkClicked parses them.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9001");

            gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            gbCustInfo.Text = LabelText.GetFormLayoutControlText("CustInfo");
            gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");

            string vLable = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            for (int i = 0; i < linkList.Count; i++)
            {
                // Each link text is the shared caption plus its one-based number: with caption P,
                // link index 2 reads P3.
                linkList[i].Text = vLable + Convert.ToString(i + 1);
            }

            // Loading runs in the Load handler so the captions above are already applied;
            // ChangeToolButton must come after, since it reads hasReCall set during loading.
            DoLoadById();

            ChangeToolButton();
        }

        #region linkLabel单击事件
        private void linkLb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel link = (LinkLabel)sender;

            // Removing the caption leaves only the digits appended in the Load handler: P3 becomes
            // "3" and selects fault 3.
            int nFaultSeq = Convert.ToInt32(link.Text.Replace(LabelText.GetFormLayoutControlText("ClaimFaultLable"), ""));

            DoChangeFaultInfo(nFaultSeq);
        }
        #endregion
    }
}
