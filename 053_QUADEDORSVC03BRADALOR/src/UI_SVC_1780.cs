/*
 * Runs a Windows Forms screen, built on the STMM template form, where a dealer user queries,
 * creates, saves, deletes and pushes claim appeal bills through workflow steps. Each server call
 * goes through a ClmAppealBillSVCClient: DoQuery fills the browse grid, and DoSave, DoDelete and
 * the workflow bar handler act on the single bill that GetSingleDC returns. The login key, dealer
 * and branch are read once in MyInit and then used by BeginInit, DoAdd, DoQuery and every service
 * call. The Load handler binds the lookup lists, backs up the maintain controls' edit modes and
 * only then wires the event handlers. A bill's finish state decides what can be done with it: "00"
 * or empty keeps it editable, and any other value locks the maintain area and disables Delete,
 * Save and Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ClmAppealBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// Supplies the overrides and handlers that the STMM base calls: BeginInit, GetButtons,
    /// ToolStripItemClick, ICanOpenForm, BeforeAdd and AfterClickCell. It uses the base's
    /// GetSingleDC, SetValueToGrid, PopUpForm and tool strip helpers.
    /// </summary>
    public class UI_SVC_1780 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region property
        /// <summary>
        /// Data-object name under which dgvSTDPBrowse is bound, both for the empty list in the Load
        /// handler and for each query result in DoQuery; the two calls must use the same name.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1780";

        /// <summary>
        /// Set in MyInit and passed to every service call; also gives the operator id, language
        /// code and company id used in BeginInit, DoAdd, DoSave and the appeal-type lookup.
        /// </summary>
        private QUADEDOR.Proxy.ClmAppealBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Result of the dealer/branch lookup; when false, ICanOpenForm refuses to open the screen.
        /// </summary>
        private bool isDlrPerson = false;
        /// <summary>
        /// Filled in MyInit; its ID scopes the tip rules in BeginInit and the query in DoQuery, and
        /// its ID, name and code fill qsDlr on add.
        /// </summary>
        public QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo;
        /// <summary>
        /// Filled together with dealerInfo; on add its ID, name and code go into qsBrch.
        /// </summary>
        public QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchInfo;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 初始化
        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit's SetDefaultValue writes to
        /// the date-range controls that the designer code creates.
        /// </summary>
        public UI_SVC_1780()
        {
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.ClmAppealBillSVCProxy.LoginKey>();
            // PrimaryKey "ID" matches the ControlDataCol of the hidden numID control, which
            // carries the bill's key.
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            ShowWorkFlowBar = true;
            // Both out fields are filled here, before BeginInit, DoAdd or DoQuery read
            // dealerInfo.ID.
            this.isDlrPerson = IsSvcBranchAndDealer(out dealerInfo, out branchInfo);
            SetDefaultValue();
            // The handler is attached last; data-source binding and event wiring wait until the
            // form loads.
            this.Load += UI_SVC_1780_Load;
        }


        protected override void BeginInit()
        {
            // Starts the workflow bar for this screen's bill type, using the logged-in operator
            // id.
            InitArgs.WFInit(this.workFlowBar, TransCode,
                0 /* InitArgs.WFBillState.Add: no such enum; the appeal screen UI_SVC_1785 passes 0 for the same table */, "SVCB119", "B", loginkey.OperatorId);

            // The status query combo gets the three codes "00", "10" and "15" as its filter
            // values; the maintain combo cobStatus is bound to the same APPEALSTATUS source
            // without a filter.
            cobStatusQuery.FilterControlValue = new string[] { "00", "10", "15" };
            cobStatusQuery.BindingSource("APPEALSTATUS");
            cobStatus.BindingSource("APPEALSTATUS");

            // GetInitControlSource later binds GetTipSource(0) to both service-area combos and
            // GetTipSource(1) to qsBrch. Both rules are scoped by the dealer ID found in MyInit.
            InitArgs.AddTipRules("24628", loginkey.LanguageCode, dealerInfo.ID.ToString(), loginkey.CompanyId.ToString());
            InitArgs.AddTipRules("24779", dealerInfo.ID.ToString(), loginkey.LanguageCode);
        }

        protected override void GetButtons()
        {
            // Standard buttons; ToolStripItemClick has its own case only for Add, Save, Refresh,
            // Delete and Cancel, so the others reach its default branch.
            this.CommonButtons = new ToolButton[] { ToolButton.Add,
                ToolButton.Delete,ToolButton.Refresh,ToolButton.Save,ToolButton.Cancel,
                ToolButton.Modify,ToolButton.Print,ToolButton.ExportToExcel,ToolButton.Refresh,ToolButton.Close};
            // The three self-defined buttons are later shown or hidden by name in
            // ChangeToolVisable.
            this.SelfDefineButtons = new string[][]{
                new string[]{"SelectClmBill"},
                new string[]{"LookClm"},
                new string[]{"Picture"},
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The returned bool is the outcome of the chosen handler; a false from DoAdd, DoSave
            // or the others tells the base that the action did not go through.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                case ToolButton.Save:
                    result = DoSave(); break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Cancel:
                    result = DoCancel();
                    break;
                default:
                    #region
                    // Item indexes that are not one of the handled enum cases are compared with
                    // 91, 92 and 93 to pick the claim-link, claim-view and picture actions.
                    if (itemIndex == 91)
                    {
                        result = DoSelectClmBill();//关联索赔单
                    }
                    else if (itemIndex == 92)
                    {
                        result = DoCheckClmBill();
                    }
                    else if (itemIndex == 93)
                    {
                        result = DoPicture();
                    }
                    else
                    {
                        // Any other index does nothing and reports success.
                        result = true;
                    }
                    #endregion
                    break;
            }
            return result;
        }


        public override bool ICanOpenForm()
        {
            // isDlrPerson was set in MyInit, so this check reads the lookup already made rather
            // than calling the service again.
            if (!(bool)isDlrPerson)
            {
                // Shows message 30010 and blocks opening the form.
                MessageBoxHelper.MessageBoxError("30010");
                return false;
            }
            else
                return true;
        }
        private bool IsSvcBranchAndDealer(out QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerInfo, out QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC breanchInfo)
        {
            bool result = false;
            dealerInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
            breanchInfo = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
            // The result and both out values come straight from
            // GlobalClassTDS.GetSvcBranchAndDealer.
            result = GlobalClassTDS.GetSvcBranchAndDealer(out dealerInfo, out breanchInfo);

            return result;
        }

        private void SetDefaultValue()
        {
            // Both date ranges run from GlobalClass.GetStopDateInit() to today truncated to the
            // start of the day; DoQuery reads them as its upload-date and repair-date filters.
            DateTime sTime = GlobalClass.GetStopDateInit();
            DateTime dtNow = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            tdtcAppealUpload.SetDefaultValue(sTime, dtNow);
            tdtcRepair.SetDefaultValue(sTime, dtNow);
        }


        /// <summary>
        /// Called at the end of the Load handler, after GetInitControlSource has bound the combos,
        /// so none of these handlers is attached while that binding runs.
        /// </summary>
        private void GetEvents()
        {
            this.cobSvcArea.ComboxSelectChange += cobSvcArea_ComboxSelectChange;
            this.cobAppealType.ComboxSelectChange += cobAppealType_ComboxSelectChange;
            this.qsClmNo.TextChanged += qsClmNo_TextChanged;
            this.tabSTDP.SelectedIndexChanged += tabSTDP_SelectedIndexChanged;
            this.workFlowBar.BeforeToolBarButtonClick += workFlowBar_BeforeToolBarButtonClick;
            this.btnRetrieveSTDP.ButtonClick += btnRetrieveSTDP_ButtonClick;
            this.qsClmNo.Leave += qsClmNo_Leave;
        }
        #endregion
        #region 新增
        private bool DoAdd()
        {
            // Each QuickSelect takes an array ordered like its ControlDataCol; for qsNOprtor
            // ("NOprtor|VOprtorName|VOprtor") that is operator id, user name and user code.
            this.qsNOprtor.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDOprot.ControlValue = GlobalClass.GetSysDate();
            this.txtVAppealPsn.ControlValue = RunTimeInformation.UserName;
            // qsDlr's columns are "nDlr|vDlrText|vDlr", so the array is dealer ID, dealer name and
            // dealer code; qsBrch below follows the same order for the branch.
            this.qsDlr.ControlValue = new string[] { dealerInfo.ID.ToString(), dealerInfo.VDealerName, dealerInfo.VDealer };
            this.qsBrch.ControlValue = new string[] { branchInfo.ID.ToString(), branchInfo.VBranchName, branchInfo.VBranch };
            // Shows the maintain-tab toolbar layout for the new record.
            ChangeToolVisable();
            return true;
        }

        #endregion
        #region 特殊操作按钮 - DoPicture DoDelete

        /// <summary>
        /// 索赔申请照片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            bool result = true;
            #region
            // An ID of 0 means the bill has not been saved yet, so no picture screen is opened and
            // false is returned.
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE clm = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            #region 检查必须条件
            if (clm.ID == 0)
            {
                result = false;
            }
            #endregion
            if (result)
            {

                UI_SVC_1111 be;
                // The last constructor argument is 0 when the finish state is "00" and 1 for any
                // other state, including an empty one.
                if (clm.VFinishState == "00")//待提交
                {

                    be = new UI_SVC_1111("30", clm.ID, clm.VVin, clm.DRepair, 0);
                }
                else
                {
                    be = new UI_SVC_1111("30", clm.ID, clm.VVin, clm.DRepair, 1);
                }
                PopUpForm(be);
            }
            #endregion
            return result;

        }

        /// <summary>
        /// 删除业务操作
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            #region
            bool result = true;
            // Nothing is sent to the service when no bill is selected or the bill has no ID; both
            // cases return false.
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE clm = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            #region 检查必须条件
            if (clm == null || clm.ID == 0)
            {
                result = false;
            }
            #endregion
            if (result)
            {
                try
                {
                    // The using block disposes the proxy client as soon as the delete call
                    // returns.
                    using (QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillSVCClient proxy = ProxyInstance.GetClmAppealBillSVCClient())
                    {
                        result = proxy.DeleteClmAppealBill(clm, this.loginkey);
                    }
                }
                catch (Exception ex)
                {
                    // A failed call is reported to the user and turned into a false result rather
                    // than passed on.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            #endregion
            return result;
        }
        #endregion

        #region 校验索赔申请
        //检查索赔申请
        private bool DoCheckClmBill()
        {
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE dc = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            // Opens the linked claim only when the bill has a claim id above 0; in every case the
            // method returns true.
            if (dc.NClmid > 0)
            {
                UI_SVC_CLM_1021_BRADALOR form = new UI_SVC_CLM_1021_BRADALOR(dc.NClmid, "");
                if (form != null)
                {
                    PopUpForm(form);
                }
            }
            return true;
        }
        #endregion

        #region 业务操作按钮：BeforeAdd
        protected override bool BeforeAdd()
        {
            // Restores the edit modes that the Load handler saved with
            // ControlsEditModeBackupToMemory, so a new record starts with the designer's editable
            // controls.
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }
        #endregion
        /// <summary>
        /// Changes whether buttons are enabled, not whether they are visible: Delete, Save and
        /// Cancel are enabled while the current bill's finish state is "00" or empty, and disabled
        /// for any other state.
        /// </summary>
        private bool ChangeToolButtonVisable()
        {
            var dc = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            if (dc != null && dc.VFinishState == "00" || string.IsNullOrEmpty(dc.VFinishState))
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);//删除
                ChangeToolStripButtonEnabled(ToolButton.Save, true);//保存
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);//取消
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);//删除
                ChangeToolStripButtonEnabled(ToolButton.Save, false);//保存
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);//取消
            }
            return true;
        }

        #region 特殊功能操作 - 关联索赔单
        private bool DoSelectClmBill()
        {
            bool result = true;
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE clmappealbill = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            // Dealer, appeal type and branch must all be non-zero and the maintain area must be in
            // Modify state; otherwise the picker is not opened and false is returned.
            if (clmappealbill.NDlr == 0 || clmappealbill.NAppealType == 0 || clmappealbill.NBrch == 0|| gpbSTDPMaintain.RecordState != ContainerState.Modify)
            {
                result = false;
            }
            else
            {
                // numApperalTime is the hidden field that cobAppealType_ComboxSelectChange fills
                // from the chosen appeal type; it is passed to the picker.
                decimal appealtime = numApperalTime.ControlValueDecimal;
                UI_SVC_1780_01 form = new UI_SVC_1780_01(clmappealbill, appealtime);
                PopUpForm(form);
                // be_AppealReturn is read right after PopUpForm returns; a null result leaves
                // every control unchanged.
                QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE clm = form.be_AppealReturn;
                if (clm != null)
                {
                    // Array order follows qsClmNo's ControlDataCol "nClmid|vClmNo|vClmNo", so the
                    // claim number fills both the display and the code slots.
                    this.qsClmNo.ControlValue = new string[] { clm.NClmid.ToString(), clm.VClmNo, clm.VClmNo };
                    this.qsClmType.ControlValue = new string[] { clm.VClmType, clm.VClmTypeText, clm.VClmType, };
                    this.qsFaultSpa.ControlValue = new string[] { clm.VFaultSpa, clm.VFaultSpaText, clm.VFaultSpa, };
                    this.qsDutyVdr.ControlValue = new string[] { clm.VVdr, clm.VVdrText, clm.VVdr, };
                    this.txtDeduType.ControlValue = clm.VDeduType;
                    this.txtVVin.ControlValue = clm.VVin;
                    this.txtVEngineNo.ControlValue = clm.VEngineNo;
                    this.txtVCustName.ControlValue = clm.VCustName;
                    this.txtVSaleType.ControlValue = clm.VSaleType;
                    this.dtcDRepair.ControlValue = clm.DRepair;
                    this.dtcDSale.ControlValue = clm.DSale;
                    this.txtVSaleType.ControlValue = clm.VSaleType;
                    this.rtxtVFaultDesc.ControlValue = clm.VFaultDesc;
                    this.rtxtVClmAdtRemark.ControlValue = clm.VClmAdtRemark;
                    this.rtxtVDealResult.ControlValue = clm.VDealResult;
                    this.rtxtVRsnanalyse.ControlValue = clm.VRsnanalyse;
                    this.txtProdattrName.ControlValue = clm.VVehicleSeriesDesc;
                    this.txtVManufacturerText.ControlValue = clm.VManufacturerText;
                    this.txtVEngineTypeText.ControlValue = clm.VEngineTypeText;
                    this.txtVVehicleClassName.ControlValue = clm.VVehicleClassName;
                    this.txtVAssignvehicleno.ControlValue = clm.VAssignvehicleno;
                    // The vehicle detail fields below are filled only on this picker path.
                    this.txtNMile.ControlValue = clm.NMile;
                    this.dtcDProd.ControlValue = clm.DProd;
                    this.dtcDRepairBegin.ControlValue = clm.DRepairBegin;
                    this.dtcDRepairFinish.ControlValue = clm.DRepairFinish;
                }
            }
            return result;
        }
        #endregion
        #region 特殊操作按钮：主界面查询

        private bool DoQuery()
        {
            // Each filter is read from the browse-tab controls; the dealer ID from MyInit is added
            // as the first service argument, so results stay limited to that dealer.
            decimal NSvcArea = this.cobNSvcAreaQuery.ControlValueDecimal;//服务域


            DateTime appealBeginDate = tdtcAppealUpload.BeginValue;
            DateTime appealEndDate = this.tdtcAppealUpload.EndValue;
            string status = this.cobStatusQuery.ControlValueString;

            DateTime repairBeginDate = this.tdtcRepair.BeginValue;
            DateTime repairEndDate = this.tdtcRepair.EndValue;
            string vin = this.txtVinQuery.ControlValueString;
            string appealNoBegin = this.txtAppealNoBegin.ControlValueString;
            string appealNoEnd = this.txtAppealNoEnd.ControlValueString;

            BindingList<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE> result = new BindingList<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();

            try
            {
                using (QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillSVCClient proxy
                    = ProxyInstance.GetClmAppealBillSVCClient())
                {
                    // The filters are passed in a fixed order: dealer ID, service area, upload
                    // range, status, repair range, VIN, then the appeal-number range.
                    result = proxy.GetClmAppealBillList(dealerInfo.ID, NSvcArea, appealBeginDate, appealEndDate,
                    status, repairBeginDate, repairEndDate, vin,
                    appealNoBegin, appealNoEnd, this.loginkey);
                }
                // Rebinds the grid under vDataObj; a failed call shows the error and leaves the
                // previous rows in place.
                this.dgvSTDPBrowse.SetDataSource(vDataObj, result);
                // These three columns are hidden after each SetDataSource call here; the empty
                // binding in the Load handler does not hide them.
                this.dgvSTDPBrowse.Columns["dclmadt"].Visible = false;
                this.dgvSTDPBrowse.Columns["vmainsparemark"].Visible = false;
                this.dgvSTDPBrowse.Columns["ddedu"].Visible = false;
            }
            catch (System.Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // Always returns true, even after an error, so the base treats Refresh as handled.
            return true;
        }
        #endregion
        #region 特殊操作：改变工具条的可见性
        private void ChangeToolVisable()
        {
            // The browse tab hides the workflow bar, Save, Cancel and all three self-defined
            // buttons and shows Modify; the maintain tab does the reverse.
            if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
            {
                this.workFlowBar.Visible = false;
                this.pnlToolStrip.Height = 25;
                ChangeToolStripButtonVisible(ToolButton.Save, false);//保存
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);//取消
                ChangeToolStripButtonVisible("SelectClmBill", false);
                ChangeToolStripButtonVisible("LookClm", false);
                ChangeToolStripButtonVisible("Picture", false);
                ChangeToolStripButtonVisible(ToolButton.Modify, true);//修改
            }
            else
            {
                this.workFlowBar.Visible = true;
                this.pnlToolStrip.Height = 52;
                ChangeToolStripButtonVisible(ToolButton.Save, true);//保存
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);//取消
                // SelectClmBill is shown only in Modify state, the same state DoSelectClmBill
                // requires before it opens the picker.
                if (gpbSTDPMaintain.RecordState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                {
                    ChangeToolStripButtonVisible("SelectClmBill", true);
                }
                else
                    ChangeToolStripButtonVisible("SelectClmBill", false);
                ChangeToolStripButtonVisible("LookClm", true);
                ChangeToolStripButtonVisible("Picture", true);
                ChangeToolStripButtonVisible(ToolButton.Modify, false);//修改
            }
        }
        #endregion

        #region 特殊操作按钮 - DoSave 保存
        private bool DoSave()
        {
            bool result = true;
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE dc = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            // A bill with ID 0 is new; only then are its service headquarters and company filled
            // in, so existing bills keep their stored values.
            if (dc.ID == 0)
            {
                dc.NSvcHq = GetSvcHQ();
                dc.NCo = this.loginkey.CompanyId;
            }
            try
            {
                using (QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillSVCClient proxy = ProxyInstance.GetClmAppealBillSVCClient())
                {
                    // dc is passed by ref, so after the call it holds the bill as the service
                    // returned it, which is what SetValueToGrid then writes back.
                    result = proxy.SaveClmAppealBill(ref dc, this.loginkey);
                }
            }
            catch (System.Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            if (result)
            {
                this.SetValueToGrid(dc);
                // After a successful save the claim link can no longer be changed from the
                // toolbar.
                this.ChangeToolStripButtonEnabled("SelectClmBill", false);
            }

            return result;

        }

        private decimal GetSvcHQ()
        {
            decimal NSvcHq = 0;
            // Reads the "nsvchq" column of the selected service-area row. For ["12"] the result is
            // 12. A missing value, an empty array or text that does not parse all give 0, because
            // decimal.TryParse writes 0 on failure.
            string[] svcAreaStr = cobSvcArea.GetAssignColumnValues("nsvchq");
            if (svcAreaStr != null && svcAreaStr.Length > 0)
            {
                decimal.TryParse(svcAreaStr[0], out NSvcHq);
            }
            else
                NSvcHq = 0;
            return NSvcHq;
        }
        #endregion

        #region 无业务界面代码部分


        private void GetInitControlSource()
        {
            // Both service-area combos show vSvcAreaName and store id from the first tip source;
            // the query combo feeds DoQuery, and the maintain combo drives the appeal-type list.
            this.cobSvcArea.BindingSource(
                this.InitArgs.GetTipSource(0),
                "vSvcAreaName", "id", false);
            this.cobNSvcAreaQuery.BindingSource(
                this.InitArgs.GetTipSource(0),
                "vSvcAreaName", "id", false);
            // qsBrch is bound to the second tip source with columns id, vbranchName and vbranch.
            this.qsBrch.BindingSource(this.InitArgs.GetTipSource(1), "id", "vbranchName", "vbranch");
        }
        #endregion
        #region 取消
        /// <summary>
        /// 取消
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            // Cancel does not reload the bill; it only resets the edit modes through
            // ChangeControlEdit and always reports success.
            ChangeControlEdit();
            return true;
        }
        private void ChangeControlEdit()
        {
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE dc = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            // A finish state of "00" gets back the saved, editable edit modes; any other state
            // sets the whole maintain area to NoEdit. This method runs on row change, on cancel
            // and after a workflow step.
            if (dc.VFinishState == "00")
            {
                this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
            else
            {
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
        }
        #endregion

        #region 翻页时触发注册事件的方法
        protected override void AfterClickCell()
        {
            // Called when the grid selection changes, so the buttons and edit modes follow the
            // newly selected bill.
            ChangeToolButtonVisable();
            ChangeControlEdit();
        }
        #endregion


        #region 事件处理
        void UI_SVC_1780_Load(object sender, EventArgs e)
        {
            // Group titles are replaced at load time with text from the UI_SVC_1780 resource
            // table.
            this.gbBillInfo.Text = LabelText.GetDisplayTextFromRes("UI_SVC_1780", "BillInfo");
            this.gbVehicleInfo.Text = LabelText.GetDisplayTextFromRes("UI_SVC_1780", "VehicleInfo");
            this.gbAdtInfo.Text = LabelText.GetDisplayTextFromRes("UI_SVC_1780", "AdtInfo");
            this.dgvSTDPBrowse.SetDataSource(vDataObj, new BindingList<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>());
            GetInitControlSource();
            // The backup must be taken here, before any later ControlsEditModeRollbackFromMemory
            // call in BeforeAdd or ChangeControlEdit, so those calls have the designer edit modes
            // to restore.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            ChangeToolVisable();
            // Event handlers are attached only after the bindings and the backup are done.
            GetEvents();
        }
        //离开索赔单控件事件
        private void qsClmNo_Leave(object sender, EventArgs e)
        {
            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE clm = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            string vClmno = qsClmNo.CodeValue;
            // An empty claim code is ignored without a message.
            if (string.IsNullOrEmpty(vClmno))
            {
                return;
            }
            // This path checks service area, appeal type and branch, while DoSelectClmBill checks
            // dealer, appeal type and branch; a missing value shows warning 31163.
            if (clm.NSvcArea > 0 && clm.NAppealType > 0 && clm.NBrch > 0)
            {

                // The picker form is only created here to run its DoQuery for the typed claim
                // number; it is never shown.
                UI_SVC_1780_01 form = new UI_SVC_1780_01(clm, numApperalTime.ControlValueDecimal);
                BindingList<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE> appealList = form.DoQuery(vClmno);
                // More than one match shows warning 31164, no match shows 31165, and only a single
                // match fills the claim fields.
                if (appealList.Count > 1)
                {
                    MessageBoxHelper.MessageBoxWarning("31164");
                    return;
                }
                else if (appealList.Count == 1)
                {
                    QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE be = appealList[0];
                    if (be != null)
                    {
                        // Same array order as in DoSelectClmBill: claim id first, then the claim
                        // number twice.
                        this.qsClmNo.ControlValue = new string[] { be.NClmid.ToString(), be.VClmNo, be.VClmNo };
                        this.qsClmType.ControlValue = new string[] { be.VClmType, be.VClmTypeText, be.VClmType, };
                        this.qsFaultSpa.ControlValue = new string[] { be.VFaultSpa, be.VFaultSpaText, be.VFaultSpa, };
                        this.qsDutyVdr.ControlValue = new string[] { be.VVdr, be.VVdrText, be.VVdr, };
                        this.txtDeduType.ControlValue = be.VDeduType;
                        this.txtVVin.ControlValue = be.VVin;
                        this.txtVEngineNo.ControlValue = be.VEngineNo;
                        this.txtVCustName.ControlValue = be.VCustName;
                        this.txtVSaleType.ControlValue = be.VSaleType;
                        this.dtcDRepair.ControlValue = be.DRepair;
                        this.dtcDSale.ControlValue = be.DSale;
                        this.txtVSaleType.ControlValue = be.VSaleType;
                        this.rtxtVFaultDesc.ControlValue = be.VFaultDesc;
                        this.rtxtVClmAdtRemark.ControlValue = be.VClmAdtRemark;
                        this.rtxtVDealResult.ControlValue = be.VDealResult;
                        this.rtxtVRsnanalyse.ControlValue = be.VRsnanalyse;
                        this.txtProdattrName.ControlValue = be.VVehicleSeriesDesc;

                    }
                }
                else if (appealList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31165");
                    return;
                }
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("31163");
                return;
            }
        }
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every tab switch reapplies the toolbar layout for the selected tab.
            ChangeToolVisable();
        }
        private void qsClmNo_TextChanged()
        {
            //如果是修改模式并且重新选择索赔单，则开票服务方、开票二级网点、索赔单类型均不可选
            if (this.gpbSTDPMaintain.RecordState==SOLRIFEN.UI.UserControls.ContainerState.Modify
                && this.qsClmNo.ControlValueDecimal>0)
            {
                // Sets the three controls to NewEdit, the same mode the designer gives them, once
                // a claim is chosen in Modify state.
                this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
                this.cobAppealType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
        }

        /// <summary>
        ///第一控件触发事件
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // The appeal-type list is cleared first, so a service area of 0 leaves it empty
            // instead of keeping the last area's types.
            cobAppealType.Clear();

            decimal NSvcArea = this.cobSvcArea.ControlValueDecimal;
            if (NSvcArea > 0)
            {
                // Appeal types are loaded for the user's language and the selected area, with
                // vAppealTypeText shown, iD as value and nTimeLimit as an extra column.
                cobAppealType.BindingSource("101184",
                    new string[] { this.loginkey.LanguageCode, NSvcArea.ToString() },
                    "vAppealTypeText", "iD", "nTimeLimit", true, "");
            }
            return true;
        }

        /// <summary>
        ///第二控件触发事件
        /// </summary>
        private bool cobAppealType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only in Modify state does a new appeal type overwrite the time limit and deduction
            // class fields.
            if (this.gpbSTDPMaintain.RecordState==SOLRIFEN.UI.UserControls.ContainerState.Modify) 
            {
                decimal NAppealtime = 0;

                // The selected type's CodeValue is parsed into the hidden time-limit field; for
                // example "15" gives 15, and text that does not parse gives 0.
                decimal.TryParse(cobAppealType.CodeValue, out NAppealtime);
                numApperalTime.ControlValue = NAppealtime;

                // The first value of the vDudeClass column fills the hidden txtvDeduClass; with no
                // value, the field keeps its old content.
                string[] outputValue = cobAppealType.GetAssignColumnValues("vDudeClass");
                if (outputValue != null && outputValue.Length > 0)
                {
                    this.txtvDeduClass.ControlValue = outputValue[0];
                }
            }
            
            return true;
        }

        //触发翻页查询按钮事件
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The browse-tab search button runs the same query as the Refresh toolbar button.
            return DoQuery();
        }

        //触发工作列表的保存事件
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            #region 基本检查部分
            bool success = true;
            // Invalid input stops the step silently; the validation call is relied on to tell the
            // user what is wrong.
            success = this.gpbSTDPMaintain.ValidateUserInput();
            if (!success)
            {
                return;
            }
            #endregion

            #region 整备参数

            QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE clmppealBillBE = GetSingleDC<QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillBE>();
            // As in DoSave, only a new bill (ID 0) gets its service headquarters and company
            // filled in before it is sent.
            if (clmppealBillBE.ID == 0)
            {
                clmppealBillBE.NSvcHq = GetSvcHQ();
                clmppealBillBE.NCo = loginkey.CompanyId;
            }
            // Cleared before the service call; no path in this handler sets it back to true.
            this.workFlowBar.NeedContinue = false;
            string step = workFlowBar.ClickStep;
            string isSingle = "0";
            // A button text that starts with "*" sends isSingle "1", any other text sends "0"; for
            // example "*Submit" gives "1".
            if (!e.ClickedItem.Text.StartsWith("*"))
            {
                isSingle = "0";
            }
            else isSingle = "1";

            #endregion

            #region 操作业务
            try
            {
                using (QUADEDOR.Proxy.ClmAppealBillSVCProxy.ClmAppealBillSVCClient proxy
                    = ProxyInstance.GetClmAppealBillSVCClient())
                {
                    // The bill is passed by ref, so on success it holds the state the service
                    // returned after the chosen step.
                    success = proxy.DealClmAppealBill(ref clmppealBillBE, step, isSingle, this.loginkey);
                }

                if (success)
                {
                    // Message 10444 is shown with the clicked button's text as its argument.
                    MessageBoxHelper.MessageBoxOK("10444", new string[] { e.ClickedItem.Text });
                    this.SetValueToGrid(clmppealBillBE);
                    // Marks the maintain area as unchanged after the step succeeds; edit modes and
                    // button states are then recomputed from the returned bill.
                    this.gpbSTDPMaintain.SetChanged(false);
                    ChangeControlEdit();
                    ChangeToolButtonVisable();
                }
            }
            catch (Exception exp)
            {
                // On failure the error is shown, and the grid and edit state stay as they were.
                MessageBoxHelper.MessageBoxError(this, exp);
                return;
            }
            #endregion
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when called from Dispose(true) and set; the base then
            // releases the template's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobNSvcAreaQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcAppealUpload = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobStatusQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcRepair = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVinQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAppealNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAppealNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbBillInfo = new System.Windows.Forms.GroupBox();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtvDeduClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDeduType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtAppealReamrk = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.qsClmType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsClmNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAppealType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVAppealPsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDUpload = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDAdt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numApperalTime = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCustName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepair = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOprot = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtVFaultDesc = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVRsnanalyse = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVDealResult = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.rtxtVClmAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.gbVehicleInfo = new System.Windows.Forms.GroupBox();
            this.dtcDRepairFinish = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDRepairBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVManufacturerText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngineTypeText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVehicleClassName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAssignvehicleno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNMile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtProdattrName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbAdtInfo = new System.Windows.Forms.GroupBox();
            this.qsAdtPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOprtor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rtxtVAdtRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.gbBillInfo.SuspendLayout();
            this.gbVehicleInfo.SuspendLayout();
            this.gbAdtInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 622);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 596);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 596);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 590);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(790, 622);
            this.spcDivider.SplitterDistance = 410;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtAppealNoEnd);
            this.gpbSTDPRetrieve.Controls.Add(this.txtAppealNoBegin);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVinQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.cobStatusQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcRepair);
            this.gpbSTDPRetrieve.Controls.Add(this.cobNSvcAreaQuery);
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcAppealUpload);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcAppealUpload, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobNSvcAreaQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcRepair, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobStatusQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVinQuery, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAppealNoBegin, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtAppealNoEnd, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 590);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.gbAdtInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbBillInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbVehicleInfo);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 570);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 177);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 590);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(673, 64);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 622);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 69);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 472);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 472);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 472);
            // 
            // cobNSvcAreaQuery
            // 
            this.cobNSvcAreaQuery.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQuery.ChildControlName = "none";
            this.cobNSvcAreaQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQuery.ControlDataCol = "";
            this.cobNSvcAreaQuery.ControlLabel = "服务域1";
            this.cobNSvcAreaQuery.DisplayOnly = false;
            this.cobNSvcAreaQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQuery.ErroCode = 0;
            this.cobNSvcAreaQuery.LabelWidth = 100;
            this.cobNSvcAreaQuery.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQuery.LanguageTable = "UI_SVC_1780";
            this.cobNSvcAreaQuery.Location = new System.Drawing.Point(3, 0);
            this.cobNSvcAreaQuery.MaxLength = 232;
            this.cobNSvcAreaQuery.MustFill = false;
            this.cobNSvcAreaQuery.Name = "cobNSvcAreaQuery";
            this.cobNSvcAreaQuery.SelectedIndex = -1;
            this.cobNSvcAreaQuery.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQuery.TabIndex = 1;
            this.cobNSvcAreaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcAppealUpload
            // 
            this.tdtcAppealUpload.ControlLabel = "申诉提交日期1";
            this.tdtcAppealUpload.DateBoxLength = 208;
            this.tdtcAppealUpload.IsSetDefaultValue = true;
            this.tdtcAppealUpload.IsShowDirection = true;
            this.tdtcAppealUpload.IsValidateDate = false;
            this.tdtcAppealUpload.LanguageColumn = "DUpload";
            this.tdtcAppealUpload.LanguageTable = "UI_SVC_1780";
            this.tdtcAppealUpload.LLabelWidth = 100;
            this.tdtcAppealUpload.Location = new System.Drawing.Point(241, 0);
            this.tdtcAppealUpload.Name = "tdtcAppealUpload";
            this.tdtcAppealUpload.ShowUpDown = false;
            this.tdtcAppealUpload.Size = new System.Drawing.Size(338, 27);
            this.tdtcAppealUpload.TabIndex = 2;
            // 
            // cobStatusQuery
            // 
            this.cobStatusQuery.BindingAndSetOriginalValue = false;
            this.cobStatusQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatusQuery.ChildControlName = "none";
            this.cobStatusQuery.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatusQuery.ControlDataCol = "";
            this.cobStatusQuery.ControlLabel = "单据状态1";
            this.cobStatusQuery.DisplayOnly = false;
            this.cobStatusQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatusQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatusQuery.ErroCode = 0;
            this.cobStatusQuery.LabelWidth = 100;
            this.cobStatusQuery.LanguageColumn = "VFinishState";
            this.cobStatusQuery.LanguageTable = "UI_SVC_1780";
            this.cobStatusQuery.Location = new System.Drawing.Point(3, 32);
            this.cobStatusQuery.MaxLength = 232;
            this.cobStatusQuery.MustFill = false;
            this.cobStatusQuery.Name = "cobStatusQuery";
            this.cobStatusQuery.SelectedIndex = -1;
            this.cobStatusQuery.Size = new System.Drawing.Size(232, 27);
            this.cobStatusQuery.TabIndex = 3;
            this.cobStatusQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdtcRepair
            // 
            this.tdtcRepair.ControlLabel = "送修日期1";
            this.tdtcRepair.DateBoxLength = 208;
            this.tdtcRepair.IsSetDefaultValue = true;
            this.tdtcRepair.IsShowDirection = true;
            this.tdtcRepair.IsValidateDate = false;
            this.tdtcRepair.LanguageColumn = "DRepair";
            this.tdtcRepair.LanguageTable = "UI_SVC_1780";
            this.tdtcRepair.LLabelWidth = 100;
            this.tdtcRepair.Location = new System.Drawing.Point(241, 32);
            this.tdtcRepair.Name = "tdtcRepair";
            this.tdtcRepair.ShowUpDown = false;
            this.tdtcRepair.Size = new System.Drawing.Size(338, 27);
            this.tdtcRepair.TabIndex = 4;
            // 
            // txtVinQuery
            // 
            this.txtVinQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQuery.ControlDataCol = "";
            this.txtVinQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQuery.ControlLabel = "发动机序列号";
            this.txtVinQuery.DisplayOnly = false;
            this.txtVinQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQuery.ErroCode = 0;
            this.txtVinQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQuery.LabelWidth = 100;
            this.txtVinQuery.LanguageColumn = "vVin";
            this.txtVinQuery.LanguageTable = "ClaimApplication";
            this.txtVinQuery.Location = new System.Drawing.Point(3, 64);
            this.txtVinQuery.MaxLength = 32767;
            this.txtVinQuery.MustFill = false;
            this.txtVinQuery.Name = "txtVinQuery";
            this.txtVinQuery.PassWordChar = '\0';
            this.txtVinQuery.Size = new System.Drawing.Size(232, 27);
            this.txtVinQuery.TabIndex = 5;
            this.txtVinQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAppealNoBegin
            // 
            this.txtAppealNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppealNoBegin.ControlDataCol = "";
            this.txtAppealNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppealNoBegin.ControlLabel = "单号1";
            this.txtAppealNoBegin.DisplayOnly = false;
            this.txtAppealNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAppealNoBegin.ErroCode = 0;
            this.txtAppealNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppealNoBegin.LabelWidth = 100;
            this.txtAppealNoBegin.LanguageColumn = "VBillNo";
            this.txtAppealNoBegin.LanguageTable = "UI_SVC_1780";
            this.txtAppealNoBegin.Location = new System.Drawing.Point(241, 64);
            this.txtAppealNoBegin.MaxLength = 32767;
            this.txtAppealNoBegin.MustFill = false;
            this.txtAppealNoBegin.Name = "txtAppealNoBegin";
            this.txtAppealNoBegin.PassWordChar = '\0';
            this.txtAppealNoBegin.Size = new System.Drawing.Size(207, 27);
            this.txtAppealNoBegin.TabIndex = 6;
            this.txtAppealNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppealNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppealNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppealNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAppealNoEnd
            // 
            this.txtAppealNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAppealNoEnd.ControlDataCol = "";
            this.txtAppealNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAppealNoEnd.ControlLabel = "--";
            this.txtAppealNoEnd.DisplayOnly = false;
            this.txtAppealNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAppealNoEnd.ErroCode = 0;
            this.txtAppealNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAppealNoEnd.LabelWidth = 18;
            this.txtAppealNoEnd.LanguageColumn = "";
            this.txtAppealNoEnd.LanguageTable = "";
            this.txtAppealNoEnd.Location = new System.Drawing.Point(451, 64);
            this.txtAppealNoEnd.MaxLength = 32767;
            this.txtAppealNoEnd.MustFill = false;
            this.txtAppealNoEnd.Name = "txtAppealNoEnd";
            this.txtAppealNoEnd.PassWordChar = '\0';
            this.txtAppealNoEnd.Size = new System.Drawing.Size(125, 27);
            this.txtAppealNoEnd.TabIndex = 7;
            this.txtAppealNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAppealNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAppealNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAppealNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbBillInfo
            // 
            this.gbBillInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBillInfo.Controls.Add(this.qsBrch);
            this.gbBillInfo.Controls.Add(this.qsDlr);
            this.gbBillInfo.Controls.Add(this.txtvDeduClass);
            this.gbBillInfo.Controls.Add(this.txtDeduType);
            this.gbBillInfo.Controls.Add(this.rtxtAppealReamrk);
            this.gbBillInfo.Controls.Add(this.qsClmType);
            this.gbBillInfo.Controls.Add(this.cobSvcArea);
            this.gbBillInfo.Controls.Add(this.qsClmNo);
            this.gbBillInfo.Controls.Add(this.cobAppealType);
            this.gbBillInfo.Controls.Add(this.cobStatus);
            this.gbBillInfo.Controls.Add(this.txtVBillNo);
            this.gbBillInfo.Controls.Add(this.numID);
            this.gbBillInfo.Controls.Add(this.txtVAppealPsn);
            this.gbBillInfo.Controls.Add(this.dtcDUpload);
            this.gbBillInfo.Controls.Add(this.dtcDAdt);
            this.gbBillInfo.Controls.Add(this.numApperalTime);
            this.gbBillInfo.Location = new System.Drawing.Point(3, 0);
            this.gbBillInfo.Name = "gbBillInfo";
            this.gbBillInfo.Size = new System.Drawing.Size(764, 195);
            this.gbBillInfo.TabIndex = 0;
            this.gbBillInfo.TabStop = false;
            this.gbBillInfo.Text = "单据信息1";
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "nBrch|vBrchText|vBrch";
            this.qsBrch.ControlLabel = "二级网点1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "nBrch";
            this.qsBrch.LanguageTable = "UI_SVC_1780";
            this.qsBrch.Location = new System.Drawing.Point(382, 48);
            this.qsBrch.MainLength = 100;
            this.qsBrch.MustFill = true;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(346, 27);
            this.qsBrch.SubordinateLength = 140;
            this.qsBrch.TabIndex = 51;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsBrch.Visible = false;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "nDlr|vDlrText|vDlr";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "nDlr";
            this.qsDlr.LanguageTable = "UI_SVC_1780";
            this.qsDlr.Location = new System.Drawing.Point(6, 48);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(346, 27);
            this.qsDlr.SubordinateLength = 140;
            this.qsDlr.TabIndex = 50;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtvDeduClass
            // 
            this.txtvDeduClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvDeduClass.ControlDataCol = "vDeduClass";
            this.txtvDeduClass.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvDeduClass.ControlLabel = "扣除类别1";
            this.txtvDeduClass.DisplayOnly = false;
            this.txtvDeduClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtvDeduClass.ErroCode = 0;
            this.txtvDeduClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvDeduClass.LabelWidth = 100;
            this.txtvDeduClass.LanguageColumn = "";
            this.txtvDeduClass.LanguageTable = "";
            this.txtvDeduClass.Location = new System.Drawing.Point(316, 119);
            this.txtvDeduClass.MaxLength = 32767;
            this.txtvDeduClass.MustFill = true;
            this.txtvDeduClass.Name = "txtvDeduClass";
            this.txtvDeduClass.PassWordChar = '\0';
            this.txtvDeduClass.Size = new System.Drawing.Size(133, 27);
            this.txtvDeduClass.TabIndex = 41;
            this.txtvDeduClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvDeduClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvDeduClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtvDeduClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtvDeduClass.Visible = false;
            // 
            // txtDeduType
            // 
            this.txtDeduType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDeduType.ControlDataCol = "vDeduType";
            this.txtDeduType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDeduType.ControlLabel = "扣除类型1";
            this.txtDeduType.DisplayOnly = false;
            this.txtDeduType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDeduType.ErroCode = 0;
            this.txtDeduType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDeduType.LabelWidth = 100;
            this.txtDeduType.LanguageColumn = "";
            this.txtDeduType.LanguageTable = "";
            this.txtDeduType.Location = new System.Drawing.Point(634, 129);
            this.txtDeduType.MaxLength = 32767;
            this.txtDeduType.MustFill = true;
            this.txtDeduType.Name = "txtDeduType";
            this.txtDeduType.PassWordChar = '\0';
            this.txtDeduType.Size = new System.Drawing.Size(133, 27);
            this.txtDeduType.TabIndex = 40;
            this.txtDeduType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeduType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDeduType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDeduType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDeduType.Visible = false;
            // 
            // rtxtAppealReamrk
            // 
            this.rtxtAppealReamrk.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtAppealReamrk.ControlDataCol = "vRemark";
            this.rtxtAppealReamrk.ControlLabel = "申诉说明1";
            this.rtxtAppealReamrk.DisplayOnly = false;
            this.rtxtAppealReamrk.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtAppealReamrk.ErroCode = 0;
            this.rtxtAppealReamrk.ForceLengthLimit = false;
            this.rtxtAppealReamrk.LabelWidth = 100;
            this.rtxtAppealReamrk.LanguageColumn = "VRemark";
            this.rtxtAppealReamrk.LanguageTable = "UI_SVC_1780";
            this.rtxtAppealReamrk.Location = new System.Drawing.Point(6, 108);
            this.rtxtAppealReamrk.MaxLength = 2147483647;
            this.rtxtAppealReamrk.MustFill = false;
            this.rtxtAppealReamrk.Name = "rtxtAppealReamrk";
            this.rtxtAppealReamrk.SelectionStart = 0;
            this.rtxtAppealReamrk.Size = new System.Drawing.Size(708, 51);
            this.rtxtAppealReamrk.TabIndex = 10;
            this.rtxtAppealReamrk.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmType
            // 
            this.qsClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmType.ChildControlName = "none";
            this.qsClmType.ControlDataCol = "vClmType|vClmTypeText|vClmType";
            this.qsClmType.ControlLabel = "索赔类型1";
            this.qsClmType.DisplayOnly = false;
            this.qsClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsClmType.ErroCode = 0;
            this.qsClmType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmType.IsShowError = true;
            this.qsClmType.LabelWidth = 100;
            this.qsClmType.LanguageColumn = "vClmType";
            this.qsClmType.LanguageTable = "UI_SVC_1780";
            this.qsClmType.Location = new System.Drawing.Point(482, 76);
            this.qsClmType.MainLength = 60;
            this.qsClmType.MustFill = false;
            this.qsClmType.Name = "qsClmType";
            this.qsClmType.RefreshData = true;
            this.qsClmType.SearchFields = null;
            this.qsClmType.Size = new System.Drawing.Size(246, 27);
            this.qsClmType.SubordinateLength = 80;
            this.qsClmType.TabIndex = 9;
            this.qsClmType.TabStop = false;
            this.qsClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSvcArea|VSvcAreaText|NSvcHQ";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_1780";
            this.cobSvcArea.Location = new System.Drawing.Point(244, 20);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 5;
            this.cobSvcArea.TabStop = false;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsClmNo
            // 
            this.qsClmNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsClmNo.ChildControlName = "none";
            this.qsClmNo.ControlDataCol = "nClmid|vClmNo|vClmNo";
            this.qsClmNo.ControlLabel = "索赔单号1";
            this.qsClmNo.DisplayOnly = false;
            this.qsClmNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsClmNo.ErroCode = 0;
            this.qsClmNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsClmNo.IsShowError = true;
            this.qsClmNo.LabelWidth = 100;
            this.qsClmNo.LanguageColumn = "vClmNo";
            this.qsClmNo.LanguageTable = "UI_SVC_1780";
            this.qsClmNo.Location = new System.Drawing.Point(244, 76);
            this.qsClmNo.MainLength = 128;
            this.qsClmNo.MustFill = true;
            this.qsClmNo.Name = "qsClmNo";
            this.qsClmNo.RefreshData = true;
            this.qsClmNo.SearchFields = null;
            this.qsClmNo.Size = new System.Drawing.Size(234, 27);
            this.qsClmNo.SubordinateLength = 0;
            this.qsClmNo.TabIndex = 8;
            this.qsClmNo.TabStop = false;
            this.qsClmNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAppealType
            // 
            this.cobAppealType.BindingAndSetOriginalValue = false;
            this.cobAppealType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAppealType.ChildControlName = "none";
            this.cobAppealType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobAppealType.ControlDataCol = "nAppealType|vAppealTypeText|nTimeLimit";
            this.cobAppealType.ControlLabel = "申诉类型1";
            this.cobAppealType.DisplayOnly = false;
            this.cobAppealType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAppealType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobAppealType.ErroCode = 0;
            this.cobAppealType.LabelWidth = 100;
            this.cobAppealType.LanguageColumn = "nAppealType";
            this.cobAppealType.LanguageTable = "UI_SVC_1780";
            this.cobAppealType.Location = new System.Drawing.Point(6, 76);
            this.cobAppealType.MaxLength = 232;
            this.cobAppealType.MustFill = true;
            this.cobAppealType.Name = "cobAppealType";
            this.cobAppealType.SelectedIndex = -1;
            this.cobAppealType.Size = new System.Drawing.Size(232, 27);
            this.cobAppealType.TabIndex = 7;
            this.cobAppealType.TabStop = false;
            this.cobAppealType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatus.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cobStatus.ControlLabel = "单据状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 100;
            this.cobStatus.LanguageColumn = "VFinishState";
            this.cobStatus.LanguageTable = "UI_SVC_1780";
            this.cobStatus.Location = new System.Drawing.Point(482, 20);
            this.cobStatus.MaxLength = 232;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(232, 27);
            this.cobStatus.TabIndex = 6;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBillNo
            // 
            this.txtVBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNo.ControlDataCol = "VBillNo";
            this.txtVBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNo.ControlLabel = "申请单号1";
            this.txtVBillNo.DisplayOnly = false;
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.ErroCode = 0;
            this.txtVBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.LanguageColumn = "VBillNo";
            this.txtVBillNo.LanguageTable = "UI_SVC_1780";
            this.txtVBillNo.Location = new System.Drawing.Point(6, 20);
            this.txtVBillNo.MaxLength = 32767;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.PassWordChar = '\0';
            this.txtVBillNo.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNo.TabIndex = 4;
            this.txtVBillNo.TabStop = false;
            this.txtVBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "UI_SVC_1780";
            this.numID.Location = new System.Drawing.Point(445, 119);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(145, 27);
            this.numID.TabIndex = 1;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVAppealPsn
            // 
            this.txtVAppealPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAppealPsn.ControlDataCol = "VAppealPsn";
            this.txtVAppealPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAppealPsn.ControlLabel = "申诉人1";
            this.txtVAppealPsn.DisplayOnly = false;
            this.txtVAppealPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAppealPsn.ErroCode = 0;
            this.txtVAppealPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAppealPsn.LabelWidth = 100;
            this.txtVAppealPsn.LanguageColumn = "VAppealPsn";
            this.txtVAppealPsn.LanguageTable = "UI_SVC_1780";
            this.txtVAppealPsn.Location = new System.Drawing.Point(6, 162);
            this.txtVAppealPsn.MaxLength = 32767;
            this.txtVAppealPsn.MustFill = true;
            this.txtVAppealPsn.Name = "txtVAppealPsn";
            this.txtVAppealPsn.PassWordChar = '\0';
            this.txtVAppealPsn.Size = new System.Drawing.Size(232, 27);
            this.txtVAppealPsn.TabIndex = 28;
            this.txtVAppealPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAppealPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAppealPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAppealPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDUpload
            // 
            this.dtcDUpload.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDUpload.ControlDataCol = "DUpload";
            this.dtcDUpload.ControlLabel = "提交日期1";
            this.dtcDUpload.DisplayOnly = false;
            this.dtcDUpload.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDUpload.ErroCode = 0;
            this.dtcDUpload.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDUpload.LabelWidth = 100;
            this.dtcDUpload.LanguageColumn = "DUpload";
            this.dtcDUpload.LanguageTable = "UI_SVC_1780";
            this.dtcDUpload.Location = new System.Drawing.Point(244, 162);
            this.dtcDUpload.MaxLength = 232;
            this.dtcDUpload.MustFill = false;
            this.dtcDUpload.Name = "dtcDUpload";
            this.dtcDUpload.ShowUpDown = false;
            this.dtcDUpload.Size = new System.Drawing.Size(232, 27);
            this.dtcDUpload.TabIndex = 34;
            this.dtcDUpload.TabStop = false;
            this.dtcDUpload.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDAdt
            // 
            this.dtcDAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDAdt.ControlDataCol = "DAdt";
            this.dtcDAdt.ControlLabel = "审核日期1";
            this.dtcDAdt.DisplayOnly = false;
            this.dtcDAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDAdt.ErroCode = 0;
            this.dtcDAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDAdt.LabelWidth = 100;
            this.dtcDAdt.LanguageColumn = "DAdt";
            this.dtcDAdt.LanguageTable = "UI_SVC_1780";
            this.dtcDAdt.Location = new System.Drawing.Point(482, 162);
            this.dtcDAdt.MaxLength = 232;
            this.dtcDAdt.MustFill = false;
            this.dtcDAdt.Name = "dtcDAdt";
            this.dtcDAdt.ShowUpDown = false;
            this.dtcDAdt.Size = new System.Drawing.Size(232, 27);
            this.dtcDAdt.TabIndex = 38;
            this.dtcDAdt.TabStop = false;
            this.dtcDAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numApperalTime
            // 
            this.numApperalTime.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numApperalTime.ControlDataCol = "";
            this.numApperalTime.ControlLabel = "申诉时限1";
            this.numApperalTime.DecimalPlaces = 2;
            this.numApperalTime.DisplayOnly = false;
            this.numApperalTime.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numApperalTime.ErroCode = 0;
            this.numApperalTime.LabelWidth = 100;
            this.numApperalTime.LanguageColumn = "";
            this.numApperalTime.LanguageTable = "";
            this.numApperalTime.Location = new System.Drawing.Point(269, 119);
            this.numApperalTime.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numApperalTime.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numApperalTime.MustFill = false;
            this.numApperalTime.Name = "numApperalTime";
            this.numApperalTime.Size = new System.Drawing.Size(232, 27);
            this.numApperalTime.TabIndex = 39;
            this.numApperalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numApperalTime.ThousandSeparator = false;
            this.numApperalTime.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numApperalTime.Visible = false;
            // 
            // txtVVin
            // 
            this.txtVVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVin.ControlLabel = "VIN码1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "vVin";
            this.txtVVin.LanguageTable = "ClaimApplication";
            this.txtVVin.Location = new System.Drawing.Point(12, 11);
            this.txtVVin.MaxLength = 32767;
            this.txtVVin.MustFill = false;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = '\0';
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 11;
            this.txtVVin.TabStop = false;
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineNo
            // 
            this.txtVEngineNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineNo.ControlDataCol = "VEngineNo";
            this.txtVEngineNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineNo.ControlLabel = "发动机号1";
            this.txtVEngineNo.DisplayOnly = false;
            this.txtVEngineNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineNo.ErroCode = 0;
            this.txtVEngineNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineNo.LabelWidth = 100;
            this.txtVEngineNo.LanguageColumn = "VEngineNo";
            this.txtVEngineNo.LanguageTable = "UI_SVC_1780";
            this.txtVEngineNo.Location = new System.Drawing.Point(163, 183);
            this.txtVEngineNo.MaxLength = 32767;
            this.txtVEngineNo.MustFill = false;
            this.txtVEngineNo.Name = "txtVEngineNo";
            this.txtVEngineNo.PassWordChar = '\0';
            this.txtVEngineNo.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineNo.TabIndex = 12;
            this.txtVEngineNo.TabStop = false;
            this.txtVEngineNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngineNo.Visible = false;
            // 
            // txtVCustName
            // 
            this.txtVCustName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCustName.ControlDataCol = "VCustName";
            this.txtVCustName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCustName.ControlLabel = "客户名称1";
            this.txtVCustName.DisplayOnly = false;
            this.txtVCustName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCustName.ErroCode = 0;
            this.txtVCustName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCustName.LabelWidth = 100;
            this.txtVCustName.LanguageColumn = "VCustName";
            this.txtVCustName.LanguageTable = "UI_SVC_1780";
            this.txtVCustName.Location = new System.Drawing.Point(302, 139);
            this.txtVCustName.MaxLength = 32767;
            this.txtVCustName.MustFill = false;
            this.txtVCustName.Name = "txtVCustName";
            this.txtVCustName.PassWordChar = '\0';
            this.txtVCustName.Size = new System.Drawing.Size(232, 27);
            this.txtVCustName.TabIndex = 13;
            this.txtVCustName.TabStop = false;
            this.txtVCustName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCustName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCustName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCustName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCustName.Visible = false;
            // 
            // txtVSaleType
            // 
            this.txtVSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSaleType.ControlDataCol = "VSaleType";
            this.txtVSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSaleType.ControlLabel = "销售车型1";
            this.txtVSaleType.DisplayOnly = false;
            this.txtVSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSaleType.ErroCode = 0;
            this.txtVSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaleType.LabelWidth = 100;
            this.txtVSaleType.LanguageColumn = "VSaleType";
            this.txtVSaleType.LanguageTable = "UI_SVC_1780";
            this.txtVSaleType.Location = new System.Drawing.Point(382, 129);
            this.txtVSaleType.MaxLength = 32767;
            this.txtVSaleType.MustFill = false;
            this.txtVSaleType.Name = "txtVSaleType";
            this.txtVSaleType.PassWordChar = '\0';
            this.txtVSaleType.Size = new System.Drawing.Size(232, 27);
            this.txtVSaleType.TabIndex = 14;
            this.txtVSaleType.TabStop = false;
            this.txtVSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSaleType.Visible = false;
            // 
            // dtcDSale
            // 
            this.dtcDSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "UI_SVC_1780";
            this.dtcDSale.Location = new System.Drawing.Point(488, 60);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 15;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDRepair
            // 
            this.dtcDRepair.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepair.ControlDataCol = "DRepair";
            this.dtcDRepair.ControlLabel = "送修日期1";
            this.dtcDRepair.DisplayOnly = false;
            this.dtcDRepair.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepair.ErroCode = 0;
            this.dtcDRepair.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepair.LabelWidth = 100;
            this.dtcDRepair.LanguageColumn = "DRepair";
            this.dtcDRepair.LanguageTable = "UI_SVC_1780";
            this.dtcDRepair.Location = new System.Drawing.Point(12, 60);
            this.dtcDRepair.MaxLength = 232;
            this.dtcDRepair.MustFill = false;
            this.dtcDRepair.Name = "dtcDRepair";
            this.dtcDRepair.ShowUpDown = false;
            this.dtcDRepair.Size = new System.Drawing.Size(232, 27);
            this.dtcDRepair.TabIndex = 16;
            this.dtcDRepair.TabStop = false;
            this.dtcDRepair.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDOprot
            // 
            this.dtcDOprot.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOprot.ControlDataCol = "DOprot";
            this.dtcDOprot.ControlLabel = "操作日期1";
            this.dtcDOprot.DisplayOnly = false;
            this.dtcDOprot.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprot.ErroCode = 0;
            this.dtcDOprot.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprot.LabelWidth = 100;
            this.dtcDOprot.LanguageColumn = "DOprot";
            this.dtcDOprot.LanguageTable = "UI_SVC_1780";
            this.dtcDOprot.Location = new System.Drawing.Point(244, 77);
            this.dtcDOprot.MaxLength = 232;
            this.dtcDOprot.MustFill = false;
            this.dtcDOprot.Name = "dtcDOprot";
            this.dtcDOprot.ShowUpDown = false;
            this.dtcDOprot.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprot.TabIndex = 33;
            this.dtcDOprot.TabStop = false;
            this.dtcDOprot.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "UI_SVC_1780";
            this.dtcDTstamp.Location = new System.Drawing.Point(6, 33);
            this.dtcDTstamp.MaxLength = 232;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(232, 27);
            this.dtcDTstamp.TabIndex = 40;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFaultSpa
            // 
            this.qsFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFaultSpa.ChildControlName = "none";
            this.qsFaultSpa.ControlDataCol = "VFaultSpa|VFaultSpaText|VFaultSpa";
            this.qsFaultSpa.ControlLabel = "关键故障件1";
            this.qsFaultSpa.DisplayOnly = false;
            this.qsFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsFaultSpa.ErroCode = 0;
            this.qsFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFaultSpa.IsShowError = true;
            this.qsFaultSpa.LabelWidth = 100;
            this.qsFaultSpa.LanguageColumn = "VFaultSpa";
            this.qsFaultSpa.LanguageTable = "UI_SVC_1780";
            this.qsFaultSpa.Location = new System.Drawing.Point(12, 86);
            this.qsFaultSpa.MainLength = 100;
            this.qsFaultSpa.MustFill = false;
            this.qsFaultSpa.Name = "qsFaultSpa";
            this.qsFaultSpa.RefreshData = true;
            this.qsFaultSpa.SearchFields = null;
            this.qsFaultSpa.Size = new System.Drawing.Size(346, 27);
            this.qsFaultSpa.SubordinateLength = 140;
            this.qsFaultSpa.TabIndex = 41;
            this.qsFaultSpa.TabStop = false;
            this.qsFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsFaultSpa.Visible = false;
            // 
            // qsDutyVdr
            // 
            this.qsDutyVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "VVdr|VVdrText";
            this.qsDutyVdr.ControlLabel = "关键故障件1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 100;
            this.qsDutyVdr.LanguageColumn = "VVdr";
            this.qsDutyVdr.LanguageTable = "UI_SVC_1780";
            this.qsDutyVdr.Location = new System.Drawing.Point(374, 79);
            this.qsDutyVdr.MainLength = 100;
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = null;
            this.qsDutyVdr.Size = new System.Drawing.Size(346, 27);
            this.qsDutyVdr.SubordinateLength = 140;
            this.qsDutyVdr.TabIndex = 42;
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsDutyVdr.Visible = false;
            // 
            // rtxtVFaultDesc
            // 
            this.rtxtVFaultDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVFaultDesc.ControlDataCol = "VFaultDesc";
            this.rtxtVFaultDesc.ControlLabel = "故障描述1";
            this.rtxtVFaultDesc.DisplayOnly = false;
            this.rtxtVFaultDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVFaultDesc.ErroCode = 0;
            this.rtxtVFaultDesc.ForceLengthLimit = false;
            this.rtxtVFaultDesc.LabelWidth = 100;
            this.rtxtVFaultDesc.LanguageColumn = "VFaultDesc";
            this.rtxtVFaultDesc.LanguageTable = "UI_SVC_1780";
            this.rtxtVFaultDesc.Location = new System.Drawing.Point(12, 115);
            this.rtxtVFaultDesc.MaxLength = 2147483647;
            this.rtxtVFaultDesc.MustFill = false;
            this.rtxtVFaultDesc.Name = "rtxtVFaultDesc";
            this.rtxtVFaultDesc.SelectionStart = 0;
            this.rtxtVFaultDesc.Size = new System.Drawing.Size(347, 51);
            this.rtxtVFaultDesc.TabIndex = 43;
            this.rtxtVFaultDesc.TabStop = false;
            this.rtxtVFaultDesc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVRsnanalyse
            // 
            this.rtxtVRsnanalyse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVRsnanalyse.ControlDataCol = "VRsnanalyse";
            this.rtxtVRsnanalyse.ControlLabel = "原因分析1";
            this.rtxtVRsnanalyse.DisplayOnly = false;
            this.rtxtVRsnanalyse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVRsnanalyse.ErroCode = 0;
            this.rtxtVRsnanalyse.ForceLengthLimit = false;
            this.rtxtVRsnanalyse.LabelWidth = 100;
            this.rtxtVRsnanalyse.LanguageColumn = "VRsnanalyse";
            this.rtxtVRsnanalyse.LanguageTable = "UI_SVC_1780";
            this.rtxtVRsnanalyse.Location = new System.Drawing.Point(373, 115);
            this.rtxtVRsnanalyse.MaxLength = 2147483647;
            this.rtxtVRsnanalyse.MustFill = false;
            this.rtxtVRsnanalyse.Name = "rtxtVRsnanalyse";
            this.rtxtVRsnanalyse.SelectionStart = 0;
            this.rtxtVRsnanalyse.Size = new System.Drawing.Size(347, 51);
            this.rtxtVRsnanalyse.TabIndex = 44;
            this.rtxtVRsnanalyse.TabStop = false;
            this.rtxtVRsnanalyse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVDealResult
            // 
            this.rtxtVDealResult.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVDealResult.ControlDataCol = "VDealResult";
            this.rtxtVDealResult.ControlLabel = "处理结果1";
            this.rtxtVDealResult.DisplayOnly = false;
            this.rtxtVDealResult.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVDealResult.ErroCode = 0;
            this.rtxtVDealResult.ForceLengthLimit = false;
            this.rtxtVDealResult.LabelWidth = 100;
            this.rtxtVDealResult.LanguageColumn = "VDealResult";
            this.rtxtVDealResult.LanguageTable = "UI_SVC_1780";
            this.rtxtVDealResult.Location = new System.Drawing.Point(12, 169);
            this.rtxtVDealResult.MaxLength = 2147483647;
            this.rtxtVDealResult.MustFill = false;
            this.rtxtVDealResult.Name = "rtxtVDealResult";
            this.rtxtVDealResult.SelectionStart = 0;
            this.rtxtVDealResult.Size = new System.Drawing.Size(347, 51);
            this.rtxtVDealResult.TabIndex = 45;
            this.rtxtVDealResult.TabStop = false;
            this.rtxtVDealResult.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVClmAdtRemark
            // 
            this.rtxtVClmAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVClmAdtRemark.ControlDataCol = "VClmAdtRemark";
            this.rtxtVClmAdtRemark.ControlLabel = "索赔单审核备注1";
            this.rtxtVClmAdtRemark.DisplayOnly = false;
            this.rtxtVClmAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVClmAdtRemark.ErroCode = 0;
            this.rtxtVClmAdtRemark.ForceLengthLimit = false;
            this.rtxtVClmAdtRemark.LabelWidth = 100;
            this.rtxtVClmAdtRemark.LanguageColumn = "VClmAdtRemark";
            this.rtxtVClmAdtRemark.LanguageTable = "UI_SVC_1780";
            this.rtxtVClmAdtRemark.Location = new System.Drawing.Point(373, 169);
            this.rtxtVClmAdtRemark.MaxLength = 2147483647;
            this.rtxtVClmAdtRemark.MustFill = false;
            this.rtxtVClmAdtRemark.Name = "rtxtVClmAdtRemark";
            this.rtxtVClmAdtRemark.SelectionStart = 0;
            this.rtxtVClmAdtRemark.Size = new System.Drawing.Size(347, 51);
            this.rtxtVClmAdtRemark.TabIndex = 46;
            this.rtxtVClmAdtRemark.TabStop = false;
            this.rtxtVClmAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.rtxtVClmAdtRemark.Visible = false;
            // 
            // gbVehicleInfo
            // 
            this.gbVehicleInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbVehicleInfo.Controls.Add(this.dtcDRepairFinish);
            this.gbVehicleInfo.Controls.Add(this.dtcDRepairBegin);
            this.gbVehicleInfo.Controls.Add(this.txtVManufacturerText);
            this.gbVehicleInfo.Controls.Add(this.txtVEngineTypeText);
            this.gbVehicleInfo.Controls.Add(this.txtVVehicleClassName);
            this.gbVehicleInfo.Controls.Add(this.txtVAssignvehicleno);
            this.gbVehicleInfo.Controls.Add(this.txtNMile);
            this.gbVehicleInfo.Controls.Add(this.dtcDProd);
            this.gbVehicleInfo.Controls.Add(this.txtProdattrName);
            this.gbVehicleInfo.Controls.Add(this.rtxtVClmAdtRemark);
            this.gbVehicleInfo.Controls.Add(this.rtxtVFaultDesc);
            this.gbVehicleInfo.Controls.Add(this.rtxtVDealResult);
            this.gbVehicleInfo.Controls.Add(this.dtcDRepair);
            this.gbVehicleInfo.Controls.Add(this.rtxtVRsnanalyse);
            this.gbVehicleInfo.Controls.Add(this.dtcDSale);
            this.gbVehicleInfo.Controls.Add(this.txtVSaleType);
            this.gbVehicleInfo.Controls.Add(this.qsDutyVdr);
            this.gbVehicleInfo.Controls.Add(this.txtVCustName);
            this.gbVehicleInfo.Controls.Add(this.qsFaultSpa);
            this.gbVehicleInfo.Controls.Add(this.txtVEngineNo);
            this.gbVehicleInfo.Controls.Add(this.txtVVin);
            this.gbVehicleInfo.Location = new System.Drawing.Point(3, 201);
            this.gbVehicleInfo.Name = "gbVehicleInfo";
            this.gbVehicleInfo.Size = new System.Drawing.Size(767, 225);
            this.gbVehicleInfo.TabIndex = 47;
            this.gbVehicleInfo.TabStop = false;
            this.gbVehicleInfo.Text = "车辆信息1";
            // 
            // dtcDRepairFinish
            // 
            this.dtcDRepairFinish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairFinish.ControlDataCol = "DRepairFinish";
            this.dtcDRepairFinish.ControlLabel = "维修完工";
            this.dtcDRepairFinish.DisplayOnly = false;
            this.dtcDRepairFinish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairFinish.ErroCode = 0;
            this.dtcDRepairFinish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairFinish.LabelWidth = 100;
            this.dtcDRepairFinish.LanguageColumn = "DRepairFinish";
            this.dtcDRepairFinish.LanguageTable = "ClaimApplication";
            this.dtcDRepairFinish.Location = new System.Drawing.Point(250, 86);
            this.dtcDRepairFinish.MaxLength = 232;
            this.dtcDRepairFinish.MustFill = false;
            this.dtcDRepairFinish.Name = "dtcDRepairFinish";
            this.dtcDRepairFinish.ShowUpDown = false;
            this.dtcDRepairFinish.Size = new System.Drawing.Size(232, 27);
            this.dtcDRepairFinish.TabIndex = 92;
            this.dtcDRepairFinish.TabStop = false;
            this.dtcDRepairFinish.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDRepairBegin
            // 
            this.dtcDRepairBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDRepairBegin.ControlDataCol = "DRepairBegin";
            this.dtcDRepairBegin.ControlLabel = "维修开始";
            this.dtcDRepairBegin.DisplayOnly = false;
            this.dtcDRepairBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDRepairBegin.ErroCode = 0;
            this.dtcDRepairBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDRepairBegin.LabelWidth = 100;
            this.dtcDRepairBegin.LanguageColumn = "DRepairBegin";
            this.dtcDRepairBegin.LanguageTable = "ClaimApplication";
            this.dtcDRepairBegin.Location = new System.Drawing.Point(12, 86);
            this.dtcDRepairBegin.MaxLength = 232;
            this.dtcDRepairBegin.MustFill = false;
            this.dtcDRepairBegin.Name = "dtcDRepairBegin";
            this.dtcDRepairBegin.ShowUpDown = false;
            this.dtcDRepairBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDRepairBegin.TabIndex = 91;
            this.dtcDRepairBegin.TabStop = false;
            this.dtcDRepairBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVManufacturerText
            // 
            this.txtVManufacturerText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVManufacturerText.ControlDataCol = "VManufacturerText";
            this.txtVManufacturerText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVManufacturerText.ControlLabel = "整车厂";
            this.txtVManufacturerText.DisplayOnly = false;
            this.txtVManufacturerText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVManufacturerText.ErroCode = 0;
            this.txtVManufacturerText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVManufacturerText.LabelWidth = 100;
            this.txtVManufacturerText.LanguageColumn = "VManufacturerText";
            this.txtVManufacturerText.LanguageTable = "ClaimApplication";
            this.txtVManufacturerText.Location = new System.Drawing.Point(250, 11);
            this.txtVManufacturerText.MaxLength = 32767;
            this.txtVManufacturerText.MustFill = false;
            this.txtVManufacturerText.Name = "txtVManufacturerText";
            this.txtVManufacturerText.PassWordChar = '\0';
            this.txtVManufacturerText.Size = new System.Drawing.Size(232, 27);
            this.txtVManufacturerText.TabIndex = 90;
            this.txtVManufacturerText.TabStop = false;
            this.txtVManufacturerText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVManufacturerText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVManufacturerText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVManufacturerText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngineTypeText
            // 
            this.txtVEngineTypeText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngineTypeText.ControlDataCol = "VEngineTypeText";
            this.txtVEngineTypeText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngineTypeText.ControlLabel = "发动机型号";
            this.txtVEngineTypeText.DisplayOnly = false;
            this.txtVEngineTypeText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVEngineTypeText.ErroCode = 0;
            this.txtVEngineTypeText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngineTypeText.LabelWidth = 100;
            this.txtVEngineTypeText.LanguageColumn = "VEngineTypeText";
            this.txtVEngineTypeText.LanguageTable = "ClaimApplication";
            this.txtVEngineTypeText.Location = new System.Drawing.Point(488, 11);
            this.txtVEngineTypeText.MaxLength = 32767;
            this.txtVEngineTypeText.MustFill = false;
            this.txtVEngineTypeText.Name = "txtVEngineTypeText";
            this.txtVEngineTypeText.PassWordChar = '\0';
            this.txtVEngineTypeText.Size = new System.Drawing.Size(232, 27);
            this.txtVEngineTypeText.TabIndex = 89;
            this.txtVEngineTypeText.TabStop = false;
            this.txtVEngineTypeText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngineTypeText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngineTypeText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngineTypeText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVVehicleClassName
            // 
            this.txtVVehicleClassName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVVehicleClassName.ControlDataCol = "VVehicleClassName";
            this.txtVVehicleClassName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVVehicleClassName.ControlLabel = "应用领域";
            this.txtVVehicleClassName.DisplayOnly = false;
            this.txtVVehicleClassName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVVehicleClassName.ErroCode = 0;
            this.txtVVehicleClassName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVehicleClassName.LabelWidth = 100;
            this.txtVVehicleClassName.LanguageColumn = "VVehicleClassName";
            this.txtVVehicleClassName.LanguageTable = "ClaimApplication";
            this.txtVVehicleClassName.Location = new System.Drawing.Point(12, 35);
            this.txtVVehicleClassName.MaxLength = 32767;
            this.txtVVehicleClassName.MustFill = false;
            this.txtVVehicleClassName.Name = "txtVVehicleClassName";
            this.txtVVehicleClassName.PassWordChar = '\0';
            this.txtVVehicleClassName.Size = new System.Drawing.Size(232, 27);
            this.txtVVehicleClassName.TabIndex = 88;
            this.txtVVehicleClassName.TabStop = false;
            this.txtVVehicleClassName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVehicleClassName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVehicleClassName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVVehicleClassName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVAssignvehicleno
            // 
            this.txtVAssignvehicleno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAssignvehicleno.ControlDataCol = "VAssignvehicleno";
            this.txtVAssignvehicleno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAssignvehicleno.ControlLabel = "配车号";
            this.txtVAssignvehicleno.DisplayOnly = false;
            this.txtVAssignvehicleno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVAssignvehicleno.ErroCode = 0;
            this.txtVAssignvehicleno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAssignvehicleno.LabelWidth = 100;
            this.txtVAssignvehicleno.LanguageColumn = "VAssignvehicleno";
            this.txtVAssignvehicleno.LanguageTable = "ClaimApplication";
            this.txtVAssignvehicleno.Location = new System.Drawing.Point(250, 35);
            this.txtVAssignvehicleno.MaxLength = 32767;
            this.txtVAssignvehicleno.MustFill = false;
            this.txtVAssignvehicleno.Name = "txtVAssignvehicleno";
            this.txtVAssignvehicleno.PassWordChar = '\0';
            this.txtVAssignvehicleno.Size = new System.Drawing.Size(232, 27);
            this.txtVAssignvehicleno.TabIndex = 87;
            this.txtVAssignvehicleno.TabStop = false;
            this.txtVAssignvehicleno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAssignvehicleno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAssignvehicleno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAssignvehicleno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNMile
            // 
            this.txtNMile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNMile.ControlDataCol = "NMile";
            this.txtNMile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNMile.ControlLabel = "行驶里程";
            this.txtNMile.DisplayOnly = false;
            this.txtNMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNMile.ErroCode = 0;
            this.txtNMile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNMile.LabelWidth = 100;
            this.txtNMile.LanguageColumn = "NMile";
            this.txtNMile.LanguageTable = "ClaimApplication";
            this.txtNMile.Location = new System.Drawing.Point(488, 35);
            this.txtNMile.MaxLength = 32767;
            this.txtNMile.MustFill = false;
            this.txtNMile.Name = "txtNMile";
            this.txtNMile.PassWordChar = '\0';
            this.txtNMile.Size = new System.Drawing.Size(232, 27);
            this.txtNMile.TabIndex = 86;
            this.txtNMile.TabStop = false;
            this.txtNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNMile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNMile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNMile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcDProd
            // 
            this.dtcDProd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "ClaimApplication";
            this.dtcDProd.Location = new System.Drawing.Point(250, 60);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new System.Drawing.Size(232, 27);
            this.dtcDProd.TabIndex = 85;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtProdattrName
            // 
            this.txtProdattrName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProdattrName.ControlDataCol = "VVehicleSeriesDesc";
            this.txtProdattrName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProdattrName.ControlLabel = "车系1";
            this.txtProdattrName.DisplayOnly = false;
            this.txtProdattrName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProdattrName.ErroCode = 0;
            this.txtProdattrName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProdattrName.LabelWidth = 80;
            this.txtProdattrName.LanguageColumn = "VVehicleSeriesDesc";
            this.txtProdattrName.LanguageTable = "ClaimApplication";
            this.txtProdattrName.Location = new System.Drawing.Point(69, 129);
            this.txtProdattrName.Margin = new System.Windows.Forms.Padding(1);
            this.txtProdattrName.MaxLength = 32767;
            this.txtProdattrName.MustFill = false;
            this.txtProdattrName.Name = "txtProdattrName";
            this.txtProdattrName.PassWordChar = '\0';
            this.txtProdattrName.Size = new System.Drawing.Size(212, 27);
            this.txtProdattrName.TabIndex = 84;
            this.txtProdattrName.TabStop = false;
            this.txtProdattrName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProdattrName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProdattrName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProdattrName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtProdattrName.Visible = false;
            // 
            // gbAdtInfo
            // 
            this.gbAdtInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbAdtInfo.Controls.Add(this.qsAdtPsn);
            this.gbAdtInfo.Controls.Add(this.qsNOprtor);
            this.gbAdtInfo.Controls.Add(this.rtxtVAdtRemark);
            this.gbAdtInfo.Controls.Add(this.dtcDOprot);
            this.gbAdtInfo.Controls.Add(this.dtcDTstamp);
            this.gbAdtInfo.Location = new System.Drawing.Point(3, 431);
            this.gbAdtInfo.Name = "gbAdtInfo";
            this.gbAdtInfo.Size = new System.Drawing.Size(767, 110);
            this.gbAdtInfo.TabIndex = 48;
            this.gbAdtInfo.TabStop = false;
            this.gbAdtInfo.Text = "审核信息1";
            // 
            // qsAdtPsn
            // 
            this.qsAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAdtPsn.ChildControlName = "none";
            this.qsAdtPsn.ControlDataCol = "NAdtPsn|VAdtPsnName|VAdtPsn";
            this.qsAdtPsn.ControlLabel = "审核人1";
            this.qsAdtPsn.DisplayOnly = false;
            this.qsAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsAdtPsn.ErroCode = 0;
            this.qsAdtPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAdtPsn.IsShowError = true;
            this.qsAdtPsn.LabelWidth = 100;
            this.qsAdtPsn.LanguageColumn = "NAdtPsn";
            this.qsAdtPsn.LanguageTable = "UI_SVC_1780";
            this.qsAdtPsn.Location = new System.Drawing.Point(482, 77);
            this.qsAdtPsn.MainLength = 60;
            this.qsAdtPsn.MustFill = false;
            this.qsAdtPsn.Name = "qsAdtPsn";
            this.qsAdtPsn.RefreshData = true;
            this.qsAdtPsn.SearchFields = null;
            this.qsAdtPsn.Size = new System.Drawing.Size(246, 27);
            this.qsAdtPsn.SubordinateLength = 80;
            this.qsAdtPsn.TabIndex = 49;
            this.qsAdtPsn.TabStop = false;
            this.qsAdtPsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOprtor
            // 
            this.qsNOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOprtor.ChildControlName = "none";
            this.qsNOprtor.ControlDataCol = "NOprtor|VOprtorName|VOprtor";
            this.qsNOprtor.ControlLabel = "操作员1";
            this.qsNOprtor.DisplayOnly = false;
            this.qsNOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOprtor.ErroCode = 0;
            this.qsNOprtor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOprtor.IsShowError = true;
            this.qsNOprtor.LabelWidth = 100;
            this.qsNOprtor.LanguageColumn = "NOprtor";
            this.qsNOprtor.LanguageTable = "UI_SVC_1780";
            this.qsNOprtor.Location = new System.Drawing.Point(6, 77);
            this.qsNOprtor.MainLength = 60;
            this.qsNOprtor.MustFill = false;
            this.qsNOprtor.Name = "qsNOprtor";
            this.qsNOprtor.RefreshData = true;
            this.qsNOprtor.SearchFields = null;
            this.qsNOprtor.Size = new System.Drawing.Size(246, 27);
            this.qsNOprtor.SubordinateLength = 80;
            this.qsNOprtor.TabIndex = 48;
            this.qsNOprtor.TabStop = false;
            this.qsNOprtor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtxtVAdtRemark
            // 
            this.rtxtVAdtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtVAdtRemark.ControlDataCol = "VAdtRemark";
            this.rtxtVAdtRemark.ControlLabel = "审核说明1";
            this.rtxtVAdtRemark.DisplayOnly = false;
            this.rtxtVAdtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtVAdtRemark.ErroCode = 0;
            this.rtxtVAdtRemark.ForceLengthLimit = false;
            this.rtxtVAdtRemark.LabelWidth = 100;
            this.rtxtVAdtRemark.LanguageColumn = "VAdtRemark";
            this.rtxtVAdtRemark.LanguageTable = "UI_SVC_1780";
            this.rtxtVAdtRemark.Location = new System.Drawing.Point(6, 20);
            this.rtxtVAdtRemark.MaxLength = 2147483647;
            this.rtxtVAdtRemark.MustFill = false;
            this.rtxtVAdtRemark.Name = "rtxtVAdtRemark";
            this.rtxtVAdtRemark.SelectionStart = 0;
            this.rtxtVAdtRemark.Size = new System.Drawing.Size(708, 51);
            this.rtxtVAdtRemark.TabIndex = 47;
            this.rtxtVAdtRemark.TabStop = false;
            this.rtxtVAdtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_1780
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 647);
            this.Name = "UI_SVC_1780";
            this.Text = "UI_SVC_1780";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.gbBillInfo.ResumeLayout(false);
            this.gbVehicleInfo.ResumeLayout(false);
            this.gbAdtInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatusQuery;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcRepair;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdtcAppealUpload;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVinQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAppealNoEnd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAppealNoBegin;
        private System.Windows.Forms.GroupBox gbBillInfo;
        /// <summary>
        /// Hidden field bound to "ID", the PrimaryKey set in MyInit.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCustName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSaleType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSale;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepair;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAppealPsn;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprot;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDUpload;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDAdt;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTstamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        /// <summary>
        /// Bound to "NSvcArea|VSvcAreaText|NSvcHQ"; GetSvcHQ reads its nsvchq column for new bills.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        /// <summary>
        /// Its selection change sets the hidden time-limit and deduction-class fields.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAppealType;
        /// <summary>
        /// Its Leave handler looks up the typed claim number and fills the claim fields when
        /// exactly one match is found.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmNo;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtAppealReamrk;
        private SOLRIFEN.UI.UserControls.QuickSelect qsClmType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFaultSpa;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVClmAdtRemark;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVDealResult;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVRsnanalyse;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVFaultDesc;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDutyVdr;
        private System.Windows.Forms.GroupBox gbVehicleInfo;
        private System.Windows.Forms.GroupBox gbAdtInfo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOprtor;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtVAdtRemark;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAdtPsn;
        /// <summary>
        /// Hidden time-limit field, filled from the appeal type and passed to the UI_SVC_1780_01
        /// picker.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numApperalTime;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDeduType;
        /// <summary>
        /// Hidden and marked MustFill; filled from the appeal type's vDudeClass column.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvDeduClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProdattrName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDProd;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNMile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAssignvehicleno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVVehicleClassName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngineTypeText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVManufacturerText;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairFinish;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDRepairBegin;

    }
}
