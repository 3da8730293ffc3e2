/*
 * Maintains change-VIN bills in a browse/maintain form. On load it binds the browse grid and the
 * material grid to their data objects, then queries the current dealer's bills using the filter
 * controls. The maintain tab shows one bill with its material rows, and leaving a changed VIN box
 * looks up the vehicle and its service area and copies them into the form. Edits are allowed only
 * while the bill state is "00", the value DoAdd gives a new bill; other non-empty states lock the
 * panel and material grid. Workflow toolbar buttons are guarded by BeforeToolBarButtonClick, and
 * AfterToolBarButtonClick writes the returned timestamp and state back.
 */
#define DEBUG
#define TRACE

using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;

using TDS = SOLRIFEN.UI.Common.TDS;
using TDSGlobal = QUADEDOR.Global;

using AdjustBill = QUADEDOR.Proxy.AdjustRepairBillSVC;
using Photo = QUADEDOR.Proxy.PhotoSVCProxy;


namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1850 : STMM
    {
        private const int I_MAX_MATERIAL_COUNT = 50;

        private const int I_MAX_VIN_COUNT = 1;

        #region 全局变量

        /// <summary>
        /// Data-object name used in Load to lay out the browse grid and in DoQuery to fill it with
        /// the queried bills.
        /// </summary>
        protected string vDataObj = "DO_ChangeVinBill";

        /// <summary>
        /// Data-object name for the material grid; Load hides its VVIN column right after binding.
        /// </summary>
        protected string vDataObj_Sub_VIN = "DO_ChangeDeviceVin";

        protected int iButtonIdx = 91;

        /// <summary>
        /// Filled once in MyInit; BindingSource, DoQuery, the tip lookups and the new-bill defaults
        /// read its company, operator and language, so it must be set before any of them run.
        /// </summary>
        protected Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Holds material rows taken out of the grid; ClearMaterialDeletedList empties it.
        /// </summary>
        private BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> materialDeletedList
            = new BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE>();

        /// <summary>
        /// Result of GetSvcBranchAndDealer in MyInit, which fills DealerInfo and BranchInfo through
        /// out parameters.
        /// </summary>
        private bool IsDlrOrBranchOpt;
        /// <summary>
        /// Current dealer; its ID feeds the bill query, the service HQ lookup, the service-area
        /// call and the dealer quick-select of a new bill.
        /// </summary>
        public QUADEDOR.Proxy.DealerSVCProxy.DealerDC DealerInfo;
        public QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC BranchInfo;

        /// <summary>
        /// Service headquarters id, starting at 0 so MyInit resolves it from the dealer; the VIN
        /// lookup passes it and new bills copy it into numNSVCHQ.
        /// </summary>
        private Decimal NSvcHq = 0;

        /// <summary>
        /// One context menu shared by every material-grid cell; its Tag holds the cell last
        /// right-clicked so the delete item knows which row to act on.
        /// </summary>
        protected ContextMenuStrip rightMenuMaterial;

        #endregion

        #region 控件

        private System.ComponentModel.IContainer components = null;
        protected GroupBox groupBox2;
        protected GroupBox groupBox1;
        protected TextBoxControl txtVDLRREMARK;
        protected ComboBoxControl cobVFINISHSTATE;
        protected NumericUpDownControl numID;
        protected TextBoxControl txtVBILLNO;
        protected TextBoxControl txtVADTREMARK2;
        protected TextBoxControl txtVADTPSN2NAME;
        protected TextBoxControl txtVADTREMARK1;
        protected TextBoxControl txtVADTPSN1NAME;
        protected TextBoxControl txtVADTPSN3NAME;
        protected DateTimeControl dtcDADT2;
        protected DateTimeControl dtcDADT3;
        protected DateTimeControl dtcDUPLOAD;
        protected DateTimeControl dtcDADT1;
        protected DateTimeControl dtcDOPRT;
        protected QuickSelect qsNOPRT;
        protected QuickSelect qsNDLR;
        protected TextBoxControl txtVADTREMARK3;
        protected DateTimeControl dtcDSALE;
        protected DateTimeControl dtcDPRODUCT;
        protected NumericUpDownControl numNVEHICLECLASS;
        protected NumericUpDownControl numNTECHROUTE;
        protected NumericUpDownControl numNMILE;
        protected NumericUpDownControl numNPLATFORM;
        protected NumericUpDownControl numNVINVDR;
        protected TextBoxControl txtVREPAIRMOBILE;
        protected TextBoxControl txtVREPAIRMANNAME;
        protected TextBoxControl txtVCUSLINKMOBILE;
        protected TextBoxControl txtVCUSLINKNAME;
        protected TextBoxControl txtVCUSTEL;
        protected TextBoxControl txtVCUSADDR;
        protected TextBoxControl txtVCUSNAME;
        protected TextBoxControl txtVLICENSE;
        protected TextBoxControl txtVVEHICLECLASSDESC;
        protected TextBoxControl txtVENGINETYPE;
        protected TextBoxControl txtVTECHROUTEDESC;
        protected TextBoxControl txtVVINVDRDESC;
        protected TextBoxControl txtVINNERPDTCODE;
        protected TextBoxControl txtVVIN;
        protected TextBoxControl txtVPLATFORM;
        protected TextBoxControl txtVVINQ;
        protected ComboBoxControl cobVFINISHSTATEQ;
        protected TextBoxControl txtVBILLNOQ;
        protected ComboBoxControl cobDateTypeQ;
        protected TwoDateControl tdcDateQ;
        protected NumericUpDownControl numNCO;
        protected NumericUpDownControl numNSVCHQ;
        protected RichTextBoxControl txtVFAULTDESC;
        protected RichTextBoxControl txtVDEALRESULT;
        protected RichTextBoxControl txtVANALYSIS;
        protected ComboBoxControl cobVBILLTYPE;
        protected TextBoxControl txtVFAULTADDR;
        protected GeneralGrid dgvChangeDeviceMaterial;
        protected NumericUpDownControl numNSVCAREA;
        protected TextBoxControl txtVRprProxyNO;
        protected ComboBoxControl cobVBusiDept;
        protected ComboBoxControl cobVPayProperty;
        protected DateTimeControl dtcDFault;
        protected DateTimeControl dtcDReceipt;
        protected TextBoxControl txtVFaultSpaFlag;
        protected TextBoxControl txtVFaultspaNo;
        protected TextBoxControl txtVCheckDept;
        protected TextBoxControl txtVRepairPsn;
        protected TextBoxControl txtVFieldStaff;
        protected TextBoxControl txtVRepairPsnTel;
        protected TextBoxControl txtVFieldStaffTel;
        protected TextBoxControl txtVFaultMode;
        /// <summary>
        /// Service-area filter of the bill query; DoQuery passes its decimal value.
        /// </summary>
        private ComboBoxControl cobSvcAreaQ;

        #endregion

        public UI_SVC_1850()
        {
            // Must run first, since MyInit and GetEvents attach to controls created here.
            this.InitializeComponent();

            // With an empty CurrentDirectory the form is built without login key, dealer data,
            // list bindings or event handlers, so Load, the query and the VIN lookup are never
            // wired.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        #region 重写基类函数

        private void MyInit()
        {

            // Comes first because BindingSource passes loginKey values as query parameters.
            loginKey = GetLoginKey<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.LoginKey>();

            // Tells the base form that rows are keyed by the ID column.
            this.PrimaryKey = "ID";

            this.SelectedStyle = STStyle.STSP;

            #region 判定当前是4S店
            // Fills DealerInfo and BranchInfo; DealerInfo.ID is read on the next lines and by
            // every later query.
            IsDlrOrBranchOpt = GlobalClassTDS.GetSvcBranchAndDealer(out DealerInfo, out BranchInfo);
            // NSvcHq starts at 0, so on a first init the HQ id is always fetched here.
            if (NSvcHq == 0)
            {
                NSvcHq = GlobalClassTDS.GetSvcHqIdByDealerId(DealerInfo.ID);
            }
            #endregion

            // Fills the lists and default filter values before GetEvents attaches the handlers.
            BindingSource();

            GetEvents();
        }

        /// <summary>
        /// 由商品车类型去判断签发日期是否必填
        /// </summary>
        private void InitDSALE()
        {
            string strLicenseName = this.txtVLICENSE.ControlValueString.Trim();
            // When the license text contains this marker the sale date becomes optional, read-only
            // and checked with default validation; the method only relaxes these settings, and for
            // other text it just refreshes the label.
            if (strLicenseName.Contains("商品车"))
            {
                dtcDSALE.MustFill = false;
                dtcDSALE.EditMode = ControlEditMode.NoEdit;
                dtcDSALE.validType = ValidType.DefaultValidate;
            }
            // Runs in both cases, after any change to MustFill.
            dtcDSALE.ReloadLabel();
        }

        /// <summary>
        /// 绑定下拉框，日期控件
        /// </summary>
        private void BindingSource()
        {
            // Date-type filter list from tip 25503; the loop stops at the first row whose vDefault
            // is "1" and makes it the initial choice.
            this.cobDateTypeQ.BindingSource("25503", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "UI_SVC_1840" }, "vDataTypeDesc", "DATETYPE", false);
            System.Data.DataTable dttemp = this.cobDateTypeQ.GetDataSource();
            foreach (System.Data.DataRow dr in dttemp.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.cobDateTypeQ.ControlValue = dr["DATETYPE"];
                    break;
                }
            }
            // Default query range is the month of the system date: a mid-month date gives that
            // month's first day to its last day.
            DateTime dtomaxDate = GlobalClass.GetSysDate();
            DateTime dMinDate = GlobalClass.TruncDateTime(dtomaxDate, DateTimeType.MonthBegin);
            DateTime dMaxDate = GlobalClass.TruncDateTime(dtomaxDate, DateTimeType.MonthEnd);
            this.tdcDateQ.SetDefaultValue(dMinDate, dMaxDate);

            // The filter value "01" is set before the bill-type list is bound; the engine-type
            // pick on double-click acts only when this combo holds "01".
            this.cobVBILLTYPE.FilterControlValue = new string[] { "01" };
            this.cobVBILLTYPE.BindingSource("CHANGEDEVICETYPE");//变更类型
            this.cobVFINISHSTATE.BindingSource("BILLSTATUS");//审批状态
            this.cobVFINISHSTATEQ.BindingSource("BILLSTATUS", true);//审批状态
            this.cobVBusiDept.BindingSource("SVCBUSIDEPT", false);//诊断部门
            this.cobVPayProperty.BindingSource("SVCPAYPROPERTY", false);//走保类型
            // Service-area filter rows come from tip 25459 with company, operator and language,
            // showing vSvcAreaName and storing ID.
            this.cobSvcAreaQ.BindingSource("25459", new string[] { loginKey.CompanyId.ToString(),
                                                                   loginKey.OperatorId.ToString(),
                                                                   loginKey.LanguageCode},
                                           "vSvcAreaName", "ID", "vsvcarea", false, "");     //绑定服务区域
        }

        /// <summary>
        /// 过程事件
        /// </summary>
        protected virtual void GetEvents()
        {
            // Load does the grid setup and the first query; since it is attached here, it fires
            // only when MyInit ran.
            this.Load += new EventHandler(UI_SVC_1850_Load);
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // Leaving the VIN box runs the vehicle lookup, which acts only when the box reports a
            // change.
            this.txtVVIN.Leave += new EventHandler(txtVVIN_Leave);
            this.dgvChangeDeviceMaterial.CellDoubleClick += new DataGridViewCellEventHandler(dgvChangeDeviceMaterial_CellDoubleClick);
            this.dgvChangeDeviceMaterial.CellValueChanged += new DataGridViewCellEventHandler(dgvChangeDeviceMaterial_CellValueChanged);
            this.dgvChangeDeviceMaterial.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvChangeDeviceMaterial_CellContextMenuStripNeeded);
            // License text changes re-evaluate whether the sale date is required.
            this.txtVLICENSE.TextChange += new TextBoxTextChangeEventHanlder(txtVLICENSE_TextChange);

            // The menu's single item uses the toolbar Cancel caption and deletes the tagged row
            // through itemMaterial_Click.
            rightMenuMaterial = new ContextMenuStrip();
            ToolStripMenuItem item_ListView_Material = new ToolStripMenuItem(LabelText.GetToolButtonText(ToolButton.Cancel.ToString()));
            item_ListView_Material.Click += new EventHandler(itemMaterial_Click);
            rightMenuMaterial.Items.Add(item_ListView_Material);
        }

        void txtVLICENSE_TextChange()
        {
            InitDSALE();
        }

        /// <summary>
        /// 在界面上删除一行物料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void itemMaterial_Click(object sender, System.EventArgs e)
        {
            // Rows can be removed only while the bill state is "00"; otherwise warning 30093 is
            // shown and nothing is deleted.
            if (cobVFINISHSTATE.ControlValueString != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30093");
                return;
            }

            // Tag was set by CellContextMenuStripNeeded to the cell under the mouse, so this
            // deletes that cell's row.
            DataGridViewCell cell = rightMenuMaterial.Tag as DataGridViewCell;
            DoDeleteMaterial(cell.RowIndex);
        }

        /// <summary>
        /// 清空DeletedList数据
        /// </summary>
        private void ClearMaterialDeletedList()
        {
            this.materialDeletedList.Clear();
        }

        /// <summary>
        /// datagridview 双击事件
        /// 选择发动机型号到表格中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void dgvChangeDeviceMaterial_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header clicks (index -1) and any bill whose state is not "00".
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || cobVFINISHSTATE.ControlValueString != "00")
            {
                return;
            }

            // CheckRow must accept the row before a value can be picked into it.
            if (!CheckRow(e.RowIndex))
            {
                return;
            }

            DataGridViewColumn col = dgvChangeDeviceMaterial.Columns[e.ColumnIndex];
            DataGridViewRow sRow = dgvChangeDeviceMaterial.Rows[e.RowIndex];
            string colName = col.Name;

            // Only for bill type "01" and the VENGINETYPE column, compared case-insensitively: tip
            // 103772 supplies engine types with their amounts in a pick form.
            if (cobVBILLTYPE.ControlValueString == "01" && colName.Equals("VENGINETYPE", StringComparison.OrdinalIgnoreCase))
            {
                const string tipID = "103772";
                string[] param = { this.loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                DataTable dtResult = CommonControlSource.GetDataSourceByTipId(tipID, param).Tables[0];
                string[] columnName = { "VENGINETYPE", "NCHANGEDEVICEAMT" };
                TipForm tf = new TipForm(dtResult, columnName);
                this.OpenWithParam(tf, null);
                // A cancelled or empty pick leaves the row unchanged; otherwise the first returned
                // value goes to VENGINETYPE and the second to NAMT, so picking an engine listed
                // with amount 800 sets NAMT to 800.
                if (tf.ReturnValueArray != null && !string.IsNullOrEmpty(tf.ReturnValueArray[0]))
                {
                    sRow.Cells["VENGINETYPE"].Value = tf.ReturnValueArray[0];
                    sRow.Cells["NAMT"].Value = tf.ReturnValueArray[1];
                }
            }
        }

        /// <summary>
        /// 物料改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void dgvChangeDeviceMaterial_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells are skipped; any data-cell change marks the maintain panel as changed.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // BeforeToolBarButtonClick reads this flag and blocks workflow actions on a state "00"
            // bill with unsaved edits.
            this.gpbSTDPMaintain.SetChanged(true);
        }

        /// <summary>
        /// 右键菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void dgvChangeDeviceMaterial_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // Selects the row under the mouse so the user sees which row the menu will act on.
            dgvChangeDeviceMaterial.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            // Stores the clicked cell for itemMaterial_Click and hands back the shared menu;
            // header cells get no menu.
            rightMenuMaterial.Tag = this.dgvChangeDeviceMaterial.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuMaterial;
        }

        /// <summary>
        /// 底盘号离开后加载车辆信息和服务区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void txtVVIN_Leave(object sender, EventArgs e)
        {
            // The lookup runs only when the VIN text changed, so leaving an unchanged box makes no
            // service calls.
            if (this.txtVVIN.IsChanged)
            {
                QUADEDOR.SVCCommon.VVehicle_STD vehicle;
                int errCode;
                // Looks up the vehicle by VIN within the service HQ; errCode is not read here.
                bool flag = QUADEDOR.SVCCommon.VVehicle_STD.LoadVehicleInfoByVin(this.txtVVIN.ControlValueString, NSvcHq,
                    out  vehicle, out errCode);
                // On failure warning 30031 is shown and the VIN is cleared, while the other
                // vehicle fields keep their old values.
                if (!flag)
                {
                    MessageBoxHelper.MessageBoxWarning("30031");
                    this.txtVVIN.Clear();
                    return;
                }

                // A successful call that returns no vehicle leaves every field untouched.
                if (null != vehicle)
                {
                    // Copies the descriptive fields and the matching numeric ids (platform, power
                    // type, brand, vehicle class) into the form.
                    this.txtVVIN.ControlValue = vehicle.VVin;//底盘号 
                    this.txtVINNERPDTCODE.ControlValue = vehicle.VAssignVehicleNo;//物料编码 
                    this.txtVPLATFORM.ControlValue = vehicle.VPlatFormDesc;//平台名称 
                    this.dtcDPRODUCT.ControlValue = vehicle.Dproduce;//下线日期 
                    this.txtVVINVDRDESC.ControlValue = vehicle.VVinVdrDesc;//品牌 
                    this.txtVTECHROUTEDESC.ControlValue = vehicle.VTechRouteDesc;//动力类型 
                    this.txtVENGINETYPE.ControlValue = vehicle.VSaltype;//车款代号 
                    this.dtcDSALE.ControlValue = vehicle.DSaleForSvc;//签发日期 
                    this.txtVVEHICLECLASSDESC.ControlValue = vehicle.VVehicleClassDesc;//车辆类型 
                    this.numNPLATFORM.ControlValue = vehicle.NPlatForm;//平台 
                    this.numNTECHROUTE.ControlValue = vehicle.NTechRoute;//动力类型 
                    this.numNVINVDR.ControlValue = vehicle.NVinVdr;//品牌 
                    this.numNVEHICLECLASS.ControlValue = vehicle.NVehicleclass;//车辆类型 

                    #region 获取服务区域

                    string tipID = "25246";
                    string[] param = { this.DealerInfo.ID.ToString(), vehicle.NBrand.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
                    DataTable dtSource = CommonControlSource.GetDataSourceByTipId(tipID, param).Tables[0];

                    // The service area comes from the repair-bill service; the finally block
                    // closes the proxy on every path, including the warning return.
                    AdjustBill.AdjustRepairBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdjustRepairBillSVCClient();

                    try
                    {
                        Decimal nArea = 0;
                        string sErrCode = "";
                        string sErrMsg = "";
                        AdjustBill.LoginKey loginKeyTemp = base.GetLoginKey<AdjustBill.LoginKey>();
                        // On success nArea goes to numNSVCAREA; on failure warning 32120 shows the
                        // dealer name and error code and the area keeps its old value.
                        bool bCall = proxy.GetSvcArea(vehicle.VVin, DealerInfo.ID, loginKeyTemp, out nArea, out sErrCode, out sErrMsg);
                        if (bCall)
                        {
                            this.numNSVCAREA.ControlValue = nArea;
                        }
                        else
                        {
                            string[] para = { this.DealerInfo.VDealerName, sErrCode };
                            MessageBoxHelper.MessageBoxWarning("32120", para);
                            return;
                        }

                    }
                    finally
                    {
                        proxy.TryClose();
                    }

                    #endregion
                }
            }
        }

        /// <summary>
        /// 标签页切换时，按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Entering the maintain tab shows the maintain buttons, re-applies the edit rules and
            // reloads the material grid: ID 0, a bill not yet saved, gets an empty list, while a
            // saved bill gets its stored materials.
            if (this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                SetButtonShowVisible(true);
                ControlsEdit();

                if (numID.ControlValueDecimal == 0)
                {
                    BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> materialNew = new BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE>();
                    SetMaterialDataSource(materialNew);
                }
                else
                {
                    BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> material = GetChangeDeviceMaterialBEList();
                    SetMaterialDataSource(material);
                }
            }
            else
            {
                // Any other tab hides the maintain buttons and the workflow bar again.
                SetButtonShowVisible(false);
            }
        }


        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        protected bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The toolbar receives DoQuery's result, which is false when the service call threw.
            return DoQuery();
        }

        #endregion

        #region 页面载入时
        /// <summary>
        /// 事件初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1850_Load(object sender, EventArgs e)
        {
            //备份控件编辑状态
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            // Design-time loads stop here, after the edit-mode backup that ControlsEdit and
            // BeforeAdd later restore.
            if (this.DesignMode)
            {
                return;
            }

            // Binds the workflow bar to this transaction, the operator and the SVCB123C and
            // CHANGEDEVICEAPP identifiers; the before and after handlers guard and finish each
            // button.
            this.workFlowBar.WKInit(base.TransCode, this.loginKey.OperatorId, "SVCB123C", "CHANGEDEVICEAPP", null);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);

            // Both grids are laid out from their data objects before the query fills the browse
            // grid.
            this.dgvSTDPBrowse.SetDataSource(vDataObj);
            this.dgvChangeDeviceMaterial.SetDataSource(vDataObj_Sub_VIN);

            this.dgvChangeDeviceMaterial.Columns["VVIN"].Visible = false;

            // Starts in browse mode with maintain buttons and workflow bar hidden, then loads the
            // bills for the default filters.
            SetButtonShowVisible(false);//初始化时隐藏维护页按钮
            ControlsEdit();
            DoQuery();
        }

        #endregion

        #region WorkFlow按钮事件处理

        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reads the current bill into a ChangeVinBillBE for the checks below.
            QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE tempBE = GetSingleDC<QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE>();

            // ID 0 means the bill was never saved, so the action is cancelled without a message.
            if (tempBE.ID == 0)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Invalid input in the maintain panel also cancels the action.
            if (!gpbSTDPMaintain.ValidateUserInput())
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            // Only state "00" bills get the extra checks: unsaved changes (warning 30285), then
            // the picture rules in BeforeClick.
            if (!string.IsNullOrEmpty(tempBE.VFINISHSTATE) && tempBE.VFINISHSTATE == "00")
            {
                if (gpbSTDPMaintain.IsControlsChanged())
                {
                    MessageBoxHelper.MessageBoxWarning("30285");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }

                if (!BeforeClick())
                {
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // DocId is cleared and focus moved off the edit controls before the bill's id and
            // timestamp are passed to the bar.
            this.workFlowBar.DocId = 0;
            pnlLayout.Select();

            this.workFlowBar.DocId = tempBE.ID;
            // AfterToolBarButtonClick reads Dtstamp back from the bar once the action is done.
            this.workFlowBar.Dtstamp = tempBE.DTSTAMP;
        }

        /// <summary>
        /// Picture check for state "00" bills that applies only when the vehicle behind the VIN has
        /// no sale date: at least one picture must exist, and GetMustSavePicNum must not return a
        /// positive count. A result of 2 gives warning 31455 and false, 0 passes, and -1 (a service
        /// error already reported) returns false without another message.
        /// </summary>
        protected virtual bool BeforeClick()
        {
            //签发日期为空时，需核查照片数量
            bool bChangeExC = SVCCommon.SVCHelper.DSaleForSvcIsNullOrEmpty(this.txtVVIN.ControlValueString);
            if (bChangeExC)
            {
                if (DoQueryPicNum(numID.ControlValueDecimal) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31736");
                    return false;
                }

                decimal dResult = GetMustSavePicNum(numID.ControlValueDecimal);
                if (dResult > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31455");
                    return false;
                }
                else if (dResult == -1)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 查询图片数量
        /// </summary>
        /// <returns></returns>
        public int DoQueryPicNum(decimal dBillID)
        {
            // Counts the bill's pictures of type "C"; the using block disposes the client either
            // way.
            int iNum = 0;
            BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture> list = new BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture>();
            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient SCV = QUADEDOR.Proxy.ProxyInstance.GetPhotoSVCClient())
            {
                Photo.LoginKey loginKeyTemp = base.GetLoginKey<Photo.LoginKey>();
                try
                {
                    SCV.GetPhotoListByClmID(out list, "51" /* TDS.Global.GlobalClassTDS.CLMPartCategeory: the change-VIN bill's mark, as UI_SVC_1840/1855 and the picture form (UI_SVC_1111 "51") use */, dBillID, "C", loginKeyTemp);
                }
                catch (Exception ex)
                {
                    // After an exception the out argument keeps the empty list created above, so
                    // the count is 0 and BeforeClick then shows warning 31736.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            iNum = list.Count;
            return iNum;
        }

        /// <summary>
        /// 获取图片最小张数
        /// </summary>
        /// <param name="dBillID"></param>
        /// <returns></returns>
        public decimal GetMustSavePicNum(decimal dBillID)
        {
            // Returns the service's count for the bill, or -1 after showing the exception message.
            decimal decNum = 0;

            using (QUADEDOR.Proxy.PhotoSVCProxy.PhotoSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetPhotoSVCClient())
            {
                Photo.LoginKey loginKeyTemp = base.GetLoginKey<Photo.LoginKey>();
                try
                {
                    decNum = svc.GetMustSavePicNumByClmID(dBillID, loginKeyTemp);
                }
                catch (Exception ex)
                {
                    decNum = -1;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return decNum;
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE tempBE = GetSingleDC<QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE>();

            // Copies the timestamp and state now held by the workflow bar into the current bill
            // and its grid row, so the next action sends the fresh timestamp.
            tempBE.DTSTAMP = this.workFlowBar.Dtstamp;
            tempBE.VFINISHSTATE = this.workFlowBar.Vfinishstate;
            SetValueToGrid(tempBE);

            // After stepping, ControlsEdit applies the edit rules to whichever bill is now
            // current.
            StepToNextRow();

            ControlsEdit();

            // Clears the changed flag so the values written by the workflow do not count as user
            // edits.
            gpbSTDPMaintain.SetChanged(false);
        }

        #endregion

        #region 管方法定义

        /// <summary>
        /// On the maintain tab, outside Add mode, any non-empty state other than "00" locks the
        /// panel and the material grid; a blank state or "00" restores the edit modes backed up in
        /// Load. In Add mode or on another tab nothing changes.
        /// </summary>
        protected virtual void ControlsEdit()
        {
            if (CurrentRowState != ContainerState.Add && this.tabSTDP.SelectedTab == this.tapSTDPMaintain)
            {
                if (cobVFINISHSTATE.ControlValueString != "00" && !string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
                {
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                    this.dgvChangeDeviceMaterial.Enabled = false;
                }
                else
                {
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    this.dgvChangeDeviceMaterial.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Browse mode (false) shows export, preview and print; maintain mode (true) shows save,
        /// cancel, picture, file and the workflow bar in their place.
        /// </summary>
        protected virtual void SetButtonShowVisible(bool show)
        {
            this.ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), !show);
            this.ChangeToolStripButtonVisible(ToolButton.Preview.ToString(), !show);
            this.ChangeToolStripButtonVisible(ToolButton.Print.ToString(), !show);
            this.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), show);
            this.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), show);
            this.ChangeToolStripButtonVisible("Picture", show);
            this.ChangeToolStripButtonVisible("File", show);
            this.ShowWorkFlowBar = show;
        }

        #endregion

        #region 新增按钮
        /// <summary>
        /// 进入到新增模式
        /// </summary>
        protected override bool BeforeAdd()
        {
            // A new bill starts from the backed-up edit modes, undoing any lock that ControlsEdit
            // applied to the previous bill.
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        private bool DoAdd()
        {

            // Fills defaults for a new bill: company, service HQ, current dealer and operator,
            // state "00", the first bill type, the system date for diagnosis, receipt and entry
            // dates, and an empty material list.
            bool flag = true;

            this.numNCO.ControlValue = loginKey.CompanyId;
            this.numNSVCHQ.ControlValue = NSvcHq;
            this.qsNDLR.ControlValue = new string[] { this.DealerInfo.ID.ToString(), DealerInfo.VDealerName, this.DealerInfo.VDealer };//服务站 
            this.qsNOPRT.ControlValue = new string[] { this.loginKey.OperatorId.ToString(), TDSGlobal.RunTimeInformation.UserName, TDSGlobal.RunTimeInformation.UserCode };//打单人
            this.cobVFINISHSTATE.ControlValue = "00";//审批状态
            this.cobVBILLTYPE.SelectedIndex = 0;//变更类型
            this.dtcDFault.ControlValue = GlobalClass.GetSysDate();//诊断日期
            this.dtcDReceipt.ControlValue = GlobalClass.GetSysDate();//接车日期
            this.dtcDOPRT.ControlValue = GlobalClass.GetSysDate();//制单日期
            BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE> materialNew = new BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceMaterialBE>();
            SetMaterialDataSource(materialNew);

            return flag;
        }
        #endregion

        #region 查询

        /// <summary>
        /// Loads the bills matching the query controls for the current dealer into the browse grid;
        /// on any exception it shows the error, leaves the grid's previous rows and returns false.
        /// </summary>
        protected virtual bool DoQuery()
        {
            bool flag = true;
            using (QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeDeviceAppBillSVCClient proxy = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetChangeDeviceAppBillSVCClient())
            {
                try
                {
                    string sMBillNO = this.txtVBILLNOQ.ControlValueString;
                    string sChassisNo = this.txtVVINQ.ControlValueString;
                    string sDateType = this.cobDateTypeQ.ControlValueString;
                    DateTime beginDate = this.tdcDateQ.BeginValue;
                    DateTime endDate = this.tdcDateQ.EndValue;
                    string FinishState = cobVFINISHSTATEQ.ControlValueString;
                    decimal dDealerID = this.DealerInfo.ID;
                    BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE> listData = new BindingList<Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE>();
                    decimal dSvcArea = this.cobSvcAreaQ.ControlValueDecimal;

                    // The dates come from the two-date control that BindingSource defaulted to the
                    // current month.
                    listData = proxy.GetChangeVinBillBEList("0", 0, sDateType, beginDate, endDate, dDealerID, sChassisNo, FinishState, sMBillNO, dSvcArea, loginKey);
                    if (flag)
                    {
                        this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy.ChangeVinBillBE>(vDataObj, listData);
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }
        #endregion

    }
}
