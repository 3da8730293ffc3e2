/*
 * Maintains change-device application bills for the logged-in service dealer. The form pairs a
 * browse grid, filtered by bill number, VIN, date type and range, and status, with an edit tab
 * that holds the bill header and a materials grid of up to 50 part rows. The constructor runs
 * MyInit to load the login key, the dealer and service headquarters, the combo lists and the event
 * handlers, and Load then sets up the workflow bar and grid data objects and runs the first query.
 * Toolbar clicks go through ToolStripItemClick to DoAdd, DoSave, DoDelete, DoCancel and the
 * picture and attachment pop-ups. A status of "00" gates editing throughout: material double-click
 * and delete, ControlsEdit, the grid's read-only flag, bill deletion and the pre-workflow checks.
 * materialDeletedList is shared state: DoDeleteMaterial fills it for saved bills, DoSave sends it,
 * and every SetMaterialDataSource call empties it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.SVC03.BRADALOR;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PhotoSVCProxy;
using ChangeDeviceAppBillSVCProxy = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy;
using ChangeDeviceMaterialBE = QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1840 : STMM {
        /// <summary>
        /// These data object names link the browse grid and the materials grid to their column
        /// layouts in Load, DoQuery and SetMaterialDataSource.
        /// </summary>
        protected string vDataObj = "DO_ChangeDeviceAPP";
        protected string vDataObj_Sub_Material = "DO_ChangeDeviceMaterial";
        /// <summary>
        /// Material rows removed from a bill that already has an ID wait here, flagged BDELETED,
        /// until DoSave appends them to the save list; any rebind of the materials grid clears
        /// them, so a cancel or tab switch drops pending deletions.
        /// </summary>
        private BindingList<ChangeDeviceMaterialBE> materialDeletedList = new BindingList<ChangeDeviceMaterialBE>();

        /// <summary>
        /// SetMaterialDataSource pads the materials list with blank rows up to this count, so the
        /// grid always shows at least 50 numbered rows.
        /// </summary>
        const int I_MAX_MATERIAL_COUNT = 50;
        const int I_MAX_VIN_COUNT = 1;

        /// <summary>
        /// This is the index of the first self-defined toolbar button. ToolStripItemClick resets it
        /// to 91 on every click, then increments it while it checks which custom button was
        /// pressed.
        /// </summary>
        protected int iButtonIdx = 91;

        protected ChangeDeviceAppBillSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Set from the dealer/branch lookup in MyInit; when false, ICanOpenForm refuses to open
        /// the form.
        /// </summary>
        private bool IsDlrOrBranchOpt;

        public DealerDC DealerInfo;
        public DealerForBranchDC BranchInfo;

        /// <summary>
        /// Service headquarters ID. It is looked up from the dealer only while it is still 0, then
        /// used as the default on new bills and in the VIN lookup.
        /// </summary>
        private decimal NSvcHq = 0;

        /// <summary>
        /// A single-item Delete menu. CellContextMenuStripNeeded stores the clicked cell in its Tag
        /// so the click handler knows which row to remove.
        /// </summary>
        protected ContextMenuStrip rightMenuMaterial;

        /// <summary>
        /// When CurrentDirectory is empty, MyInit is skipped: the layout is built, but there is no
        /// login key, no dealer data, no combo lists and no event handlers.
        /// </summary>
        public UI_SVC_1840() {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory)) {
                MyInit();
            }
        }

        private void MyInit() {
            // The login key has to be loaded first, because BindingSource and all later service
            // calls read its language, company and operator values.
            loginKey = GetLoginKey<ChangeDeviceAppBillSVCProxy.LoginKey>();
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;

            // Fills DealerInfo and BranchInfo through out parameters. The next line dereferences
            // DealerInfo.ID, so it relies on DealerInfo having been set.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            if (NSvcHq == 0) {
                NSvcHq = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
            }

            // The combo lists are bound before the handlers are attached.
            BindingSource();
            GetEvents();
        }

        private void BindingSource() {

            // Loads the date-type list from tip "25503" with language, company and form name. It
            // then selects the first row whose vDefault is "1"; if no row has it, the combo stays
            // unselected.
            cobDateTypeQ.BindingSource("25503",new string[]{loginKey.LanguageCode,loginKey.CompanyId.ToString(),this.Name},"vDataTypeDesc", "DATETYPE",false);
            DataTable typeTable = cobDateTypeQ.GetDataSource();
            foreach (DataRow row in typeTable.Rows) {
                if (row["vDefault"].ToString() == "1") {
                    cobDateTypeQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }

            // The default query range covers the whole current system day, from day begin to day
            // end.
            DateTime sysDate = GlobalClass.GetSysDate();
            DateTime begin = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayBegin);
            DateTime end = GlobalClass.TruncDateTime(sysDate, DateTimeType.DayEnd);
            tdcDateQ.SetDefaultValue(begin, end);

            // The filter is set before CHANGEDEVICETYPE is bound, so it is already in place when
            // that list loads.
            cobVBILLTYPE.FilterControlValue = new string[] { "02" };
            cobVBILLTYPE.BindingSource("CHANGEDEVICETYPE");
            cobVFINISHSTATE.BindingSource("BILLSTATUS");
            // The query copy of the status combo passes true as an extra argument, unlike the edit
            // copy bound on the line above.
            cobVFINISHSTATEQ.BindingSource("BILLSTATUS", true);

        }

        /// <summary>
        /// Attaches the form, tab, VIN and materials-grid handlers and builds the right-click menu.
        /// Its one item takes its caption from the standard Delete tool button text.
        /// </summary>
        protected virtual void GetEvents() {
            this.Load += new EventHandler(this.UI_SVC_1840_Load);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.txtVVIN.Leave += new EventHandler(txtVVIN_Leave);

            this.dgvChangeDeviceMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvChangeDeviceMaterial_CellDoubleClick);
            this.dgvChangeDeviceMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvChangeDeviceMaterial_CellValueChanged);
            this.dgvChangeDeviceMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvChangeDeviceMaterial_CellContextMenuStripNeeded);

            rightMenuMaterial = new ContextMenuStrip();

            ToolStripMenuItem itemMaterial = new ToolStripMenuItem();
            itemMaterial.Text = LabelText.GetToolButtonText(ToolButton.Delete.ToString());
            itemMaterial.Click += new EventHandler(itemMaterial_Click);
            rightMenuMaterial.Items.Add(itemMaterial);
        }

        #region  配件领用部分

        /// <summary>
        /// Deleting a material row is allowed only while the bill status is "00"; any other status
        /// shows warning 30093. The row index comes from the cell the context-menu handler stored
        /// in Tag.
        /// </summary>
        protected void itemMaterial_Click(object sender, EventArgs e) {
            if (cobVFINISHSTATE.ControlValueString != "00") {
                MessageBoxHelper.MessageBoxWarning("30093");
                return;
            }
            DataGridViewCell currCell = rightMenuMaterial.Tag as DataGridViewCell;
            DoDeleteMaterial(currCell.RowIndex);
        }

        private void ClearMaterialDeletedList() {
            materialDeletedList.Clear();
        }
              

        /// <summary>
        /// Header clicks and bills not in status "00" are ignored. CheckRow then makes rows fill
        /// top-down, and only bill type "02" with a click on one of the three part columns opens
        /// the part picker.
        /// </summary>
        protected void dgvChangeDeviceMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            
            if (e.ColumnIndex == -1 || e.RowIndex == -1//首行
                || cobVFINISHSTATE.ControlValueString != "00") {//并且单据状态为”制单“
                return;
            }
            if (!CheckRow(e.RowIndex)) {
                return;
            }

            DataGridViewColumn column = dgvChangeDeviceMaterial.Columns[e.ColumnIndex];
            DataGridViewRow row = dgvChangeDeviceMaterial.Rows[e.RowIndex];
            string name = column.Name;
            if (cobVBILLTYPE.ControlValueString == "02") {
                if (name.Equals("NClmSPA", StringComparison.OrdinalIgnoreCase) ||
                    name.Equals("VClmSPA", StringComparison.OrdinalIgnoreCase) ||
                    name.Equals("VClmSPAname", StringComparison.OrdinalIgnoreCase)) {
                    // Part lookup through tip 103792, with the company, language, current dealer
                    // ID and "0" as parameters. The picker returns the part ID, code, name and
                    // price, in that order.
                    string tipID = "103792";
                    string[] globalValueString = new string[] {
                        loginKey.CompanyId.ToString(),//公司：BST-0-根据公司ID
                        loginKey.LanguageCode,//
                        qsNDLR.ControlValueDecimal.ToString(),//BILLBANEID：服务站：1
                        "0"//NBST-0-根据公司ID？0：取所有数据
                    };
                    DataTable dt = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, globalValueString).Tables[0];
                    string[] globalReturnName = new string[] { "NSPA", "VSPA","VSPANAME", "NPRICE" };
                    TipForm _Form = new TipForm(dt, globalReturnName);

                    OpenWithParam(_Form, null);
                    // A non-empty first return value means a part was chosen; cancelling or
                    // choosing nothing leaves the row unchanged.
                    if (_Form.ReturnValueArray != null && !string.IsNullOrEmpty(_Form.ReturnValueArray[0])) {
                        bool exist = true;
                        decimal NPrice = 0;
                        decimal nRelNConsSPA = 0;//SPA副节点号
                        decimal currNConsSPA = 0;//SPA副节点号
                        decimal.TryParse(_Form.ReturnValueArray[0], out currNConsSPA);
                        // Duplicate check: the chosen part ID is compared with NClmSPA on every
                        // other row, and rows whose value is 0 or unparsable are skipped. For
                        // example, picking part 1234 on row 3 while row 1 already holds 1234 shows
                        // warning 30706 and writes nothing.
                        foreach (DataGridViewRow gridRow in dgvChangeDeviceMaterial.Rows) {
                            if (gridRow.Index != row.Index) {
                                decimal.TryParse(gridRow.Cells["NClmSPA"].Value.ToString(), out nRelNConsSPA);
                                if (nRelNConsSPA > 0 && currNConsSPA == nRelNConsSPA) {
                                    exist = false;
                                    MessageBoxHelper.MessageBoxWarning("30706");
                                    break;//不能录入重复数据
                                }
                            }
                        }
                        if (!exist) {
                            return;
                        }

                        // Writes the part into the row and sets the amount to quantity times
                        // price. For example, a quantity of 2 and a price of 15.5 gives an nAmt of
                        // 31. A quantity that cannot be parsed counts as 0.
                        row.Cells["NClmSPA"].Value = _Form.ReturnValueArray[0];//NClmSPA
                        row.Cells["VClmSPA"].Value = _Form.ReturnValueArray[1];//VClmSPA
                        row.Cells["VClmSPAname"].Value = _Form.ReturnValueArray[2];//VClmSPAname

                        decimal.TryParse(_Form.ReturnValueArray[3],out NPrice);
                        row.Cells["NPrice"].Value = NPrice;
                        decimal nQty = 0;
                        decimal.TryParse(row.Cells["nQty"].Value.ToString(),out nQty);
                        row.Cells["nAmt"].Value = nQty * NPrice;//数量*单价
                    }
                }
            }
        }

        /// <summary>
        /// Any cell edit marks the maintain group as changed, which the workflow check later reads.
        /// Only an nQty change recomputes nAmt, and a price or quantity that cannot be parsed
        /// becomes 0, so the amount becomes 0.
        /// </summary>
        protected void dgvChangeDeviceMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex == -1 || e.RowIndex == -1) {
                return;
            }
            gpbSTDPMaintain.SetChanged(true);
            string colName = dgvChangeDeviceMaterial.Columns[e.ColumnIndex].Name;
            if (colName.Equals("nQty", StringComparison.OrdinalIgnoreCase)) {
                decimal nPrice = 0;
                decimal nQty = 0;
                decimal.TryParse(dgvChangeDeviceMaterial.Rows[e.RowIndex].Cells["nPrice"].Value.ToString(), out nPrice);
                decimal.TryParse(dgvChangeDeviceMaterial.Rows[e.RowIndex].Cells["nQty"].Value.ToString(), out nQty);
                dgvChangeDeviceMaterial.Rows[e.RowIndex].Cells["nAmt"].Value = nPrice * nQty;//数量*单价
                return;//如果涉及公式的时候，将公式计算委托给数据对象
            }
        }

        protected void dgvChangeDeviceMaterial_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e) {
            if (e.ColumnIndex == -1 || e.RowIndex == -1) {
                return;
            }
            // Selects the right-clicked row and stores the clicked cell in the menu's Tag for
            // itemMaterial_Click.
            this.dgvChangeDeviceMaterial.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            this.rightMenuMaterial.Tag = this.dgvChangeDeviceMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuMaterial;
        }
        #endregion

        #region  VIN部分
        /// <summary>
        /// Runs only when the VIN was edited. It looks the vehicle up under NSvcHq; a failed lookup
        /// shows warning 30031 and clears the VIN. A successful lookup copies the vehicle's
        /// descriptive fields and hidden numeric IDs into the bill; if it succeeds but returns no
        /// vehicle, the fields stay as they were.
        /// </summary>
        protected void txtVVIN_Leave(object sender, EventArgs e) {
            if (!txtVVIN.IsChanged) {
                return;
            }
            VVehicle_STD vehicle = null;
            int flag;
            bool ok = VVehicle_STD.LoadVehicleInfoByVin(txtVVIN.ControlValueString, NSvcHq, out vehicle, out flag);

            if (!ok) {
                MessageBoxHelper.MessageBoxWarning("30031");
                txtVVIN.Clear();
                return;
            }

            if (vehicle != null) {
                // The VIN is overwritten with the value the lookup returned.
                txtVVIN.ControlValue = vehicle.VVin;
                txtVINNERPDTCODE.ControlValue = vehicle.VAssignVehicleNo;
                txtVPLATFORM.ControlValue = vehicle.VPlatFormDesc; 
                dtcDPRODUCT.ControlValue = vehicle.Dproduce;
                txtVVINVDRDESC.ControlValue = vehicle.VVinVdrDesc;
                txtVTECHROUTEDESC.ControlValue = vehicle.VTechRouteDesc;
                txtVENGINETYPE.ControlValue = vehicle.VSaltype;
                dtcDSALE.ControlValue = vehicle.DSaleForSvc;
                txtVVEHICLECLASSDESC.ControlValue = vehicle.VVehicleClassDesc;
                numNPLATFORM.ControlValue = vehicle.NPlatForm;
                numNTECHROUTE.ControlValue = vehicle.NTechRoute;
                numNVINVDR.ControlValue = vehicle.NVinVdr;
                numNVEHICLECLASS.ControlValue = vehicle.NVehicleclass;
                string tipid = "25246";
                // Service-area lookup through tip 25246 for this dealer and the vehicle's brand,
                // in the current language and company.
                DataTable tbSVCClass = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipid, new string[] { 
                    DealerInfo.ID.ToString(),vehicle.NBrand.ToString(),
                    loginKey.LanguageCode,loginKey.CompanyId.ToString()
                }).Tables[0];
                // This takes the first row of the service area lookup for this dealer and brand.
                // An empty result leaves the service area as it was.
                if (tbSVCClass.Rows.Count > 0) {
                    numNSVCAREA.ControlValue = tbSVCClass.Rows[0]["ID"];
                }
            }                     
        }
        #endregion


        /// <summary>
        /// On the maintain tab, the edit buttons are shown and the status-based edit mode is
        /// applied. A bill with ID 0 gets 50 blank material rows, and a saved bill's materials are
        /// fetched again from the service, which drops any pending deletions. Any other tab hides
        /// the edit buttons.
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain) {
                SetButtonShowVisible(true);//编辑界面才显示功能按钮
                ControlsEdit();
                #region  配件领用
                if (numID.ControlValueDecimal == 0) {
                    BindingList<ChangeDeviceMaterialBE> materialList1 = new BindingList<ChangeDeviceMaterialBE>();
                    SetMaterialDataSource(materialList1);
                } else {
                    BindingList<ChangeDeviceMaterialBE> materialList = GetChangeDeviceMaterialBEList();
                    SetMaterialDataSource(materialList);
                }
                #endregion
                return;
            }
            SetButtonShowVisible(false);
        }

        /// <summary>
        /// The retrieve button reports success or failure from DoQuery.
        /// </summary>
        protected bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e) {
            return DoQuery();
        }

        private void UI_SVC_1840_Load(object sender, EventArgs e) {
            // Backs up every control's edit mode before anything can change it. ControlsEdit and
            // BeforeAdd later restore these modes when a bill becomes editable again, which is why
            // this runs before the DesignMode return.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            if (this.DesignMode) {
                return;
            }
            // Ties the workflow bar to this transaction, the operator, and the fixed codes
            // "SVCB123C" and "CHANGEDEVICEAPP". Its before and after events are handled below.
            workFlowBar.WKInit(TransCode, loginKey.OperatorId, "SVCB123C", "CHANGEDEVICEAPP");
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowBar_AfterToolBarButtonClick);
            dgvSTDPBrowse.SetDataSource(vDataObj);
            this.dgvChangeDeviceMaterial.SetDataSource(vDataObj_Sub_Material);
            // The form opens on the browse view, with edit-only buttons hidden, and runs the first
            // query with the default filters.
            SetButtonShowVisible(false);
            ControlsEdit();
            DoQuery();
        }
        /// <summary>
        /// Stops the workflow action when no bill is loaded (ID 0) or input validation fails. For a
        /// bill still in "00", unsaved edits (warning 30285) or a failed picture check also stop
        /// it. Only after these checks pass does the bar receive the bill's ID and timestamp.
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e) {
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE BMSignIn = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
            if (BMSignIn.ID == 0) {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (!gpbSTDPMaintain.ValidateUserInput()) {
                this.workFlowBar.NeedContinue = false;
                return;
            }
            if (!string.IsNullOrEmpty(BMSignIn.VFINISHSTATE) && BMSignIn.VFINISHSTATE == "00") {
                if (gpbSTDPMaintain.IsControlsChanged()) {
                    MessageBoxHelper.MessageBoxWarning("30285");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                //判断图片是否先上传
                if (!BeforeClick()) {
                    // When the photo check fails, the workflow is stopped.
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            // DocId stays 0 while focus moves to pnlLayout; the bill's ID and DTSTAMP are assigned
            // only afterwards.
            workFlowBar.DocId = 0;
            pnlLayout.Select();
            workFlowBar.DocId = BMSignIn.ID; //此处必须处理ID,一定别丢调了
            workFlowBar.Dtstamp = BMSignIn.DTSTAMP;
        }

        /// <summary>
        /// 检查图片
        /// </summary>
        /// <returns>true:有图片且有必传图片;false:检查失败</returns>
        protected virtual bool BeforeClick() {
            // The picture check applies only when the helper reports true for the current VIN. The
            // bill then needs at least one uploaded picture on the server and no missing mandatory
            // ones.
            bool needCheckPic = SVCHelper.DSaleForSvcIsNullOrEmpty(txtVVIN.ControlValueString);//是否需要检查图片
            if (needCheckPic) {
                int picNumber = DoQueryPicNum(numID.ControlValueDecimal);//查询服务端图片数量
                if (picNumber == 0) {
                    MessageBoxHelper.MessageBoxWarning("31736");
                    return false;
                }

                decimal mustSavePicNum = GetMustSavePicNum(numID.ControlValueDecimal);//必传配置检查
                if (mustSavePicNum > 0) {
                    MessageBoxHelper.MessageBoxWarning("31455");
                    return false;
                } else if (mustSavePicNum == -1) {
                    // A result of -1 means the mandatory-picture call failed and its message was
                    // already shown, so no further warning is added.
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 查询服务端图片数量
        /// </summary>
        /// <returns></returns>
        public int DoQueryPicNum(decimal dBillID) {
            // Counts server pictures of type "51" with flag "C" for the bill. If the call throws
            // before assigning PicList, the initial empty list is counted, so the result is 0 and
            // BeforeClick treats the bill as having no pictures.
            int ret = 0;
            BindingList<Picture> PicList = new BindingList<Picture>();
            using (PhotoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPhotoSVCClient()) {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try {
                    proxy.GetPhotoListByClmID(out PicList,"51", dBillID, "C", key);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            ret = PicList.Count;
            return ret;
        }

        /// <summary>
        /// 必传配置检查
        /// </summary>
        /// <returns>
        /// 大于0表示有未上传的必传图片；
        /// 等于0表示检查成功；
        /// -1表示检查失败；
        /// </returns>
        public decimal GetMustSavePicNum(decimal dBillID) {
            // Any exception shows its message as a warning and maps to -1, which callers tell
            // apart from a real count of missing pictures.
            decimal ret = 0;
            using (PhotoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetPhotoSVCClient()) {
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try {
                    ret = proxy.GetMustSavePicNumByClmID(dBillID, key);
                } catch (Exception ex) {
                    ret = -1;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies the timestamp and status set by the workflow action into the current bill and
        /// writes them to the browse grid. It then moves to the next row, reapplies the edit mode
        /// for that row, and clears the changed flag.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e) {
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE BMSignIn = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
            BMSignIn.DTSTAMP = workFlowBar.Dtstamp;
            BMSignIn.VFINISHSTATE = workFlowBar.Vfinishstate;
            SetValueToGrid(BMSignIn);
            this.StepToNextRow();
            ControlsEdit();
            gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// Applies only to a row that is not in NotModify state and only on the maintain tab. A
        /// non-empty status other than "00" locks the group and the materials grid. An empty status
        /// or "00" restores the edit modes backed up in Load.
        /// </summary>
        protected virtual void ControlsEdit() {
            //当单据的状态不为开启的时候编辑界面的值时候不可编辑的，状态为开启的时候是可以编辑的
            if (this.CurrentRowState != ContainerState.NotModify && this.tabSTDP.SelectedTab == this.tapSTDPMaintain) {
                if (cobVFINISHSTATE.ControlValueString != "00"
                        && !string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString)) {
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);//由编辑转至检视                   
                    dgvChangeDeviceMaterial.Enabled = false;
                } else {
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();//由检视变为编辑
                    dgvChangeDeviceMaterial.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 浏览界面下不显示： 保存，取消，上传图片，附件,工作流
        /// 编辑界面下不显示： 导出EXCEL，预览，打印
        /// </summary>
        /// <param name="show"></param>
        protected virtual void SetButtonShowVisible(bool show) {
            // Browse-view buttons and edit-view buttons are always shown in opposite states, and
            // the workflow bar follows the edit view.
            this.ChangeToolStripButtonVisible("ExportToExcel", !show);
            this.ChangeToolStripButtonVisible("Preview", !show);
            this.ChangeToolStripButtonVisible("Print", !show);
            this.ChangeToolStripButtonVisible("Save", show);
            this.ChangeToolStripButtonVisible("Cancel", show);
            this.ChangeToolStripButtonVisible("Picture", show);
            this.ChangeToolStripButtonVisible("File", show);            
            this.ShowWorkFlowBar = show;
        }

        protected override bool BeforeAdd() {
            // Restores the backed-up edit modes before a new bill is started, since a locked bill
            // viewed earlier may have left the controls in NoEdit.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        #region 自定义按钮代码

        /// <summary>
        /// 新增单据
        /// </summary>
        private bool DoAdd() {
            // Fills the defaults for a new bill: company, service headquarters, the dealer as an
            // ID/name/code triple, the operator as an ID/name/code triple, status "00", the first
            // bill type, and 50 blank material rows.
            bool res = true;
            numNCO.ControlValue = loginKey.CompanyId;
            numNSVCHQ.ControlValue = NSvcHq;
            qsNDLR.ControlValue = new string[] { DealerInfo.ID.ToString(), DealerInfo.VDealerName, DealerInfo.VDealer };
            qsNOPRT.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            cobVFINISHSTATE.ControlValue = "00";//缺省单据状态为制单
            cobVBILLTYPE.SelectedIndex = 0;

            #region  配件部分

            BindingList<ChangeDeviceMaterialBE> materialList1 = new BindingList<ChangeDeviceMaterialBE>();
            SetMaterialDataSource(materialList1);

            #endregion
            return res;
        }

        /// <summary>
        /// Queries bills for the current dealer only, whatever is chosen in the filter controls;
        /// the leading "0" and 0 arguments are fixed. Since res is still true inside the try, the
        /// browse grid is rebound whenever the call returns, and an exception shows an error and
        /// returns false.
        /// </summary>
        protected virtual bool DoQuery() {
            bool res = true;
            using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient()) {
                try {
                    string vbillNo = this.txtVBILLNOQ.ControlValueString;
                    string vVin = this.txtVVINQ.ControlValueString;
                    string vDateType = this.cobDateTypeQ.ControlValueString;
                    DateTime beginTime = this.tdcDateQ.BeginValue;
                    DateTime endTime = this.tdcDateQ.EndValue;
                    string vFinishState = this.cobVFINISHSTATEQ.ControlValueString;
                    decimal NDlr = DealerInfo.ID;//服务站
                    BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE> lstResult = new BindingList<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
                    lstResult = proxy.GetChangeDeviceAppBillBEList("0" ,0,vDateType, beginTime, endTime, NDlr, vVin, vFinishState, vbillNo, loginKey);
                    if (res) {
                        dgvSTDPBrowse.SetDataSource<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>(vDataObj, lstResult);
                    }
                } catch (Exception ex) {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return res;
        }

        private bool DoSave() {
            bool res = true;
            try {
                // Counts material rows that carry a part, that is, rows with NCLMSPA greater than
                // 0.
                decimal iMaterialNum = 0;//记录每个单据中有效行数的大小
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient()) {
                    #region 并进行单独校验
                    ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE billBE = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
                    BindingList<ChangeDeviceMaterialBE> lstDetail1 = new BindingList<ChangeDeviceMaterialBE>();
                    // Only rows with a part are saved, so blank padding rows are dropped. The
                    // first such row with a quantity of 0 or less stops the save with warning
                    // 30108 naming its NSEQ: if row 1 has a part and quantity 2 and row 2 has a
                    // part and quantity 0, the warning names 2.
                    foreach (ChangeDeviceMaterialBE detailBE in dgvChangeDeviceMaterial.GetAllRows2<ChangeDeviceMaterialBE>()) {
                        if (detailBE.NCLMSPA > 0) {
                            if (detailBE.NQTY <= 0) {
                                string[] strPara = { detailBE.NSEQ.ToString() };
                                MessageBoxHelper.MessageBoxWarning("30108",strPara);
                                return false;
                            }
                            lstDetail1.Add(detailBE);
                            iMaterialNum++;
                        }
                    }
                    // A bill without a single part row is rejected with warning 30157.
                    if (iMaterialNum == 0) {
                        MessageBoxHelper.MessageBoxWarning("30157");
                        return false;
                    }
                    // Rows deleted since the last bind are sent with BDELETED set, after the live
                    // rows.
                    foreach (ChangeDeviceMaterialBE detailBE in materialDeletedList) {
                        lstDetail1.Add(detailBE);
                    }
                    // A new bill (ID 0) gets its company, operation date and "0" for VADT and
                    // VUSED before the first save. VUSED "0" is also the value DoDelete requires
                    // before it allows deletion.
                    if (billBE.ID == 0) {
                        billBE.NCO = loginKey.CompanyId;//公司
                        billBE.DOPRT = GlobalClass.GetSysDate();//操作日期
                        billBE.VADT = "0";
                        billBE.VUSED = "0";
                    }
                    res = proxy.SaveChangeDeviceAppBillBE(ref billBE, ref lstDetail1, loginKey);
                    #endregion
                    #region  数据重置 
                    if (res) {
                        //这里的结果需要写回实体类，Bill参数是个流传递，所以所有值可能会发生变化。
                        //主要指主键值，ID应写回实体对象，因为，后面是要依据实体对象进行重新查询的。
                        SetValueToGrid(billBE);
                        // Rebinding pads the returned rows back up to 50 and empties the deleted
                        // list, so deletions are not sent again on the next save.
                        SetMaterialDataSource(lstDetail1);//将请款配件表将数据返回并绑定重置控件
                        gpbSTDPMaintain.SetChanged(false);
                    } 
                    #endregion
                }
            } catch (Exception ex) {
                res = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return res;
        }

        private void DoCancel() {
            // Discards unsaved material edits and pending deletions by rebuilding the grid the
            // same way the tab switch does.
            if (numID.ControlValueDecimal == 0) {
                BindingList<ChangeDeviceMaterialBE> materialList1 = new BindingList<ChangeDeviceMaterialBE>();
                SetMaterialDataSource(materialList1);
            } else {
                BindingList<ChangeDeviceMaterialBE> materialList = GetChangeDeviceMaterialBEList();
                SetMaterialDataSource(materialList);
            }
        }

        private bool DoDelete() {
            bool res = true;

            // Deletes the browse-grid row at ToBeDeletedRowIndex. Deletion is refused with warning
            // 30093 unless the status is "00", and with warning 31772 unless VUSED is "0".
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE billBE = GetSingleDCFromGrid<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>(dgvSTDPBrowse, ToBeDeletedRowIndex);
            if (billBE.VFINISHSTATE != "00") {
                MessageBoxHelper.MessageBoxWarning("30093");
                return false;
            }
            if (billBE.VUSED != "0") {
                MessageBoxHelper.MessageBoxWarning("31772");
                return false;
            }
            try {
                using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient()) {
                    res = proxy.DeleteChangeDeviceAppBillBE(billBE, loginKey);
                }
            } catch (Exception ex) {
                res = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return res;
        }

        private bool ShowPicture() {
            // Needs a saved bill. It opens the picture form with type "51", the bill ID, VIN and
            // operation date.
            ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE billBE = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
            if (billBE.ID == 0) {
                return false;
            }
            UI_SVC_1111 f0202 = new UI_SVC_1111("51", numID.ControlValueDecimal, billBE.VVIN, billBE.DOPRT, 0);
            PopUpForm(f0202);
            return true;
        }

        private bool DoFile() {
            bool res = false;
            try {
                // Needs a saved bill. It opens the attachment form with type "51", the bill's VIN,
                // ID, dealer and operation date, plus the branch ID loaded in MyInit.
                ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE billBE = GetSingleDC<ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillBE>();
                if (billBE.ID == 0) {
                    return false;
                }
                UI_SVC_1120 f0203 = new UI_SVC_1120(billBE.VVIN,"51", billBE.ID, billBE.NDLR,BranchInfo.ID,billBE.DOPRT,"0");
                PopUpForm(f0203);
            } catch (Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
                res = false;
            }
            return res;
        }
        #endregion

        #region  配件领用部分

        /// <summary>
        /// 根据NCHANGEDEVID获取配件领用表的数据
        /// </summary>
        /// <returns></returns>
        protected BindingList<ChangeDeviceMaterialBE> GetChangeDeviceMaterialBEList() {
            // A failed service call shows an error and returns an empty list, which
            // SetMaterialDataSource then pads with blank rows.
            BindingList<ChangeDeviceMaterialBE> lst = new BindingList<ChangeDeviceMaterialBE>();
            using (ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient()) {
                try {
                    lst = proxy.GetChangeDeviceMaterialBEList(numID.ControlValueDecimal,loginKey);
                } catch (Exception ex) {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return lst;
        }

        /// <summary>
        /// Clears pending deletions, then pads the list up to I_MAX_MATERIAL_COUNT. A list of 3
        /// rows gets blank rows with NSEQ 4 to 50, and a list of 50 or more gets none. Sorting is
        /// switched off, which keeps the row order CheckRow uses when it reads the row above. The
        /// grid is editable only for status "00", and a total row sums nQty and nAmt.
        /// </summary>
        protected void SetMaterialDataSource(BindingList<ChangeDeviceMaterialBE> materialList) {
            //先清空删除记录的物料列表
            ClearMaterialDeletedList();
            //再重绑定数据
            int materialCount = materialList.Count;
            for (int i = materialCount; i < I_MAX_MATERIAL_COUNT; i++) {
                ChangeDeviceMaterialBE be = new ChangeDeviceMaterialBE();
                be.NSEQ = i + 1;
                materialList.Add(be);
            }
            dgvChangeDeviceMaterial.SetDataSource(vDataObj_Sub_Material, materialList);
            dgvChangeDeviceMaterial.AllowSort = false;//屏蔽掉排序功能
            if (cobVFINISHSTATE.ControlValueString == "00") {
                dgvChangeDeviceMaterial.ReadOnly = false;//制单状态的单据配件领用部分可编辑
            } else {
                dgvChangeDeviceMaterial.ReadOnly = true;//已锁定的单据需将配件领用部分置为不可编辑
            }
            dgvChangeDeviceMaterial.AddTotalSumRow("nQty", "nAmt");//合计行
        }

        /// <summary>
        /// Rows after the first can be filled only when the row above already has a part. For
        /// example, double-clicking the row with NSeq 4 while row 3 has no NClmSPA shows warning
        /// 30232 with "3".
        /// </summary>
        private bool CheckRow(int i_CurrentIndex) {
            DataGridViewRow row = dgvChangeDeviceMaterial.Rows[i_CurrentIndex];
            if (Convert.ToDecimal(row.Cells["NSeq"].Value) > 1) {
                DataGridViewRow preRow = dgvChangeDeviceMaterial.Rows[i_CurrentIndex - 1];
                if (Convert.ToDecimal(preRow.Cells["NClmSPA"].Value) == 0) {
                    string[] globalValueString = new string[] { 
                        preRow.Cells["NSeq"].Value.ToString()//配件明细的序列号
                    };
                    MessageBoxHelper.MessageBoxWarning("30232", globalValueString);
                    return false;
                }
            }
            return true;
        }

        private void DoDeleteMaterial(int rowIndex) {
            // The row's data is read before the row is removed, because it is queued afterwards
            // for deletion on save.
            ChangeDeviceMaterialBE deleteMaterialBE = GetSingleDCFromGrid<ChangeDeviceMaterialBE>(dgvChangeDeviceMaterial, rowIndex);
            dgvChangeDeviceMaterial.DeleteRowFromSourceTable(rowIndex);
            // A blank row is added after the removal, which keeps the row count the same, and the
            // first row is then selected.
            dgvChangeDeviceMaterial.AddNewRow();
            dgvChangeDeviceMaterial.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);//首位空行
            // Only bills that already have an ID queue the removed row; on an unsaved bill it is
            // simply dropped.
            if (numID.ControlValueDecimal > 0) {
                deleteMaterialBE.BDELETED = true;
                materialDeletedList.Add(deleteMaterialBE);
            }
            // Rows are renumbered 1, 2, 3 and so on in grid order, so NSeq matches position again,
            // and the total row is rebuilt.
            for (int i = 0; i < dgvChangeDeviceMaterial.Rows.Count; i++) {
                //修改序号
                dgvChangeDeviceMaterial.Rows[i].Cells["NSeq"].Value = (i + 1);
            }
            dgvChangeDeviceMaterial.AddTotalSumRow("nQty", "nAmt");//合计行
        }
        #endregion

        /// <summary>
        /// Sets the standard toolbar buttons and two self-defined ones, "Picture" and "File", whose
        /// names SetButtonShowVisible uses.
        /// </summary>
        protected override void GetButtons() {
            ToolButton[] _Array = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Save,

                ToolButton.Delete,
                ToolButton.Cancel,

                ToolButton.Refresh,

                ToolButton.Preview,
                ToolButton.Print,
                
                ToolButton.ExportToExcel,
                ToolButton.Close, 

            };
            this.CommonButtons = _Array;
            string[][] selfDefineButtons = new string[2][];
            selfDefineButtons[0] = new string[] { "Picture" };
            selfDefineButtons[1] = new string[] { "File" };
            this.SelfDefineButtons = selfDefineButtons;
        }

        /// <summary>
        /// Add, Save, Delete and Cancel go to their handlers. Any other index returns true unless
        /// it matches a custom button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            iButtonIdx = 91;
            bool res = true;

            switch ((ToolButton)itemIndex) {
                case ToolButton.Add:
                    res = DoAdd();
                    break;
                case ToolButton.Save:
                    res = DoSave();
                    break;
                case ToolButton.Delete:
                    res = DoDelete();
                    break;
                case ToolButton.Cancel:
                    DoCancel();
                    break;
                default:
                    // Each comparison reads iButtonIdx and then increments it, so the first test
                    // is against 91 and the second against 92: index 91 opens the pictures, 92
                    // opens the attachments, and any other index does nothing.
                    if (itemIndex == iButtonIdx++) {
                        res = ShowPicture();
                    }
                    else if (itemIndex == iButtonIdx++) {
                        res = DoFile();
                    }
                    break;
            };
            return res;
        }

        public override bool ICanOpenForm() {
            // The form refuses to open, with warning 30010, when the dealer/branch lookup in
            // MyInit returned false.
            if (!IsDlrOrBranchOpt) {
                MessageBoxHelper.MessageBoxWarning("30010");
                return false;
            }
            return true;
        }
    }
}
