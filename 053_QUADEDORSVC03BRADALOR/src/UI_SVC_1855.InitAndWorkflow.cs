/*
 * A Windows Forms screen for change bills that lists bills from the ChangeDeviceAppBill service,
 * shows the selected bill with its material rows on a maintenance tab, and drives workflow steps.
 * Setup runs once, from either Load or Shown: it wires the workflow bar, binds both grids, runs
 * the list query and, for a bill id given at construction, loads that bill and its materials.
 * Before a workflow button acts, the form checks remarks, files and input, then saves the bill
 * with its material rows. After the button, it writes the returned stamp and state back to the
 * grid and reloads the materials. Which fields can be edited follows the bill state codes "10",
 * "20" and "30".
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1855 : STMM
    {
        /// <summary>
        /// Grid layout keys: the first names the bill list grid's data object and the next one
        /// names the material grid's. Both are passed again whenever either grid is rebound.
        /// </summary>
        protected string vDataObj = "DO_ChangeVinBill";
        protected string vDataObj_Sub_VIN = "DO_ChangeDeviceVin";
        /// <summary>
        /// Its rows are appended to the save list for workflow items 00003 to 00005.
        /// SetMaterialDataSource empties it on every rebind, so rows from one bill are never saved
        /// with another.
        /// </summary>
        BindingList<ChangeDeviceMaterialBE> materialDeletedList = new BindingList<ChangeDeviceMaterialBE>();
        /// <summary>
        /// 工作流功能ID
        /// </summary>
        protected int iButtonIdx = 91;

        /// <summary>
        /// MyInit runs only when CurrentDirectory is non-empty. The Load handler is subscribed only
        /// inside MyInit, so when MyInit is skipped the Shown handler does the grid and workflow
        /// setup instead.
        /// </summary>
        public UI_SVC_1855()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
            this.Shown += new EventHandler(UI_SVC_1855_Shown);
        }

        /// <summary>
        /// The chained constructor runs first, so nBillId is already set when Load or Shown later
        /// checks it and queries that single bill.
        /// </summary>
        public UI_SVC_1855(decimal nId)
            : this()
        {
            this.nBillId = nId;
            this.usedPurpose = UsedPurpose.Browse;
            FormSize = FormMeasure.Small;
            this.Text = LabelText.GetFormLayoutControlText("BillInfo");
        }

        /// <summary>
        /// 创建时收理日期可为空
        /// </summary>
        /// <param name="nId"></param>
        /// <param name="bIgnoreDSale"></param>
        public UI_SVC_1855(decimal nId, Boolean bIgnoreDSale)
            : this()
        {
            this.nBillId = nId;
            this.usedPurpose = UsedPurpose.Browse;
            FormSize = FormMeasure.Small;
            this.Text = LabelText.GetFormLayoutControlText("BillInfo");
            this.bIgnoreDSale = bIgnoreDSale;
            // With bIgnoreDSale the date control is no longer required and has no validation.
            // ReloadLabel is called after the change so the label is rebuilt from the new
            // settings.
            if (this.bIgnoreDSale)
            {
                this.dtcDSALE.MustFill = false;
                this.dtcDSALE.validType = ValidType.None;
                this.dtcDSALE.ReloadLabel();
            }
        }

        /// <summary>
        /// Load unsubscribes this handler, and Load fires before Shown, so this only runs when
        /// MyInit was skipped. It repeats the Load sequence step for step.
        /// </summary>
        private void UI_SVC_1855_Shown(object sender, EventArgs e)
        {
            // The backup is taken before anything changes edit modes. ControlsEdit later restores
            // from it through ControlsEditModeRollbackFromMemory.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            if (this.DesignMode) { return; }
            this.workFlowBar.WFGrid = dgvSTDPBrowse;
            this.workFlowBar.WKInit(this.TransCode, loginKey.OperatorId, "SVCB123C", "CHANGEDEVICEAPP");
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            dgvSTDPBrowse.SetDataSource(vDataObj);
            dgvChangeDeviceMaterial.SetDataSource(vDataObj_Sub_VIN);
            this.SetButtonShowVisible(false);

            ControlsEdit();
            // DoQuery fills the grid with the filtered list first. DoQueryById then replaces the
            // list with just the requested bill, and the materials are read by numID only after
            // that bill is in place.
            DoQuery();
            if (this.nBillId > 0)
            {
                this.DoQueryById(nBillId);

                BindingList<ChangeDeviceMaterialBE> materialList = this.GetChangeDeviceMaterialBEList();
                this.SetMaterialDataSource(materialList);
            }
        }

        private void MyInit()
        {
            // The login key must be set first, because BindingSource reads its language, company
            // and operator values.
            loginKey = this.GetLoginKey<LoginKey>();
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STDP;
            BindingSource();
            GetEvents();
        }

        private void BindingSource()
        {
            // Binds the date type choices for the "UI_SVC_1840" key. The loop then selects the
            // first row whose vDefault is "1"; if no row is flagged, the combo keeps whatever
            // value binding gave it.
            this.cobDateTypeQ.BindingSource("25503",
                    new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "UI_SVC_1840" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dt = this.cobDateTypeQ.GetDataSource();
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDateTypeQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);

            // Sets the default query range to the current month. For a system date in mid-month,
            // the range runs from that month's first day through its last day.
            DateTime datesys = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime fdate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(datesys, DateTimeType.MonthBegin);
            DateTime edate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(datesys, DateTimeType.MonthEnd);
            this.tdcDateQ.SetDefaultValue(fdate, edate);

            // Set before BindingSource, like the status filter below. SetMaterialDataSource only
            // rebinds the material grid when the bill type value is "01".
            this.cobVBILLTYPE.FilterControlValue = new string[1] { "01" };
            this.cobVBILLTYPE.BindingSource("CHANGEDEVICETYPE");//换装单类型
            this.cobVFINISHSTATE.BindingSource("BILLSTATUS");
            this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "", "10", "20", "30", "40", "05" };
            this.cobVFINISHSTATEQ.BindingSource("BILLSTATUS", true);
            this.cobVBusiDept.BindingSource("SVCBUSIDEPT", false);
            this.cobVPayProperty.BindingSource("SVCPAYPROPERTY", false);

            string dataobj = "102680"; //网点代码表
            this.qsNDlrQuery.BindingSource(dataobj,
                new string[] { this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() },
                "Ndlr", "VDlrText", "VDlrCode");

            // This argument order (company, operator, language) differs from the dealer lookup
            // above (operator, language, company). Keep each array in the order its data object
            // takes.
            this.cobSvcAreaQ.BindingSource("25459",
                                           new string[]
                                       {
                                           loginKey.CompanyId.ToString(),  loginKey.OperatorId.ToString(),
                                           loginKey.LanguageCode
                                       },
                                           "vSvcAreaName", "ID", "vsvcarea", false, "");
        }

        /// <summary>
        /// Virtual so a derived form can change the wiring. Load is only hooked here, which ties
        /// the Load path to MyInit having run.
        /// </summary>
        protected virtual void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_1855_Load);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
        }

        //清空材料缓存
        private void ClearMaterialDeletedList()
        {
            materialDeletedList.Clear();
        }


        /// <summary>
        /// Entering the maintenance tab shows the bill tools and the workflow bar. No bill, or an
        /// unsaved one with ID 0, gets state "" so every field stays NoEdit, plus an empty material
        /// list. For a type "01" bill, that empty list is padded with one blank row.
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                SetButtonShowVisible(true);
                ChangeVinBillBE curBill = GetSingleDC<ChangeVinBillBE>();
                if (curBill == null || curBill.ID == 0)
                {
                    SetControlEditMode("");
                    BindingList<ChangeDeviceMaterialBE> materialList = new BindingList<ChangeDeviceMaterialBE>();
                    SetMaterialDataSource(materialList);
                }
                else
                {
                    SetControlEditMode(curBill.VFINISHSTATE);

                    BindingList<ChangeDeviceMaterialBE> materialList = this.GetChangeDeviceMaterialBEList();
                    SetMaterialDataSource(materialList);
                }

            }
            else
            {
                SetButtonShowVisible(false);
            }

        }

        /// <summary>
        /// Hands DoQuery's success flag back to the toolbar button.
        /// </summary>
        protected bool btnRetrieveSTDP_ButtonClick(Object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_1855_Load(object sender, EventArgs e)
        {
            // Removing the Shown handler here stops the same setup from running a second time when
            // the form is first shown.
            this.Shown -= new EventHandler(UI_SVC_1855_Shown);
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            if (this.DesignMode) { return; }
            this.workFlowBar.WFGrid = dgvSTDPBrowse;
            this.workFlowBar.WKInit(this.TransCode, loginKey.OperatorId, "SVCB123C", "CHANGEDEVICEAPP");
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            dgvSTDPBrowse.SetDataSource(vDataObj);
            dgvChangeDeviceMaterial.SetDataSource(vDataObj_Sub_VIN);
            this.SetButtonShowVisible(false);

            ControlsEdit();
            DoQuery();

            if (this.nBillId > 0)
            {
                this.DoQueryById(nBillId);

                BindingList<ChangeDeviceMaterialBE> materialList = this.GetChangeDeviceMaterialBEList();
                this.SetMaterialDataSource(materialList);


            }


        }

        /// <summary>
        /// Setting NeedContinue to false stops the workflow step. Every early return below does so
        /// after a failed check. A bill with ID 0 has never been saved, so no step may run on it.
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

            ChangeVinBillBE mainBill = GetSingleDC<ChangeVinBillBE>();
            BindingList<ChangeDeviceMaterialBE> materialToSaveList = new BindingList<ChangeDeviceMaterialBE>();

            if (mainBill.ID == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Items whose text starts with "*" skip the remark, file and material checks and clear
            // the two required flags. All other items go through the checks.
            if (e.ClickedItem.Text.IndexOf("*") != 0)
            {
                // Only items 00003, 00004 and 00005 collect materials: grid rows with a non-empty
                // VVIN, followed by the rows in materialDeletedList. For any other item, DoSave is
                // sent an empty material list.
                if (e.ClickedItem.Name == "00003" || e.ClickedItem.Name == "00004" || e.ClickedItem.Name == "00005")
                {

                    decimal nSEQ = 0;
                    foreach (ChangeDeviceMaterialBE bean in this.dgvChangeDeviceMaterial.GetAllRows2<ChangeDeviceMaterialBE>())
                    {

                        if (!string.IsNullOrEmpty(bean.VVIN))
                        {
                            materialToSaveList.Add(bean);
                            nSEQ = nSEQ + 1;
                        }

                    }

                    foreach (ChangeDeviceMaterialBE bean in materialDeletedList)
                    {
                        materialToSaveList.Add(bean);
                    }

                }

                // Because && binds tighter than ||, each item is paired with its own remark: 00003
                // needs remark 1, 00004 needs remark 2 and 00005 needs remark 3.
                if (e.ClickedItem.Name == "00003" && string.IsNullOrEmpty(txtVADTREMARK1.ControlValueString)
                    || e.ClickedItem.Name == "00004" && string.IsNullOrEmpty(txtVADTREMARK2.ControlValueString)
                    || e.ClickedItem.Name == "00005" && string.IsNullOrEmpty(txtVADTREMARK3.ControlValueString))
                {

                    MessageBoxHelper.MessageBoxWarning("30037", "审核");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                // For 00004, business department and fault mode become required before
                // ValidateUserInput runs below. The flags stay set until a "*" item clears them.
                if (e.ClickedItem.Name == "00004")
                {
                    cobVBusiDept.MustFill = true;
                    txtVFaultMode.MustFill = true;
                }

                // Item 00005 needs at least one file stored under type "51" for this bill. A
                // service error is shown and also stops the step.
                if (e.ClickedItem.Name == "00005")
                {

                    try
                    {
                        using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient client = ProxyInstance.GetSVCFileSVCClient())
                        {
                            QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>();
                            BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> svcFileList = new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
                            client.GetSVCFileList(out svcFileList, "51", mainBill.ID, loginKey);
                            if (svcFileList.Count == 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("31702");
                                this.workFlowBar.NeedContinue = false;
                                return;

                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        this.workFlowBar.NeedContinue = false;
                        return;
                    }

                }
            }
            else
            {
                cobVBusiDept.MustFill = false;
                txtVFaultMode.MustFill = false;
            }

            // The || short-circuits, so DoSave runs only after input validation passes. DoSave
            // updates mainBill by ref, and the saved ID and stamp are handed to the workflow bar.
            // Select moves focus onto the layout panel.
            if (!gpbSTDPMaintain.ValidateUserInput() || !DoSave(ref mainBill, ref materialToSaveList))
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            else
            {
                this.pnlLayout.Select();
                this.workFlowBar.DocId = mainBill.ID;
                this.workFlowBar.Dtstamp = mainBill.DTSTAMP;
            }

        }

       


        /// <summary>
        /// The photo checks apply only when DSaleForSvcIsNullOrEmpty returns true for the VIN. At
        /// least one photo must exist and no mandatory photos may be outstanding. A result of -1
        /// means the lookup failed and its message has already been shown.
        /// </summary>
        protected virtual bool BeforeClick()
        {

            bool bDSale = QUADEDOR.SVCCommon.SVCHelper.DSaleForSvcIsNullOrEmpty(txtVVIN.ControlValueString);
            if (bDSale)
            {
                int nPicNum = this.DoQueryPicNum(this.numID.ControlValueDecimal);
                if (nPicNum == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31736"); //请先录入当前客户查询表的照片!
                    return false;
                }

                //增加强制照片录入控制
                decimal resultPic = this.GetMustSavePicNum(this.numID.ControlValueDecimal);
                if (resultPic > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31455");     //还有%d张照片必录，请先录入!
                    return false;
                }
                if (resultPic == -1) { return false; }
            }


            return true;

        }

        /// <summary>
        /// Counts the photos stored under type "51" and "C" for the bill. A service error is shown,
        /// and the count of picList is still returned.
        /// </summary>
        public int DoQueryPicNum(decimal dBillID)
        {

            int nNum = 0;
            BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture> picList = new BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture>();
            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient client = ProxyInstance.GetPhotoSVCClient())
            {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkeyPhoto = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    client.GetPhotoListByClmID(out picList, "51", dBillID, "C", loginkeyPhoto);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            nNum = picList.Count;
            return nNum;
        }

        /// <summary>
        /// Returns the number of mandatory photos still missing. It returns -1 when the call fails,
        /// so BeforeClick can tell a failure apart from zero outstanding.
        /// </summary>
        public decimal GetMustSavePicNum(decimal dBillID)
        {

            decimal nNum = 0;

            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient client = ProxyInstance.GetPhotoSVCClient())
            {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkeyPhoto = this.GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    nNum = client.GetMustSavePicNumByClmID(dBillID, loginkeyPhoto);

                }
                catch (Exception ex)
                {
                    nNum = -1;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return nNum;
        }

        /// <summary>
        /// The stamp and state from the workflow bar are written into the current bean and its grid
        /// row before StepToNextRow. The materials are reloaded afterwards, so they follow whatever
        /// numID shows then. Edit modes are recomputed, and the changed flag is cleared because the
        /// save already happened in the before-click handler.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ChangeVinBillBE bean = this.GetSingleDC<ChangeVinBillBE>();
            bean.DTSTAMP = this.workFlowBar.Dtstamp;
            bean.VFINISHSTATE = workFlowBar.Vfinishstate;
            SetValueToGrid<ChangeVinBillBE>(bean);
            base.StepToNextRow();
            BindingList<ChangeDeviceMaterialBE> materialList = this.GetChangeDeviceMaterialBEList();
            this.SetMaterialDataSource(materialList);
            this.ControlsEdit();
            this.gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// On the maintenance tab, any non-empty state other than "00" locks the group and the
        /// material grid; otherwise the backed-up edit modes are restored. SetControlEditMode then
        /// runs on every call, sets the whole group to NoEdit again, and opens only the fields for
        /// the current state.
        /// </summary>
        protected virtual void ControlsEdit()
        {
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {

                if (cobVFINISHSTATE.ControlValueString != "00" && !string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
                {
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    this.dgvChangeDeviceMaterial.Enabled = false;
                }
                else
                {
                    this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    this.dgvChangeDeviceMaterial.Enabled = true;
                }

            }
            ChangeVinBillBE bean = this.GetSingleDC<ChangeVinBillBE>();
            SetControlEditMode(bean.VFINISHSTATE);

        }

        /// <summary>
        /// Each state opens the matching remark: "10" opens remark 1, "20" remark 2 and "30" remark
        /// 3. These match items 00003 to 00005 in the before-click check. Any other state,
        /// including "", leaves every field NoEdit. Pay property is made required here but never
        /// set back to optional.
        /// </summary>
        private void SetControlEditMode(string vState)
        {
            this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            //受理环节
            if (vState == "10")
            {
                txtVADTREMARK1.EditMode = ControlEditMode.AnyEdit;
                this.cobVPayProperty.EditMode = ControlEditMode.AnyEdit;
                this.cobVPayProperty.MustFill = true;
            }
            else if (vState == "20")
            {
                txtVADTREMARK2.EditMode = ControlEditMode.AnyEdit;
                this.cobVBusiDept.EditMode = ControlEditMode.AnyEdit;
                this.txtVFaultMode.EditMode = ControlEditMode.AnyEdit;
                this.cobVPayProperty.EditMode = ControlEditMode.AnyEdit;
                this.cobVPayProperty.MustFill = true;
            }
            else if (vState == "30")
            {
                txtVADTREMARK3.EditMode = ControlEditMode.AnyEdit;
                this.cobVPayProperty.EditMode = ControlEditMode.AnyEdit;
                this.cobVPayProperty.MustFill = true;
            }
        }

        /// <summary>
        /// show=true hides the list tools (Panel, ExportToExcel, Preview, Print) and shows the bill
        /// tools and the workflow bar. show=false does the reverse.
        /// </summary>
        protected virtual void SetButtonShowVisible(bool show)
        {
            this.ChangeToolStripButtonVisible("Panel", !show);
            this.ChangeToolStripButtonVisible("ExportToExcel", !show);
            this.ChangeToolStripButtonVisible("Preview", !show);
            this.ChangeToolStripButtonVisible("Print", !show);
            this.ChangeToolStripButtonVisible("Picture", show);
            this.ChangeToolStripButtonVisible("File", show);
            this.ChangeToolStripButtonVisible("ExecuteOutOfStore", show);
            this.ChangeToolStripButtonVisible("PrintApp", show);
            this.ShowWorkFlowBar = show;
        }

        /// <summary>
        /// Replaces the list grid's contents with the bill or bills returned for nId. It returns
        /// false, after showing the error, when the service call throws.
        /// </summary>
        protected bool DoQueryById(decimal nId)
        {

            bool bMark = true;
            using (QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient service = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {
                    BindingList<ChangeVinBillBE> billList = service.GetChangeVinBillBEListById(nId, this.loginKey);
                    if (bMark)
                    {
                        this.dgvSTDPBrowse.SetDataSource<ChangeVinBillBE>(vDataObj, billList);
                    }
                }
                catch (Exception ex)
                {
                    bMark = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }


            }
            return bMark;
        }

        /// <summary>
        /// Reads every query control and calls the list service with "1" and nOrgId ahead of the
        /// filters. Any exception, from the call or from painting rows, is shown and returns false.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool bMark = true;
            using (QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient service = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {
                    string vBillNo = this.txtVBILLNOQ.ControlValueString;
                    string vVIN = this.txtVVINQ.ControlValueString;
                    string vDateType = this.cobDateTypeQ.ControlValueString;
                    DateTime dtBegin = this.tdcDateQ.BeginValue;
                    DateTime dtEnd = this.tdcDateQ.EndValue;
                    string vState = this.cobVFINISHSTATEQ.ControlValueString;
                    decimal nDlrId = this.qsNDlrQuery.ControlValueDecimal;
                    decimal SvcAreaID = this.cobSvcAreaQ.ControlValueDecimal;
                    BindingList<ChangeVinBillBE> billList = new BindingList<ChangeVinBillBE>();
                    billList = service.GetChangeVinBillBEList("1", nOrgId, vDateType,
                                                       dtBegin, dtEnd,
                                                       nDlrId, vVIN, vState, vBillNo, SvcAreaID, this.loginKey);
                    if (bMark)
                    {
                        this.dgvSTDPBrowse.SetDataSource<ChangeVinBillBE>(vDataObj, billList);
                        // Rows whose BLIKELISTSTOP cell is "1" are painted red. The selection
                        // colour is set as well, so they stay red while selected.
                        foreach (DataGridViewRow row in this.dgvSTDPBrowse.Rows)
                        {
                            if (row.Cells["BLIKELISTSTOP"].Value.ToString() == "1")
                            {
                                row.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                                row.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    bMark = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bMark;
        }

        /// <summary>
        /// A negative index means a header was clicked, so only real cells count. Double-clicking a
        /// flagged row turns the dealer control red.
        /// </summary>
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0
                && this.dgvSTDPBrowse.Rows[e.RowIndex].Cells["BLIKELISTSTOP"].Value.ToString() == "1")
            {
                this.qsNDLR.BackColor = System.Drawing.Color.Red;
            }
        }


        /// <summary>
        /// Both arguments are passed by ref so the service can send back the saved bill, and the
        /// caller reads its ID and DTSTAMP afterwards. On success the grid row is refreshed and the
        /// changed flag cleared. An exception gives false after its message.
        /// </summary>
        private bool DoSave(ref ChangeVinBillBE be, ref BindingList<ChangeDeviceMaterialBE> materialToSaveList)
        {

            bool bMark = true;

            try
            {
                using (QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
                {

                    bMark = client.SaveChangeVinBillBE(ref be, ref materialToSaveList, loginKey);

                    if (bMark)
                    {
                        this.SetValueToGrid<ChangeVinBillBE>(be);
                        this.gpbSTDPMaintain.SetChanged(false);

                    }
                }
            }
            catch (Exception ex)
            {
                bMark = false;
                MessageBoxHelper.MessageBoxError(this, ex);

            }

            return bMark;
        }


        /// <summary>
        /// An ID of 0 means no saved bill, so no photo form is opened. The form is opened for type
        /// "51" with numID, the VIN and DOPRT.
        /// </summary>
        private bool ShowPicture()
        {
            ChangeVinBillBE be = GetSingleDC<ChangeVinBillBE>();
            if (be.ID == 0)
            {
                return false;
            }
            UI_SVC_1111 ui = new UI_SVC_1111("51", this.numID.ControlValueDecimal, be.VVIN, be.DOPRT, 0);
            PopUpForm(ui);

            return true;
        }

        /// <summary>
        /// Returns without opening anything when the current bill is unsaved (ID 0). Otherwise it
        /// opens the file form for type "51" with the bill's VIN, ID, dealer and DOPRT.
        /// </summary>
        private bool DoFile()
        {
            bool bMark = false;
            try
            {

                ChangeVinBillBE VinBillBE = this.GetSingleDC<ChangeVinBillBE>();
                if (VinBillBE.ID == 0)
                {
                    return false;
                }
                UI_SVC_1120 ui = new UI_SVC_1120(VinBillBE.VVIN, "51"
                                                , VinBillBE.ID, VinBillBE.NDLR, 0, VinBillBE.DOPRT, "0");
                PopUpForm(ui);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                bMark = false;
            }

            return bMark;
        }

        /// <summary>
        /// Prints the single current bill together with every row currently in the material grid. A
        /// missing or unsaved bill prints nothing and returns false.
        /// </summary>
        private bool DoPrint()
        {
            BindingList<ChangeVinBillBE> limit = new BindingList<ChangeVinBillBE>();

            ChangeVinBillBE be = GetSingleDC<ChangeVinBillBE>();

            if (be == null || be.ID == 0) { return false; }
            limit.Add(be);

            BindingList<ChangeDeviceMaterialBE> materialList = new BindingList<ChangeDeviceMaterialBE>();

            materialList = dgvChangeDeviceMaterial.GetAllRows2<ChangeDeviceMaterialBE>();

            PrintReportXC printF = new PrintReportXC();
            printF.PrintChangeVinBIll(limit, materialList);

            return true;
        }


        /// <summary>
        /// Materials are fetched by the ID shown in numID. On a service error the message is shown
        /// and the empty list is returned, so callers rebind to a blank grid.
        /// </summary>
        protected BindingList<ChangeDeviceMaterialBE> GetChangeDeviceMaterialBEList()
        {
            BindingList<ChangeDeviceMaterialBE> materialList = new BindingList<ChangeDeviceMaterialBE>();
            using (ChangeDeviceAppBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {

                    materialList = client.GetChangeDeviceMaterialBEList(this.numID.ControlValueDecimal, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return materialList;
        }

        protected void SetMaterialDataSource(BindingList<ChangeDeviceMaterialBE> materialList)
        {
            // Cleared first so that rows saved along with the previous bill are not sent again
            // with the newly bound one.
            ClearMaterialDeletedList();

            int iCurCount = materialList.Count;
            if (cobVBILLTYPE.ControlValueString == "01")
            {
                // Pads the list to at least one row. Worked through: an empty list has iCurCount
                // 0, so one bean with NSEQ 1 is added; a list of 1 or more rows starts at i ≥ 1
                // and adds nothing.
                for (int i = iCurCount; i < 1; i++)
                {
                    ChangeDeviceMaterialBE bean = new ChangeDeviceMaterialBE();
                    bean.NSEQ = i + 1;
                    materialList.Add(bean);
                }
                this.dgvChangeDeviceMaterial.SetDataSource<ChangeDeviceMaterialBE>(vDataObj_Sub_VIN, materialList);
            }
            // Sorting is turned off for every bill type, including types whose material data
            // source was not replaced above.
            dgvChangeDeviceMaterial.AllowSort = false;
        }
    }
}
