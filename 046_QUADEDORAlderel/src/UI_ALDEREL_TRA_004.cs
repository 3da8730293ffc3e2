/*
 * A transport-plan combining screen built on the LRGT template: the upper grid (dgvLeft) lists
 * transport plans, and the lower grid (dgvRight) collects the plans chosen for one combine. Init
 * wires the event handlers and fills the state and sales-company lists. When the form is shown, it
 * checks the user's organization and closes if the user may not work here. Retrieve or Refresh
 * loads plans for the chosen state and dealer, and always resets dgvRight to an empty list.
 * Ticking ChoiceFlag copies a plan into dgvRight, and the toolbar buttons send every dgvRight row
 * to the transport plan service. After a successful call, both grids are reloaded. Changing the
 * state combo enables the matching buttons and empties both grids until the next retrieve.
 */
using System;
using System.ComponentModel;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.Common;

using SOLRIFEN.UI.Common.TDS.Global;

using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;


using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.TransportPlanProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_004 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary>
        /// Upper bound used by the auto-selection loop in dgvLeft_CellMouseUp, read from parameter
        /// MAXCNTPERPLATCAR in Init. If the parameter is empty it stays 0, and then the equality
        /// check never matches once the first row is added, so no cap applies.
        /// </summary>
        private int maxCntPerPlatcar;
        private System.ComponentModel.IContainer components;
        private QuickSelect qsDealer;
        private ComboBoxControl cobState;
        protected ButtonControl btnRetrieve;
        private ComboBoxControl cobSalCompany;
        private PersonsRelatingOrganizationDC personsRelatingOrganizationDC = new PersonsRelatingOrganizationDC();

        public UI_ALDEREL_TRA_004()
        {
            // Must run before Init, because Init subscribes to events of the combo boxes and
            // button created here.
            InitializeComponent();
            Init();
        }

        void Init()
        {
            // Load sets the initial toolbar state, and Shown checks the user's rights afterwards,
            // so the rights check runs once the form is on screen.
            this.Load += new EventHandler(UI_ALDEREL_TRA_004_Load);
            this.Shown += new EventHandler(UI_ALDEREL_TRA_004_Shown);
            cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);
            dgvRight.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvRight_CellBeginEdit);
            dgvLeft.CellMouseUp += new DataGridViewCellMouseEventHandler(dgvLeft_CellMouseUp);
            //待调度运管数据初始化
            cobState.BindingSource(GlobalClassTDS.GetDictionnaryBycode("TRANSPORTPLANSTATE"), "VItemName", "VItemCode", "00");

            //init max cnt per platcar
            string maxCnt =  GlobalClass.GetParameter("MAXCNTPERPLATCAR");
            // An empty parameter leaves the cap at 0. A non-numeric value makes Convert.ToInt32
            // throw a FormatException during construction.
            if (!string.IsNullOrEmpty(maxCnt))
            {
                maxCntPerPlatcar = Convert.ToInt32(maxCnt);
            }

            // Lists the companies returned by query "23380" for the current language and user,
            // showing VCOMPANYNAME and keeping ID as the value.
            cobSalCompany.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }
                , "VCOMPANYNAME", "ID");
            // Preselects the user's own company, so qsDealer_UserBeforeDoubleClick finds a
            // non-zero company without user action.
            cobSalCompany.ControlValue = RunTimeInformation.CompanyId;
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //运管状态切换触发刷新
            cobState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobState_ComboxSelectChange);
            
            //配载数据展示时间为分好
            dgvLeft.SetDateTimeColumnDisplayTime(true);
            dgvRight.SetDateTimeColumnDisplayTime(true);

            // Each column header click re-runs the postpone-date colouring over all rows in their
            // current order.
            dgvLeft.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvLeft_ColumnHeaderMouseClick);
        }

        void UI_ALDEREL_TRA_004_Load(object sender, EventArgs e)
        {
            // All three combine buttons start disabled and hidden. cobState_ComboxSelectChange
            // later changes only their Enabled state, not their visibility.
            ChangeToolStripButtonEnabled("CancelCombine", false);
            ChangeToolStripButtonEnabled("DeleteTransportPlan", false);
            ChangeToolStripButtonEnabled("FullCombine", false);
            string itemValue = GlobalClass.GetParameter("UI_ALDEREL_TRA_001_01");
            // The automatic-combine button is shown only when parameter "UI_ALDEREL_TRA_001_01" is
            // exactly "1".
            if (itemValue == "1")
            {
                ChangeToolStripButtonVisible("ToAuto", true);
            }
            else
            {
                ChangeToolStripButtonVisible("ToAuto", false);
            }
            // Only ToAuto's visibility depends on the parameter above. The other three custom
            // buttons are hidden regardless.
            ChangeToolStripButtonVisible("CancelCombine", false);
            ChangeToolStripButtonVisible("DeleteTransportPlan", false);
            ChangeToolStripButtonVisible("FullCombine", false);
        }

        void UI_ALDEREL_TRA_004_Shown(object sender, EventArgs e)
        {
            // A false result has already shown warning 70098, so the form just closes.
            bool getDestinyFlag = GetUserDestiny();
            if (!getDestinyFlag)
            {
                this.Close();
            }
        }

        /// <summary>
        /// 获取配载员的权限／销售公司或经销商 
        /// </summary>
        private bool GetUserDestiny()
        {
            // There are three outcomes. TDCOMPANY users pass only if their "C10" relation has
            // VChoiceFlag set. BASE users always pass, with the dealer fixed to their own
            // organization and locked. Any other organization is refused. The new object on the
            // next line is replaced in both accepted branches.
            bool returnValue = true;
            PersonsRelatingOrganizationDC rltOrgDC = new PersonsRelatingOrganizationDC();
            
            if(RunTimeInformation.BusinessOrganization == BusinessOrganization.TDCOMPANY)
            {
                cobSalCompany.Enabled = true;
                rltOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C10");
                if (!rltOrgDC.VChoiceFlag)
                {
                    MessageBoxHelper.MessageBoxWarning("70098");
                    returnValue = false;
                }
            }
            else if(RunTimeInformation.BusinessOrganization == BusinessOrganization.BASE)
            {
                cobSalCompany.Enabled = false;
                rltOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                // The dealer lookup gets the organization's id, name and code.
                // GetTransportPlanList reads ControlValue from it as the dealer filter, so a BASE
                // user only ever sees that dealer's plans.
                qsDealer.ControlValue = new string[]{rltOrgDC.NOrgID.ToString(),rltOrgDC.VOrgName,rltOrgDC.VOrgCode } ;
                qsDealer.Enabled = false;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70098");
                returnValue = false;
            }

            return returnValue;
        }

        protected override void GetButtons()
        {
            // The names in SelfDefineButtons are the names this class passes to
            // ChangeToolStripButtonEnabled and ChangeToolStripButtonVisible.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, 
                                                    ToolButton.ExportToExcel, ToolButton.Close, 
                                                    ToolButton.Filter, ToolButton.Print };
           this.SelfDefineButtons = new string[][] { new string[] { "FullCombine" }, new string[] { "CancelCombine" }
                                                       , new string[] { "DeleteTransportPlan" }, new string[] { "AllNotSelect"}, new string[]{"ToAuto"}};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            int k;
            ToolButton buttonKind = (ToolButton)itemIndex;
            // Refresh reloads both grids directly, without the waiting indicator that RefreshData
            // shows.
            if (buttonKind == ToolButton.Refresh)
            {
                //显示配载计划数据  
                GetTransportPlanList();
                //显示配载计划工单数据
                GetTransportPlanMiddleList();
            }
            else if (itemIndex == (int)AddToolStripButtonEnum.FullCombine)
            {
                // "1" is passed as the full-combine flag. A false result comes from an empty
                // dgvRight, a service error or a failed combine.
                return TransportPlanCombine("1");
            }
            else if (itemIndex == (int)AddToolStripButtonEnum.CancelCombine)
            {
                return TransportPlanSeparate();
            }
            else if (itemIndex == (int)AddToolStripButtonEnum.DeleteTransportPlan
                )
            {

            }
            else if (itemIndex == (int)AddToolStripButtonEnum.AllNotSelect)
            {
                // With nothing collected there is nothing to clear, and the left ticks are left as
                // they are.
                if (dgvRight.Rows.Count == 0)
                {
                    return false;
                }
                foreach (DataGridViewRow row in dgvLeft.Rows)
                {
                    if (Convert.ToBoolean(row.Cells["ChoiceFlag"].Value))
                    {
                        row.Cells["ChoiceFlag"].Value = false;
                    }
                }
                // k never increments. Each DeleteDataRow(0) must remove the row so Rows.Count
                // drops, which is what ends the loop.
                for (k = 0; k < dgvRight.Rows.Count; )
                {
                    dgvRight.DeleteDataRow(k);
                }
                // Resets the grid's delete, modify and new markers, so the rows just removed are
                // not kept as pending changes.
                dgvRight.ClearAttributeOfDeleteDataRow();
                dgvRight.ClearAttributeOfModifiedDataRow();
                dgvRight.ClearAttributeOfNewDataRow();
            }
            else if(itemIndex == (int)AddToolStripButtonEnum.ToAuto
                )
            {
                SavTPlanCombineType();
            }
            return true;
        }

        /// <summary>
        /// 获取配载计划数据
        /// </summary>
        private void GetTransportPlanList()
        {
            // Stays 0, meaning no dealer filter, unless the dealer lookup has both a code and a
            // non-empty value. The plan type is always "1".
            decimal companyID = 0;
            //配载状态
            string state = cobState.ControlValue.ToString();
            //配载类型
            string pType = "1";
            //销售公司
            if(!string.IsNullOrEmpty(qsDealer.CodeValue) && qsDealer.ControlValue.ToString()!="")
            {
                companyID = Convert.ToDecimal(qsDealer.ControlValue);
            }
           
            BindingList<TransportPlanMDC> transportPlanDetailDCList = null;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    transportPlanDetailDCList = client.GetTPlanListD(pType, companyID, state, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    // On a service error the list stays null, so the grid below keeps whatever it
                    // showed before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            if (transportPlanDetailDCList != null)
            {
                // TransGroup is set before SetDataSource, together with the layout name
                // "TransportPlanMDC_D".
                dgvLeft.TransGroup = "SPTTPLAN";
                dgvLeft.SetDataSource<TransportPlanMDC>("TransportPlanMDC_D", transportPlanDetailDCList);
                // Colouring runs after binding, because the rows only exist once the data source
                // is set.
                SetFontColorByDPostponeDate();
            }

        }

        private void SetFontColorByDPostponeDate()
        {
            // For example, with DPostponeDate on the 10th, the row turns red when the system date
            // is the 8th or later (10 − 2 = 8 ≤ date). On the 7th it keeps its colour. Null cells
            // are skipped.
            if (dgvLeft.Columns.Contains("DPostponeDate"))
            {
                foreach (DataGridViewRow currentRow in dgvLeft.Rows)
                {

                    if (currentRow.Cells["DPostponeDate"].Value != null)
                    {

                        if (((DateTime)currentRow.Cells["DPostponeDate"].Value).AddDays(-2) <= GlobalClass.GetSysDate())
                        {
                            currentRow.DefaultCellStyle.ForeColor = Color.FromArgb(255, 0, 0);
                            // Selection colour is set too, so a highlighted row still shows red
                            // text.
                            currentRow.DefaultCellStyle.SelectionForeColor = Color.FromArgb(255, 0, 0);
                        }
                    }
                }
            }
        }

        private void dgvLeft_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetFontColorByDPostponeDate();
        }

        private void GetTransportPlanMiddleList()
        {
            dgvRight.TransGroup = "SPTTPLAN";
            // Binds a fresh empty list, which discards everything collected for combining. Every
            // reload therefore starts a new selection.
            dgvRight.SetDataSource("WarehouseJobS3DC_New", new BindingList<WarehouseJobS3DC>());
            // The vehicle attribute becomes a drop-down from dictionary "VEHICLEATTR", but only
            // when that column exists and is visible.
            if (dgvRight.Columns.Contains("VVehicleAttr") && dgvRight.Columns["VVehicleAttr"].Visible)
            {
                dgvRight.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
            }
        }


        private void dgvLeft_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if(e.Button!=MouseButtons.Left)
            {
                return;
            }

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // Only left-button releases on real cells reach this point. Header and row-header
            // clicks have a negative index.
            string columnName = dgvLeft.Columns[e.ColumnIndex].Name;

            if (columnName == "ChoiceFlag")
            {
                // Moving the current cell off ChoiceFlag ends its edit, so the value read on the
                // next line is the toggled state.
                dgvLeft.CurrentCell = dgvLeft.Rows[e.RowIndex].Cells["VSalType"];
                if (Convert.ToBoolean(dgvLeft.Rows[e.RowIndex].Cells[columnName].Value) == true)
                {
                    // Auto-selection only happens for the first pick in state "00". Later ticks,
                    // or ticks in any other state, add just the clicked row.
                    if(dgvRight.Rows.Count==0 && cobState.ControlValue.ToString() == "00")
                    {
                        //选择当前行
                        AddToMiddleGrid(e.RowIndex);

                        string currentVSalType = dgvLeft.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                        string currentNBranchID = dgvLeft.Rows[e.RowIndex].Cells["NBranchID"].Value.ToString();
                        string currnetVPhysicalWH = dgvLeft.Rows[e.RowIndex].Cells["VPhysicalWH"].Value.ToString();
                        //已选择的前两行，搜索其他车系相同的行，并选择
                        for (int i = 0; i < dgvLeft.Rows.Count; i++)
                        {
                            // Checked before each candidate, so the clicked row counts toward the
                            // cap. For example, with a cap of 8 and ten matching rows, the clicked
                            // row plus the first seven matches are added and ticked, and the rest
                            // stay unticked. With a cap of 1 the loop stops at once.
                            if(dgvRight.Rows.Count == maxCntPerPlatcar)
                            {
                                break;
                            }
                            if(i!=e.RowIndex)
                            {
                                DataGridViewRow otherRow = dgvLeft.Rows[i];
                                // A row matches only when the sales type, branch and physical
                                // warehouse are all equal, compared as strings.
                                if (otherRow.Cells["VSalType"].Value.ToString() == currentVSalType 
                                    && otherRow.Cells["NBranchID"].Value.ToString() == currentNBranchID
                                    && otherRow.Cells["VPhysicalWH"].Value.ToString() == currnetVPhysicalWH)
                                {
                                    AddToMiddleGrid(i);
                                    dgvLeft.Rows[i].Cells[columnName].Value = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        //选择当前行
                        AddToMiddleGrid(e.RowIndex);
                    }
                }
                else
                {
                    // Unticking removes the collected copy, located by the plan's _ID against
                    // NTPlanID.
                    string nTransPlanId = dgvLeft.Rows[e.RowIndex].Cells["_ID"].Value.ToString();
                    RemoveCurrentUnCheckedRow(nTransPlanId);
                }
            }
        }

        private void dgvRight_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if(e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string columnName = dgvRight.Columns[e.ColumnIndex].Name;
            // VTJobNO cannot be edited in the collected grid. Edits to other columns are allowed.
            if(columnName =="VTJobNO")
            {
                e.Cancel = true;
            }
        }

        private void AddToMiddleGrid(int rowIndex)
        {
            TransportPlanMDC currentDC = GetSingleDCFromGrid<TransportPlanMDC>(dgvLeft, rowIndex);

            // Returns early if the plan is already collected, which keeps NTPlanID unique in
            // dgvRight. Ticking the same row twice adds it only once.
            foreach (DataGridViewRow currentRow in dgvRight.Rows)
            {
                if (currentRow.Cells["NTPlanID"].Value.ToString() == currentDC._ID.ToString())
                {
                    return;
                }
            }

            WarehouseJobS3DC newDCM3 = new WarehouseJobS3DC();
            // The job's plan date comes from the plan's operate date, not from a plan-date field.
            newDCM3.DTPlanDate = currentDC.DOperateDate;
            newDCM3.NBranchID = currentDC.NBranchID;
            newDCM3.NNum = currentDC.NNum;
            newDCM3.NPhysicalWHID = currentDC.NPhysicalWHID;
            newDCM3.NPropertyWHID = currentDC.NPropertyWHID;
            newDCM3.NSALProID = currentDC.NProductID;

            // The two NSPTProID fields take the plan's NAlderelProID values.
            newDCM3.NSPTProID = currentDC.NAlderelProID;
            newDCM3.NSPTProID1 = currentDC.NAlderelProID1;

            newDCM3.NProductID = currentDC.NProductID;
            newDCM3.NTPlanID = currentDC._ID;
            newDCM3.VSALTransGroup = currentDC.VSALTransGroup;
            newDCM3.VTPlanNO = currentDC.VTPlanNo;
            newDCM3.VVehicleAttr = currentDC.VVehicleAttr;
            newDCM3.VMoveType = currentDC.VMoveType;

            newDCM3.VSalType = currentDC.VSalType;
            newDCM3.VColorText = currentDC.VColorText;
            newDCM3.VProductCode = currentDC.VProductCode;
            newDCM3.VVIN = currentDC.VVIN;
            newDCM3.VVehicleAttr = currentDC.VVehicleAttr;
            newDCM3.VCertifiedColor = currentDC.VCertifiedColor;
            newDCM3.VTransitType = currentDC.VTransittype;
            newDCM3.VFinishState = currentDC.VFinishState;

            newDCM3.NProductID = currentDC.NProductID;
            newDCM3.VProductCode = currentDC.VProductCode;
            newDCM3.VVehicleType = currentDC.VVehicleType;
            newDCM3.VVehicleTypeText = currentDC.VVehicleTypeText;
            newDCM3.VBrand = currentDC.VBrand;
            newDCM3.VBrandText = currentDC.VBrandText;
            newDCM3.VSalTypeText = currentDC.VSalTypeText;
            newDCM3.VColor = currentDC.VColor;
            newDCM3.VFlat = currentDC.VFlat;
            newDCM3.VFlatText = currentDC.VFlatText;
            newDCM3.VEmission = currentDC.VEmission;
            newDCM3.VEmissionText = currentDC.VEmissionText;
            newDCM3.NCertColor = currentDC.NCertColor;
            newDCM3.VCertColor = currentDC.VCertColor;
            newDCM3.VCertColorOrder = currentDC.VCertColorOrder;
            newDCM3.VCertColorText = currentDC.VCertColorText;
            newDCM3.VInnerpdtCode = currentDC.VInnerpdtCode;
            newDCM3.VInnerpdtCodeText = currentDC.VInnerpdtCodeText;
            newDCM3.NMainClass = currentDC.NMainClass;
            newDCM3.VMainClass = currentDC.VMainClass;
            newDCM3.VMainClassText = currentDC.VMainClassText;
            newDCM3.N1stClass = currentDC.N1stClass;
            newDCM3.V1stClass = currentDC.V1stClass;
            newDCM3.V1stClassText = currentDC.V1stClassText;
            newDCM3.N2ndClass = currentDC.N2ndClass;
            newDCM3.V2ndClass = currentDC.V2ndClass;
            newDCM3.V2ndClassText = currentDC.V2ndClassText;
            newDCM3.NWheelBase = currentDC.NWheelBase;
            newDCM3.VWheelBase = currentDC.VWheelBase;
            newDCM3.VWheelBaseText = currentDC.VWheelBaseText;
            newDCM3.NEngineType = currentDC.NEngineType;
            newDCM3.VEngineType = currentDC.VEngineType;
            newDCM3.VEngineTypeText = currentDC.VEngineTypeText;
            newDCM3.NFreightBox = currentDC.NFreightBox;
            newDCM3.VFreightBox = currentDC.VFreightBox;
            newDCM3.VFreightBoxText = currentDC.VFreightBoxText;
            newDCM3.NTransitVehTypeID = currentDC.NTransitVehTypeID;
            newDCM3.VTransitVehType = currentDC.VTransitVehType;
            newDCM3.VTransitVehTypeText = currentDC.VTransitVehTypeText;
            newDCM3.NO1stClass = currentDC.NO1stClass;
            newDCM3.VO1stClass = currentDC.VO1stClass;
            newDCM3.VO1stClassText = currentDC.VO1stClassText;
            newDCM3.NO2ndClass = currentDC.NO2ndClass;
            newDCM3.VO2ndClass = currentDC.VO2ndClass;
            newDCM3.VO2ndClassText = currentDC.VO2ndClassText;
            newDCM3.NO3rdClass = currentDC.NO3rdClass;
            newDCM3.VO3rdClass = currentDC.VO3rdClass;
            newDCM3.VO3rdClassText = currentDC.VO3rdClassText;
            newDCM3.NPdtSeries = currentDC.NPdtSeries;
            newDCM3.VPdtSeries = currentDC.VPdtSeries;
            newDCM3.VPdtSeriesText = currentDC.VPdtSeriesText;
            newDCM3.NBrakeType = currentDC.NBrakeType;
            newDCM3.VBrakeType = currentDC.VBrakeType;
            newDCM3.VBrakeTypeText = currentDC.VBrakeTypeText;
            newDCM3.NVehState = currentDC.NVehState;
            newDCM3.VVehState = currentDC.VVehState;
            newDCM3.VVehStateText = currentDC.VVehStateText;
            newDCM3.NCabType = currentDC.NCabType;
            newDCM3.VCabType = currentDC.VCabType;
            newDCM3.VCabTypeText = currentDC.VCabTypeText;
            newDCM3.NEmissionType = currentDC.NEmissionType;
            newDCM3.VEmissionType = currentDC.VEmissionType;
            newDCM3.VEmissionTypeText = currentDC.VEmissionTypeText;
            newDCM3.NEngFactory = currentDC.NEngFactory;
            newDCM3.VEngFactory = currentDC.VEngFactory;
            newDCM3.VEngFactoryText = currentDC.VEngFactoryText;
            newDCM3.NModelEngType = currentDC.NModelEngType;
            newDCM3.VModelEngType = currentDC.VModelEngType;
            newDCM3.VModelEngTypeText = currentDC.VModelEngTypeText;
            newDCM3.NFuelType = currentDC.NFuelType;
            newDCM3.VFuelType = currentDC.VFuelType;
            newDCM3.VFuelTypeText = currentDC.VFuelTypeText;
            newDCM3.NTyreType = currentDC.NTyreType;
            newDCM3.VTyreType = currentDC.VTyreType;
            newDCM3.VTyreTypeText = currentDC.VTyreTypeText;

            // The row is added in the Add state, so it is counted among the grid's new rows until
            // the markers are cleared.
            AddRowToGridView<WarehouseJobS3DC>(newDCM3, ContainerState.Add, dgvRight, "NTPlanID", -1);
        }

        private void RemoveCurrentUnCheckedRow(string tPlanNO)
        {
            // Stops at the first match, which is the only one because AddToMiddleGrid keeps
            // NTPlanID unique.
            foreach (DataGridViewRow currentRow in dgvRight.Rows)
            {
                if (currentRow.Cells["NTPlanID"].Value.ToString() == tPlanNO)
                {
                    dgvRight.DeleteDataRow(currentRow.Index);
                    break;
                }
            }
        }

        private bool TransportPlanCombine(string fullCombine)
        {
            //配载，全车配载
            BindingList<WarehouseJobS3DC> warehouseJobS3DCList = GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvRight);
            // An empty grid returns false without calling the service.
            if (warehouseJobS3DCList != null && warehouseJobS3DCList.Count > 0)
            {
                bool result = false;
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        // The organization code follows GetUserDestiny: "B10" for BASE users and
                        // "C10" otherwise.
                        if(RunTimeInformation.BusinessOrganization ==BusinessOrganization.BASE)
                        {
                            result = client.TPlanCombine(warehouseJobS3DCList, fullCombine, "D", "1", "B10", GetLoginKey<LoginKey>());
                        }
                        else
                        {
                            result = client.TPlanCombine(warehouseJobS3DCList, fullCombine, "D", "1", "C10", GetLoginKey<LoginKey>());
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // Returning inside catch still runs the finally block, so the client is
                        // closed.
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                // A false result from the service returns false with no message.
                if (result)
                {
                    // Reloading replaces dgvRight with an empty list. Clearing the markers
                    // afterwards leaves no pending changes.
                    RefreshData();
                    dgvRight.ClearAttributeOfDeleteDataRow();
                    dgvRight.ClearAttributeOfModifiedDataRow();
                    dgvRight.ClearAttributeOfNewDataRow();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 取消配载
        /// </summary>
        /// <returns></returns>
        private bool TransportPlanSeparate()
        {
            // Unlike the combine path, this returns false before building a list when nothing is
            // collected.
            if (dgvRight.Rows.Count == 0)
            {
                return false;
            }

            BindingList<WarehouseJobS3DC> warehouseJobS3DCList = GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvRight);
            if (warehouseJobS3DCList != null)
            {
                bool result = false;
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        result = client.TPlanSeparate(warehouseJobS3DCList, GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        // After an error, result stays false, so the method falls through to
                        // return false without refreshing.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                if (result)
                {
                    RefreshData();
                    dgvRight.ClearAttributeOfDeleteDataRow();
                    dgvRight.ClearAttributeOfModifiedDataRow();
                    dgvRight.ClearAttributeOfNewDataRow();
                    return true;
                }
            }
            return false;
        }

        private bool cobState_ComboxSelectChange(object sender, EventArgs e)
        {
            string state = cobState.ControlValue.ToString();
            // Only one action fits each state: "00" allows full combine and automatic combine, and
            // "01" allows cancelling a combine. Any other state disables all three.
            if (state == "00")
            {
                ChangeToolStripButtonEnabled("CancelCombine", false);
                ChangeToolStripButtonEnabled("FullCombine", true);
                ChangeToolStripButtonEnabled("ToAuto", true);
            }
            else if (state == "01")
            {
                ChangeToolStripButtonEnabled("CancelCombine", true);
                ChangeToolStripButtonEnabled("FullCombine", false);
                ChangeToolStripButtonEnabled("ToAuto", false);
            }
            else
            {
                //运管状态为“取消配载”、“全部配载”时全车配载和取消配载按钮均置为不可用
                ChangeToolStripButtonEnabled("CancelCombine", false);
                ChangeToolStripButtonEnabled("FullCombine", false);
                ChangeToolStripButtonEnabled("ToAuto", false);
            }
            dgvLeft.TransGroup = "SPTTPLAN";
            // Both grids are emptied rather than reloaded, so the user must retrieve again to see
            // plans in the new state.
            dgvLeft.SetDataSource("TransportPlanMDC_D", new BindingList<TransportPlanMDC>());
            GetTransportPlanMiddleList();
            return true;
        }

        private void RefreshData()
        {
            // Rule "70301" selects the waiting message. Close runs after both loads, and
            // GetTransportPlanList handles its own service errors.
            WaitingHelper.ShowByRule("70301");
            GetTransportPlanList();
            GetTransportPlanMiddleList();
            WaitingHelper.Close();
        }

        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            //清空销售点
            qsDealer.Clear();

            return true;
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            //如果未选择销售公司，则无法选择销售点
            decimal adjPriceCompanyID = cobSalCompany.ControlValueDecimal;

            // A value of 0 means no company is chosen. The lookup is then blocked and a warning is
            // shown.
            if(adjPriceCompanyID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return false;
            }

            // The lookup is rebound on every open with query "5809" and the current company id, so
            // it always reflects the latest company choice.
            qsDealer.BindingSource("5809", new string[] { RunTimeInformation.Language, adjPriceCompanyID.ToString(),RunTimeInformation.Userid.ToString() 
            }, "ID", "VDealerShortName", "VDealer", true);

            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Loads the plans and resets the collected grid, the same as the toolbar Refresh but
            // with a waiting indicator.
            RefreshData();
            return false;
        }

        private void SavTPlanCombineType()
        {
            BindingList<WarehouseJobS3DC> wareHouseJobS3List = GetAllRowsFromGrid2<WarehouseJobS3DC>(dgvRight);
            // Returns silently when nothing is collected.
            if(wareHouseJobS3List == null || wareHouseJobS3List.Count==0)
            {
                return;
            }

            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    // The list is passed by ref, so the service may hand back a different list.
                    // Refresh runs only if the call did not throw.
                    client.SavTplanCombineType(ref wareHouseJobS3List, "00",GetLoginKey<LoginKey>());
                    RefreshData();
                }
                catch(Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when the form owns one and disposal was requested
            // explicitly.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the layout of the search bar, which holds state, sales company, dealer and the
        /// retrieve button. The dealer lookup's UserBeforeDoubleClick handler is attached here
        /// rather than in Init, and the sales company is marked as a required field.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new QuickSelect();
            this.cobState = new ComboBoxControl();
            this.btnRetrieve = new ButtonControl();
            this.cobSalCompany = new ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 57;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 487);
            this.spcGrid.SplitterDistance = 280;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 57);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.cobState);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 37);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "VDealer";
            this.qsDealer.LanguageTable = "DealerTransGroupLim";
            this.qsDealer.Location = new System.Drawing.Point(424, 3);
            this.qsDealer.MainLength = 60;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(266, 27);
            this.qsDealer.SubordinateLength = 120;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.validType = ValidType.None;
            this.qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "";
            this.cobState.ControlLabel = "State";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = ControlEditMode.AnyEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 90;
            this.cobState.LanguageColumn = "TransportPlanState";
            this.cobState.LanguageTable = "YYHESHAN";
            this.cobState.Location = new System.Drawing.Point(3, 3);
            this.cobState.MaxLength = 160;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(160, 27);
            this.cobState.TabIndex = 0;
            this.cobState.validType = ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(701, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 3;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "*销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 80;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(172, 3);
            this.cobSalCompany.MaxLength = 255;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(255, 27);
            this.cobSalCompany.TabIndex = 1;
            this.cobSalCompany.validType = ValidType.None;
            // 
            // UI_ALDEREL_TRA_004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_004";
            this.Text = "UI_ALDEREL_TRA_004";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
