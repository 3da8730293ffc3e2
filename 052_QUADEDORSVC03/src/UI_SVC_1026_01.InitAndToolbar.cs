/*
 * Drives a claim final-audit detail form opened from a parent browse form, whose grid row
 * positions it uses to move between claims. DoLoadById fetches one claim from the claim service
 * and groups station and material rows under each fault in claimDetail, where fault sequence n
 * sits at position n-1. Toolbar clicks go through ToolStripItemClick. Audit, refuse and cancel
 * actions run BeforeHandler first, which copies grid edits for the shown fault into claimDetail.
 * The action then sends every fault's modified stations to FinalDealClm, and AfterHandler drops
 * the finished claim from the parent grid and loads the row that takes its place.
 */
#region using
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.ClaimSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

#endregion

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1026_01 : FreeBaseForm
    {
        //核心厂
        decimal NSvcHq
        {
            // Read from the control on every access, so GetSvcPara uses whatever HQ value the form
            // currently shows.
            get { return txtSvcHq.ControlValueDecimal; }
        }

        /// <summary>
        /// Names of the four record-navigation buttons; GetButtons registers them as the first four
        /// self-defined groups.
        /// </summary>
        string btFirstRecord = "FirstRecord";
        string btPrevRecord = "PrevRecord";
        string btNextRecord = "NextRecord";
        string btLastRecord = "LastRecord";
        /// <summary>
        /// "0" lets AfterHandler remove the processed row and move on; DoCancel sets "1" when the
        /// cancel does not succeed, and only AfterHandler sets it back to "0".
        /// </summary>
        string vCancelAdtFlag = "0";

        /// <summary>
        /// Replaced through the out parameters of GetAdtClmBillList when a saved claim is loaded.
        /// </summary>
        BindingList<ClaimApplication> appList = new BindingList<ClaimApplication>();
        BindingList<ClaimChargeDetail> chargeDetailList = new BindingList<ClaimChargeDetail>();
        BindingList<ClaimRelateDoc> docList = new BindingList<ClaimRelateDoc>();
        //工时费、增补项、手续费
        BindingList<ClaimRate> rateList = new BindingList<ClaimRate>();

        /// <summary>
        /// MyInit rebuilds this with linkLb1 to linkLb10 in order, so position i holds linkLb(i+1).
        /// </summary>
        List<LinkLabel> linkList = new List<LinkLabel>();

        /// <summary>
        /// One entry per fault, where fault sequence n is at index n-1; BeforeHandler and
        /// DoLoadFaultInfo index it that way, so a sequence must be between 1 and the count.
        /// </summary>
        List<UI_SVC_1020.ClaimFaultInfo> claimDetail = new List<UI_SVC_1020.ClaimFaultInfo>();

        /// <summary>
        /// Cache from tip id to its maximum limit, filled by GetTipMaxLimitById and kept for the
        /// life of the form.
        /// </summary>
        private Dictionary<int, int> _TipMaxLimit = new Dictionary<int, int>();
        private string _FaultMode = "";
        public string FaultMode
        {
            get
            {
                // Calls the parameter service on every read, using the current HQ value, so each
                // use of FaultMode is a round trip.
                _FaultMode = this.GetSvcPara("FAULTMODE");
                return this._FaultMode;
            }
        }


        /// <summary>
        /// Builds the designer controls only; the two-argument constructor chains here first.
        /// </summary>
        public UI_SVC_1026_01()
        {
            this.InitializeComponent();
        }
        public UI_SVC_1026_01(UI_SVC_1026 parentForm,bool isSvcManager)
            : this()
        {
            //窗体变成高级窗体状态
            base.FormSize = BaseForm.FormMeasure.Normal;
            base.WindowState = FormWindowState.Maximized;
            // parentForm and isSvcManager are set before MyInit and RegeditEvent because
            // RegeditEvent reads isSvcManager and navigation reads parentForm.
            this.parentForm = parentForm;
            this.isSvcManager = isSvcManager;
            this.MyInit();
            this.RegeditEvent();
        }
        #region 界面初始化
        protected void MyInit()
        {
            // Fetched first because both binding sources below pass its language code and company
            // id.
            loginKey = base.GetLoginKey<LoginKey>();

            // Attaches each group box to its grid so the box and grid act on the same records.
            this.gpbClaimApplication.GeneralGrid = dgvClaimAppliation;
            this.gpbClaimFault.GeneralGrid = dgvClaimFault;

            dgvClaimAppliation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimCharge.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimFault.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainMaterial.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimMaintainStation.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvClaimRelateDoc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Right-click filtering is turned off on the four detail grids only; the application
            // and fault grids keep it.
            dgvClaimCharge.AllowRightKeyFilter = false;
            dgvClaimRelateDoc.AllowRightKeyFilter = false;
            dgvClaimMaintainMaterial.AllowRightKeyFilter = false;
            dgvClaimMaintainStation.AllowRightKeyFilter = false;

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

            // Restores the edit-mode state of the controls in both group boxes.
            gpbClaimApplication.ControlsEditModeRollbackFromMemory();
            gpbClaimFault.ControlsEditModeRollbackFromMemory();

            // Each query id takes its own parameter order: 21342 takes language then company,
            // 25553 takes an item type, company, then language.
            this.qsDutyVdr.BindingSource("21342", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() },
                "id", "vvendorname", "vvendorcode");
            this.cobVAdtName.BindingSource("25553", new string[] { "CLMADTDESC",loginKey.CompanyId.ToString(),loginKey.LanguageCode }, "VITEMTEXT", "ID", true);
        }

        protected void RegeditEvent()
        {
            this.linkLb1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb4.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb5.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb6.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb7.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb8.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb9.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);
            this.linkLb10.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLb_LinkClicked);

            // Changing the service area rebinds the duty-class list to that area.
            this.txtSvcArea.TextChange += new TextBoxTextChangeEventHanlder(this.txtSvcArea_TextChange);
            this.Load += new EventHandler(this.UI_SVC_1026_01_Load);
            this.Shown += new EventHandler(this.UI_SVC_1026_01_Shown);
            this.dgvClaimMaintainMaterial.CellValueChanged += new DataGridViewCellEventHandler(this.dgvClaimMaintainMaterial_CellValueChanged);
            this.dgvClaimMaintainMaterial.CurrentCellDirtyStateChanged += new EventHandler(this.dgvClaimMaintainMaterial_CurrentCellDirtyStateChanged);
            this.dgvClaimMaintainMaterial.DataError += new DataGridViewDataErrorEventHandler(dgvClaimMaintainMaterial_DataError);
            this.dgvClaimMaintainStation.DataError += new DataGridViewDataErrorEventHandler(dgvClaimMaintainStation_DataError);
            // Double-click editing of material and station rows is only wired for service
            // managers.
            if (isSvcManager)
            {
                this.dgvClaimMaintainMaterial.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvClaimMaintainMaterial_CellDoubleClick);
                this.dgvClaimMaintainStation.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvClaimMaintainStation_CellDoubleClick);
            }
            // The id change handler checks the VIN field, so it runs each time a new claim id is
            // shown.
            this.txtId.TextChange += new TextBoxTextChangeEventHanlder(this.txtId_TextChange);
        }

        /// <summary>
        /// 判断VIN是不是VIN,如果不是判断VIN是不是机打码
        /// </summary>
        private void txtId_TextChange()
        {
            string vinIsMicrocode = "";
            SVCHelper.VinIsSpecailVehicle(txtVin.ControlValueString, ref vinIsMicrocode);
        }
        #region 制单员服务大区改变时
        private void txtSvcArea_TextChange()
        {
            // Cleared first so duty classes from the previous area do not remain alongside the new
            // ones.
            this.cobNDUTYCLASS.Clear();
            this.cobNDUTYCLASS.BindingSource("25253", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(),txtSvcArea.ControlValueDecimal.ToString() },
              "vdutyclassdesc", "id", "vdutyclass", false,"");
        }
        #endregion
        #endregion

        #region 工具栏按键
        protected override void GetButtons()
        {
            // Only Add and Delete come from the common set; all workflow actions are self-defined.
            base.CommonButtons = new ToolButton[]{ ToolButton.Add,ToolButton.Delete};
            base.SelfDefineButtons = new string[][] 
		    {
			    new string[]{this.btFirstRecord},
                new string[]{this.btPrevRecord},
                new string[]{this.btNextRecord},
                new string[]{this.btLastRecord},
                new string[]{"vfinalAdt"},
                new string[]{"vdedu"},
                new string[]{"vUnfinalAdt"},
                new string[]{"vUnDedu"},
                new string[] { "QueryRelatingBill" ,"ClaimImportant","ClaimOutworkExpense","ClaimSpecial","ClaimMerchandise"},
                new string[] { "HistoryRecord","ClaimRecord","MaintainRecord"},
                new string[]{ "StatusLog"},
                new string[]{ "File"},
                new string[]{"Picture"}
		    };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            // Commits pending cell and control edits before any branch reads grid or control
            // values.
            base.AcceptText();

            // Each evaluated test increments strIndex, so the nth branch matches item 91+n-1. For
            // example, item 95 reaches the fifth branch, final audit; inserting a branch shifts
            // every later one.
            int strIndex = 91;
            //第1个按钮
            if (itemIndex == strIndex++)
            {
                success = this.GotoRecord(0);
            }
                //第2个按钮
            else if (itemIndex == strIndex++)
            {
                // Previous and next are relative to the parent grid's current row, so that grid
                // needs a current row.
                success = this.GotoRecord(parentForm.BrowseGrid.CurrentRow.Index - 1);
            }
                //第3个按钮
            else if (itemIndex == strIndex++)
            {
                success = this.GotoRecord(parentForm.BrowseGrid.CurrentRow.Index + 1);
            }
                //第4个按钮
            else if (itemIndex == strIndex++)
            {
                success = this.GotoRecord(parentForm.BrowseGrid.Rows.Count - 1);
            }
            else if (itemIndex == strIndex++)
            {
                // The && chain stops at the first false. AfterHandler runs only when the edits
                // were gathered and the service call succeeded.
                success = this.BeforeHandler() && this.DoAdt() && this.AfterHandler();
            }
            else if (itemIndex == strIndex++)
            {
                success = this.BeforeHandler() && this.DoRefuse() && this.AfterHandler();
            }
            else if (itemIndex == strIndex++)
            {
                // "80" and "85" are the same step codes that DoAdt and DoRefuse send; here
                // DoCancel passes them with the cancel flag set to true.
                success = this.BeforeHandler() && this.DoCancel("80") && this.AfterHandler();
            }
            else if (itemIndex == strIndex++)
            {
                success = this.BeforeHandler() && this.DoCancel("85") && this.AfterHandler();
            }
            else if (itemIndex == strIndex++)
            {
                // Codes 03 to 06 each open a different viewer for the linked document of that
                // kind.
                success = this.DoRelationDoc("03");
            } 
            else if (itemIndex == strIndex++)
            {
                success = this.DoRelationDoc("04");
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoRelationDoc("05");
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoRelationDoc("06");
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoClaimRecord();
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoMaintainRecord();
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoStatusLog();
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoFile();
            }
            else if (itemIndex == strIndex++)
            {
                success = this.DoPicture();
            }
            return success;
        }
        

        #endregion

        #region 关联单据查询
        /// <summary>
        /// 根据一个类别获取单据ID
        /// </summary>
        /// <param name="docType"></param>
        /// <returns></returns>
        private ClaimRelateDoc GetDocIdByType(string docType)
        {
            // Returns the first document of that kind. With no match it returns a new empty
            // ClaimRelateDoc rather than null, so callers can read NBill without checking.
            ClaimRelateDoc nbill = new ClaimRelateDoc();
            foreach (ClaimRelateDoc doc in docList)
            {
                if (doc.VBillKind == docType)
                {
                    nbill = doc;
                    break;
                }
            }
            return nbill;
        }

        /// <summary>
        /// 查看附件
        /// </summary>
        /// <returns></returns>
        private bool DoFile()
        {
            // Opens nothing unless the claim has been saved (ID > 0). The last argument is "0" for
            // status "00" and "1" for any other status, and the method always returns true.
            ClaimApplication vApp = this.gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
            if (vApp.ID > 0)
            {
                if (vApp.VStatus == "00")
                {
                    UI_SVC_1120 dlg = new UI_SVC_1120(vApp.VVIN, "01", vApp.ID, vApp.NDLR,vApp.NBrch,vApp.DOprt,"0");
                    base.PopUpForm(dlg);
                }
                else
                {
                    UI_SVC_1120 dlg = new UI_SVC_1120(vApp.VVIN, "01", vApp.ID,vApp.NDLR,vApp.NBrch,vApp.DOprt,"1");
                    base.PopUpForm(dlg);
                }
            }
            return true;
        }
        #endregion
        private bool BeforeHandler()
        {
            bool btnYes = true;

            bool bModify = false;
            // txtSeq holds the sequence of the fault shown, starting at 1.
            int nSeq = Convert.ToInt32(this.txtSeq.ControlValueDecimal);
            BindingList<ClaimMaintainMaterial> materialModify = this.dgvClaimMaintainMaterial.GetModifiedRows2<ClaimMaintainMaterial>();
            BindingList<ClaimMaintainStation> stationModify = this.dgvClaimMaintainStation.GetModifiedRows2<ClaimMaintainStation>();
            UI_SVC_1020.ClaimFaultInfo claimInfo = claimDetail[nSeq - 1];
            // Upserts by ID, replacing a row with the same ID or else appending, so repeated
            // audits of the same fault do not duplicate rows.
            foreach (ClaimMaintainMaterial material in materialModify)
            {
                bModify = false;
                for (int i = 0; i < claimInfo.MaterialListModify.Count; i++)
                {
                    if (claimInfo.MaterialListModify[i].ID == material.ID)
                    {
                        claimInfo.MaterialListModify[i] = material;
                        bModify = true;
                        break;
                    }
                }
                if (!bModify)
                {
                    claimInfo.MaterialListModify.Add(material);
                }
            }

            foreach (ClaimMaintainStation station in stationModify)
            {
                bModify = false;

                // Recomputes the labour amount for non-fixed rows from the rate set by
                // SetClaimRateDataSource; for example, NManh 2.5 at a rate of 40 gives 100.
                if (!station.VFixed)
                {
                    station.NManhAmt = station.NManh * nManhAmtFix;
                }
                for (int i = 0; i < claimInfo.StationListModify.Count; i++)
                {
                    if (claimInfo.StationListModify[i].ID == station.ID)
                    {
                        claimInfo.StationListModify[i] = station;
                        bModify = true;
                        break;
                    }
                }
                if (!bModify)
                {
                    claimInfo.StationListModify.Add(station);
                }
            }

            // Also stores the fault header currently in the fault group box.
            claimInfo.FaultInfo = this.gpbClaimFault.GetNeededSaveRecord<ClaimFault>();
            return btnYes;
        }

        /// <summary>
        /// Opens one recall check dialog for each related document of kind "07"; it returns true
        /// whether or not any exist.
        /// </summary>
        private bool DoCheckRecall()
        {
            ClaimApplication vApp = this.gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
            if (vApp.ID > 0)
            {
                foreach (ClaimRelateDoc doc in docList)
                {
                    if (doc.VBillKind == "07")
                    {
                        //召回验证
                        UI_SVC_0521 dlg = new UI_SVC_0521(vApp, doc.NBill);
                        base.PopUpForm(dlg);
                    }
                }    
            }
            return true;
        }

        /// <summary>
        /// Removes the processed claim from the parent grid by ID, then loads whatever row now
        /// holds the same index. For example, finishing row 3 shows the claim that was row 4.
        /// </summary>
        private bool AfterHandler()
        {
            bool btnYes = true;
            if (vCancelAdtFlag == "0")
            {
                int currIndex = parentForm.CurrentRowIndex;
                string nID = this.txtId.ControlValueString;
                parentForm.BrowseGrid.DeleteGridRow("ID", nID);
                this.GotoRecord(currIndex);
            }
            else
            {
                // A failed cancel skips navigation once so the same claim stays shown.
                vCancelAdtFlag = "0";
            }
            return btnYes;
        }
        #region 服务类工具栏按键的方法
        
        /// <summary>
        /// 状态履历
        /// </summary>
        private bool DoStatusLog()
        {
            bool btnYes = true;
            // Only a saved claim (id > 0) has a status history to show.
            decimal nClmMstId = this.txtId.ControlValueDecimal;
            if (nClmMstId > 0)
            {
                using (UI_SVC_0910 dlg = new UI_SVC_0910(this.txtId.ControlValueDecimal, "01"))
                {
                    this.PopUpForm(dlg);
                }
            }
            return btnYes;
        }

        
        /// <summary>
        /// 索赔记录
        /// </summary>
        private bool DoClaimRecord()
        {
            bool btnYes = true;
            // The vehicle id from the form is required; with 0 no dialog opens.
            decimal nVehicle = this.txtVehicle.ControlValueDecimal;
            if (nVehicle > 0)
            {
                using (UI_SVC_1005 dlg = new UI_SVC_1005(nVehicle))
                {
                    this.PopUpForm(dlg);
                }
            }
            return btnYes;
        }
        /// <summary>
        /// 首保记录
        /// </summary>
        private bool DoMaintainRecord()
        {
            bool btnYes = true;
            decimal nVehicle = this.txtVehicle.ControlValueDecimal;
            if (nVehicle > 0)
            {
                using (UI_SVC_1050 dlg = new UI_SVC_1050(nVehicle))
                {
                    this.PopUpForm(dlg);
                }
            }
            return btnYes;
        }
        #endregion
        /// <summary>
        /// 修改维修单至待确认
        /// </summary>
        private bool ModifyOut()
        {
            // Acts only when a claim is loaded and reloads it from the service when the dialog
            // reports "1". The claim's timestamp is passed along with its id.
            if (appList.Count > 0)
            {
                UI_SVC_1020_3 dlg = new UI_SVC_1020_3(appList[0].ID, appList[0].DTstamp);
                this.PopUpForm(dlg);
                if (dlg.vReturnFlag == "1")
                {
                    this.DoLoadById(appList[0].ID);
                }
            }
            return true;
        }
        /// <summary>
        /// Resets both rates to 0 so nothing carries over from an earlier claim. Item 001 sets the
        /// labour rate, with the last one winning, and items 003 and 005 add into the additional
        /// amount. For example, 001=50, 003=20 and 005=5 give rates of 50 and 25.
        /// </summary>
        private void SetClaimRateDataSource(BindingList<ClaimRate> claimRateList)
        {
            rateList = claimRateList;
            nManhAmtFix = 0;
            nAddItonalAmtFix = 0;
            foreach (ClaimRate rate in rateList)
            {
                if (rate.VItem == "001") //工时费
                {
                    nManhAmtFix = rate.NItemValue;
                }
                else if (rate.VItem == "003") //增补金额
                {
                    nAddItonalAmtFix += rate.NItemValue;
                }
                else if (rate.VItem == "005") //手续费
                {
                    nAddItonalAmtFix += rate.NItemValue;
                }
            }
        }
        #region 关联单据查询 CLM03/CLM04/CLM05/CLM06

        /// <summary>
        /// With no linked document of that kind, the viewer gets the NBill of an empty document. An
        /// unknown code opens nothing, and the method returns true either way.
        /// </summary>
        private bool DoRelationDoc(string docType)
        {
            bool btnYes = true;
            ClaimRelateDoc doc = GetDocIdByType(docType);
            BaseForm dlg = null;
            if (docType == "03")
            {
                dlg = new UI_SVC_1740(doc.NBill,"1");
            }
            else if (docType == "04")
            {
                dlg = new UI_SVC_1710(doc.NBill, "1");
            }
            else if (docType == "05")
            {
                dlg = new UI_SVC_1730(doc.NBill, "1");
            }
            else if (docType == "06")
            {
                dlg = new UI_SVC_1720(doc.NBill, "1");
            }
            if (dlg != null)
            {
                //有值才弹出查看的窗体
                base.PopUpForm(dlg);
            }
            return btnYes;
        }

        private bool DoQueryPrice()
        {
            // Builds the query form for UI_SVC_9560 through PopUpClaimBillForm and shows it.
            PopUpClaimBillForm popup = new PopUpClaimBillForm("UI_SVC_9560");
            BaseForm instance = popup.QueryForm();
            this.PopUpForm(instance);
            return true;
        }
        #endregion

        public string GetSvcPara(string paraCode)
        {
            // This local loginKey is the parameter proxy's own type and hides the form's field
            // within this method.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara spaHQPara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient sc = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    //使用核心厂变量
                    spaHQPara = sc.GetSpaHQParaByPara(NSvcHq, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    // On a service error the message is shown and the value comes from the
                    // SpaHQPara created above; a null reply from the service yields "".
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (spaHQPara != null)
            {
                return spaHQPara.VParaValue;
            }
            else
            {
                return "";
            }
        }

        private bool DoRefuse()
        {
            bool btnYes = true;
            //拒赔处理
            if (String.IsNullOrEmpty(txtAdtRemark.ControlValueString) && String.IsNullOrEmpty(cobVAdtName.ControlValueString))
            {
                btnYes = false;
                MessageBoxHelper.MessageBoxWarning("30215");
                return btnYes;
            }
            using (ClaimSVCClient sc = ProxyInstance.GetClaimSVCClient())
            {
                ClaimApplication vApp = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
                // Gathers modified stations from every fault, not just the one shown, because
                // FinalDealClm receives the whole claim.
                BindingList<ClaimMaintainStation> maintainMaterial = new BindingList<ClaimMaintainStation>();

                foreach (UI_SVC_1020.ClaimFaultInfo faultInfo in claimDetail)
                {
                    foreach (ClaimMaintainStation station in faultInfo.StationListModify)
                    {
                        maintainMaterial.Add(station);
                    }
                }
                // Step "85" with the cancel flag false; MessageBoxOK only shows when the service
                // returns true.
                btnYes = sc.FinalDealClm(vApp, maintainMaterial, "85", false, loginKey);
                if (btnYes)
                {
                    MessageBoxHelper.MessageBoxOK("10242");
                }
            }
            return btnYes;
        }

        private bool BeforeMaterialEditEvent()
        {
            bool success = true;

            // Editing is allowed only while the status code is "30".
            if (this.txtStatusCode.ControlValueString != "30")
            {
                success = false;
            }
            return success;
        }
        private bool DoCancel(string vStep)
        {
            bool btnYes = true;
            //维修单箚单
            try
            {
                // Any exception here leaves btnYes true, so AfterHandler still runs; it finds the
                // flag at "1" and resets it without leaving the claim.
                ClaimApplication vApp = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
                using (ClaimSVCClient sc = ProxyInstance.GetClaimSVCClient())
                {
                    BindingList<ClaimMaintainStation> maintainMaterial = new BindingList<ClaimMaintainStation>();

                    foreach (UI_SVC_1020.ClaimFaultInfo faultInfo in claimDetail)
                    {
                        foreach (ClaimMaintainStation station in faultInfo.StationListModify)
                        {
                            maintainMaterial.Add(station);
                        }
                    }
                    // vStep is passed straight through, with the cancel flag set to true.
                    btnYes = sc.FinalDealClm(vApp, maintainMaterial, vStep, true, loginKey);
                    if (btnYes)
                    {
                        MessageBoxHelper.MessageBoxOK("30248");
                    }
                    else
                    {
                        this.vCancelAdtFlag = "1";
                    }
                }
            }
            catch (Exception ex)
            {
                this.vCancelAdtFlag = "1";
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return btnYes;
        }

        /// <summary>
        /// 图片
        /// </summary>
        private bool DoPicture()
        {
            ClaimApplication vApp = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();
            // An unsaved claim returns false, which ToolStripItemClick reports as the click
            // result.
            if (vApp.ID == 0)
            {
                return false;
            }
            UI_SVC_1111 popHelp;
            // Mode 0 is used for status "00" and 1 for any other status, the same split DoFile
            // makes.
            if (vApp.VStatus == "00")
            {
                popHelp = new UI_SVC_1111("01", vApp.ID, this.txtVin.ControlValueString, this.dtcRepair.ControlValueDateTime, 0);
            }
            else
            {
                popHelp = new UI_SVC_1111("01", vApp.ID, this.txtVin.ControlValueString, this.dtcRepair.ControlValueDateTime, 1);
            }

            base.PopUpForm(popHelp);

            return true;
        }
        /// <summary>
        /// 维修单至已终审
        /// </summary>
        private bool DoAdt()
        {
            bool btnYes = true;
            //维修单箚修改维修单至已终审
            ClaimApplication vApp = gpbClaimApplication.GetNeededSaveRecord<ClaimApplication>();

            // Collects modified stations across all faults, as DoRefuse and DoCancel do.
            BindingList<ClaimMaintainStation> maintainMaterial = new BindingList<ClaimMaintainStation>();

            foreach (UI_SVC_1020.ClaimFaultInfo faultInfo in claimDetail)
            {
                foreach (ClaimMaintainStation station in faultInfo.StationListModify)
                {
                    maintainMaterial.Add(station);
                }
            }

            // This call has no try/catch, so service exceptions leave the method.
            using (ClaimSVCClient sc = ProxyInstance.GetClaimSVCClient())
            {
                // Step "80" with the cancel flag false.
                btnYes = sc.FinalDealClm(vApp, maintainMaterial, "80", false, loginKey);
                if (btnYes)
                {
                    MessageBoxHelper.MessageBoxOK("10242");
                }
            }
            return btnYes;
        }

        private bool BeforeEditEvent()
        {
            bool success = true;

            if (this.txtStatusCode.ControlValueString != "30")
            {
                success = false;
            }
            return success;
        }

        private int GetTipMaxLimitById(int nTipId)
        {

            // Asks the service only the first time an id is seen; later calls read the cache.
            if (!_TipMaxLimit.ContainsKey(nTipId))
            {
                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    int nMaxLimit = proxy.GetTipMaxLimit(nTipId,
                                        this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>());
                    _TipMaxLimit.Add(nTipId, nMaxLimit);
                }
            }
            return _TipMaxLimit[nTipId];
        }
        private bool DoLoadCurrentRow()
        {
            // Reloads the claim at the parent grid's current row.
            int nIndex = parentForm.BrowseGrid.CurrentRow.Index;
            return this.GotoRecord(nIndex);
        }

        private bool DoLoadById(decimal nClaimId)
        {

            bool btnYes = true;
            using (ClaimSVCClient sc = ProxyInstance.GetClaimSVCClient())
            {
                //查询
                BindingList<ClaimFault> faultList = new BindingList<ClaimFault>();
                BindingList<ClaimMaintainMaterial> materialList = new BindingList<ClaimMaintainMaterial>();
                BindingList<ClaimMaintainStation> stationList = new BindingList<ClaimMaintainStation>();

                // An id of 0 builds a blank claim with one empty fault, which is appended to
                // appList, and resets the other lists without calling the service.
                if (nClaimId == 0)
                {
                    appList.Add(new ClaimApplication());
                    faultList.Add(new ClaimFault());
                    chargeDetailList = new BindingList<ClaimChargeDetail>();
                    docList = new BindingList<ClaimRelateDoc>();
                    rateList = new BindingList<ClaimRate>();
                }
                else
                {
                    // Every list, appList included, is replaced by the service's out values.
                    btnYes = sc.GetAdtClmBillList(out this.appList, out faultList, out stationList, out materialList, out chargeDetailList, out docList, out rateList, nClaimId, loginKey);

                }
                if (btnYes)
                {
                    try
                    {
                        // isLoadingData stays true while the data sources are bound, and the
                        // finally block clears it even when binding throws.
                        this.isLoadingData = true;
                        //加载服务类的工具栏
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimImportant", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimOutworkExpense", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimSpecial", false);
                        this.ChangeToolStripButtonVisible("QueryRelatingBill", "ClaimMerchandise", false);

                        // Rates must be set before stations are edited, since BeforeHandler
                        // multiplies by the labour rate.
                        SetClaimRateDataSource(rateList);
                        //工时 
                        claimDetail = new List<UI_SVC_1020.ClaimFaultInfo>();
                        foreach (ClaimFault fault in faultList)
                        {
                            UI_SVC_1020.ClaimFaultInfo info = new UI_SVC_1020.ClaimFaultInfo(fault);
                            foreach (ClaimMaintainMaterial material in materialList)
                            {
                                // Rows are grouped by NMain equal to the fault ID. For example, a
                                // station with NMain 7 joins fault 7's entry, and rows matching no
                                // fault are left out of claimDetail.
                                if (material.NMain == fault.ID)
                                {
                                    info.MaterialList.Add(material);
                                }
                            }

                            foreach (ClaimMaintainStation station in stationList)
                            {
                                if (station.NMain == fault.ID)
                                {
                                    info.StationList.Add(station);
                                }
                            }
                            claimDetail.Add(info);
                        }
                        SetClaimApplicationDataSource(appList);
                        SetClaimChargeDetailDataSource(chargeDetailList);
                        SetClaimRelateBillDataSource(docList);
                        isReCall = false;
                        // isReCall ends true as soon as any document has kind "07", and false
                        // otherwise.
                        foreach (ClaimRelateDoc doc in docList)
                        {
                            if (doc.VBillKind == "07")
                            {
                                //需要执行召回验证
                                isReCall = true;
                                break;
                            }
                            else
                            {
                                isReCall = false;
                            }
                        }
                    }
                    finally
                    {
                        this.ShowRecordToolButton();
                        this.isLoadingData = false;
                    }
                    // Shows fault sequence 1, so claimDetail needs at least one entry; for id 0
                    // the blank fault provides it.
                    this.DoLoadFaultInfo(1);
                }

                if (nClaimId == 0)
                {
                    // A blank claim disables the top and bottom split container; for saved claims,
                    // fault mode "01" collapses the second panel of spcTopDown3.
                    this.spcTopDown.Enabled = false;
                }
                else if (this.FaultMode == "01")
                {
                    spcTopDown3.Panel2Collapsed = true;
                }
                else
                {
                    spcTopDown3.Panel2Collapsed = false;
                }
            }
            return btnYes;
        }

        private bool DoLoadFaultInfo(int nFaultSeq)
        {
            bool btnYes = true;
            try
            {
                this.isLoadingData = true;
                // nFaultSeq starts at 1, so sequence 1 reads index 0.
                UI_SVC_1020.ClaimFaultInfo info = this.claimDetail[nFaultSeq - 1];
                SetClaimFaultDataSource(info.FaultInfo);
                SetClaimMaintainMaterialDataSource(info.MaterialList);
                SetClaimMaintainStationDataSource(info.StationList);
                // Passes the sequence on so the fault links can reflect which fault is shown.
                ChangeLinkLabelVisiable(nFaultSeq);
                this.SetShowStatus();
            }
            finally
            {
                this.isLoadingData = false;
            }
            return btnYes;
        }
    }
}
