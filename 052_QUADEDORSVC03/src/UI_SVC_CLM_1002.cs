/*
 * A Windows Forms screen for maintaining claim pricing settings: one base unit price parameter and
 * eight lists of dated coefficients, each on its own tab. OnLoad calls Init to load picker tables
 * and wire handlers, then fills every tab from the service clients. The toolbar's Add, Delete,
 * Save and Refresh buttons branch on tabSelectedIndex, which tabControl1_SelectedIndexChanged
 * keeps equal to the selected tab. Tabs 1–4 are edited row by row in their grids, while tabs 5–8
 * are edited one record at a time in a group box that the selected grid row fills. Most saves go
 * through Save, which checks each record's key, its date order and date overlaps before calling
 * SaveCoefficient and reloading; the alpine and service-center tabs call SaveCoefficient directly
 * without those checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using AdjustRepairBillSVC = QUADEDOR.Proxy.AdjustRepairBillSVC;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using LoginKey = QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey;
using CoefficientBe = QUADEDOR.Proxy.AdjustRepairBillSVC.CoefficientBe;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1002 : FreeBaseForm
    {
        #region Field
        /// <summary>
        /// Data object codes passed to each grid's SetDataSource together with the row list. The
        /// designer sets HideColumnsUndefinedInDataObject on every grid, so a code decides which
        /// columns a grid shows.
        /// </summary>
        string vDataObjectCodeLevel = "DO_UI_SVC_CLM_1002_SVCLEVEL";
        string vDataObjectCodeAreaLevel = "DO_UI_SVC_CLM_1002_AREALEVEL";
        string vDataObjectCodeBrand = "DO_UI_SVC_CLM_1002_BRAND";
        string vDataObjectCodeVVehicle = "DO_UI_SVC_CLM_1002_VVEHICLE";
        string vDataObjectCodeHoliday = "DO_UI_SVC_CLM_1002_HOLIDAY";
        string vDataObjectCodeAlpine = "DO_UI_SVC_CLM_1002_ALPINE";
        string vDataObjectCodeCity = "DO_UI_SVC_CLM_1002_CITY";
        string vDataObjectCodeFarmingBusy = "DO_UI_SVC_CLM_1002_FARMINGBUSY";

        /// <summary>
        /// Picker sources for the double-click handlers on tabs 1–4. Only Init fills them, once,
        /// when the form loads.
        /// </summary>
        DataTable dtDLRSVCLEVEL;
        DataTable AreaLevel;
        DataTable dtBrand;
        DataTable dtVVehicleClass;
        /// <summary>
        /// Base-price parameter record found by GetBasePrice. SaveBasePrice writes only when this
        /// is non-null, so if the lookup never matched, saving on tab 0 does nothing and shows no
        /// message.
        /// </summary>
        SpaHQPara spaHQ;
        /// <summary>
        /// Copy of tabControl1.SelectedIndex, which Save, Refresh, Add and Delete all branch on.
        /// The numbers 0–8 follow the designer's tab order: base price, level, area, brand, vehicle
        /// class, holiday, alpine, service center and farming busy. Reordering the tabs would
        /// change which branch each tab reaches.
        /// </summary>
        int tabSelectedIndex;
        /// <summary>
        /// Key that SaveAlpine stamps on alpine records and that later alpine reloads pass to
        /// GetAlpineList. It starts at 0 as a decimal field default, and OnLoad and DoRefresh also
        /// pass a literal 0.
        /// </summary>
        decimal fksn;
        /// <summary>
        /// Login key captured once in Init. Save sends it with SaveCoefficient, and Init uses its
        /// LanguageCode and CompanyId for the picker queries. Other service calls fetch a new key
        /// each time through GetLoginKey.
        /// </summary>
        LoginKey loginKey;
        #endregion
        public UI_SVC_CLM_1002()
        {
            InitializeComponent();
        }
        #region Override Method
        /// <summary>
        /// These are the buttons that reach ToolStripItemClick. ExportToExcel and Close are listed
        /// here but fall to its default branch.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh,ToolButton.ExportToExcel,ToolButton.Close };
        }

        /// <summary>
        /// The item index is cast straight to ToolButton, so it must equal the enum's numeric
        /// value. The result starts true, and DoSave and DoRefresh both return true, so every path
        /// shown returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            ToolButton tb = (ToolButton)itemIndex;
            switch (tb)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Delete:
                    DeleteData();
                    break;
                case ToolButton.Save:
                    flag = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    flag = this.DoRefresh();
                    break;
                default:
                    break;
            }

            return flag;
        }

        /// <summary>
        /// base.OnLoad runs first. Init then fills loginKey and the picker tables before any list
        /// loads, so Save and the double-click pickers have their data. Because Init wires
        /// dgvFarmingBusy.SelectionChanged, that handler is already attached when
        /// GetFarmingBusyList binds the grid.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            base.OnLoad(e);

            Init();//表格加载
            GetBasePrice();//默认获取基础单价
            GetAreaLevelList();//加载服务站区域系数列表
            GetSvcLevelList();//加载服务站等级系数列表
            GetBrandList();//加载机型系数列表

            GetVehicleClassList();//加载应用领域系数列表
            GetHolidayList();//加载假日系数列表
            GetAlpineList(0);//加载高寒系数列表
            GetServiceCenterList();//加载服务中心列表
            GetFarmingBusyList();

            // Tab captions are replaced with localized text from resources. The service-center and
            // farming-busy tabs keep their designer captions.
            this.tpBase.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNBasePrice");
            this.tpSvcLevel.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNLevel");
            this.tpAreaLevel.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNArea");
            this.tpBrand.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNBrand");
            this.tpVVehicleClass.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNVVehicle");
            this.tpHoliday.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNHoliday");
            this.tpAlpine.Text = LabelText.GetDisplayTextFromRes("UI_SVC_CLM_1002", "TNAlpine");

            // The designer attaches this handler after it sets SelectedIndex to 0, so the event
            // never fired for the first tab. Calling it here sets tabSelectedIndex and hides Add
            // and Delete for the base price tab.
            tabControl1_SelectedIndexChanged(this.tabControl1, e);
        }
        #endregion

        #region 验证保存
        /// <summary>
        /// Validation runs only on the level and area tabs. There it returns false when the grid
        /// has no rows, or when any row's Coefficient cell does not parse as a decimal. For
        /// example, "1.25" passes, while "abc" shows a message and stops the save. All other tabs
        /// return true here and rely on Save or their own save method.
        /// </summary>
        bool BeforeSave()
        {
            GeneralGrid grid = null;
            if (tabControl1.SelectedTab == tpSvcLevel)
            {
                grid = dgvLevel;
                if (dgvLevel.Rows.Count == 0)
                {
                    return false;
                }

            }
            else if (tabControl1.SelectedTab == tpAreaLevel)
            {
                grid = dgvArea;
                if (dgvArea.Rows.Count == 0)
                {
                    return false;
                }

            }
            if (grid != null)
            {
                if (tabControl1.SelectedTab == tpSvcLevel || tabControl1.SelectedTab == tpAreaLevel)
                {
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        string value = row.Cells["Coefficient"].Value.ToString();
                        decimal a = 0;
                        bool b = decimal.TryParse(value, out a);
                        if (!b)
                        {
                            System.Windows.Forms.MessageBox.Show("系数中含有非数字");
                            return b;
                        }
                    }
                }
            }
            return true;
        }
        #endregion
        /// <summary>
        /// When BeforeSave fails, nothing is saved and DoSave still returns true. An empty level or
        /// area grid is skipped without any message.
        /// </summary>
        private bool DoSave()
        {
            if (BeforeSave())
            {
                switch (this.tabSelectedIndex)
                {
                    case 0:
                        this.SaveBasePrice();
                        break;
                    case 1:
                        this.SaveSvcLevel();
                        break;
                    case 2:
                        this.SaveAreaLevel();
                        break;
                    case 3:
                        this.SaveBrand();
                        break;
                    case 4:
                        this.SaveVVehicleClass();
                        break;
                    case 5:
                        this.SaveHoliday();
                        break;
                    case 6:
                        this.SaveAlpine();
                        break;
                    case 7:
                        this.SaveServiceCenter();
                        break;
                    case 8:
                        this.SaveFarmingBusy();
                        break;
                    default:
                        break;
                }
            }
            return true;
        }

        /// <summary>
        /// Reloads only the list for the current tab; the alpine reload passes 0 as its key, the
        /// same value OnLoad uses.
        /// </summary>
        private bool DoRefresh()
        {
            switch (this.tabSelectedIndex)
            {
                case 0:
                    this.GetBasePrice();
                    break;
                case 1:
                    this.GetSvcLevelList();
                    break;
                case 2:
                    this.GetAreaLevelList();
                    break;
                case 3:
                    this.GetBrandList();
                    break;
                case 4:
                    this.GetVehicleClassList();
                    break;
                case 5:
                    this.GetHolidayList();
                    break;
                case 6:
                    this.GetAlpineList(0);
                    break;
                case 8:
                    this.GetFarmingBusyList();
                    break;
                default:
                    break;
            }
            return true;
        }

        #region 基础单价
        /// <summary>
        /// Asks the service for HQ parameters with a fixed numeric argument and scans the result
        /// for the entry whose VPara equals busterType. If several entries match, the last one
        /// wins. If none match, spaHQ and the control keep their previous values.
        /// </summary>
        void GetBasePrice()
        {
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                SpaBaseMdaSVCProxy.LoginKey key = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
                string busterType = "SVCB110CBASEPRICE";
                BindingList<SpaHQPara> list = client.GetSpaHQPara(188492368, key);
                foreach (SpaHQPara item in list)
                {
                    if (item.VPara == busterType)
                    {
                        spaHQ = item;
                        nudBasePrice.ControlValue = item.VParaValue;
                    }
                }
            }
        }

        /// <summary>
        /// Concatenating ControlValue with "" turns it into a string, and a null value becomes an
        /// empty string. The record is saved as a one-item list passed by ref, and the value is not
        /// read back from the server afterwards.
        /// </summary>
        void SaveBasePrice()
        {
            if (this.spaHQ != null)
            {
                spaHQ.VParaValue = nudBasePrice.ControlValue + "";
                using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    SpaBaseMdaSVCProxy.LoginKey key = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
                    BindingList<SpaHQPara> list = new BindingList<SpaHQPara>();
                    list.Add(spaHQ);
                    client.SavSpaHQPara(ref list, key);
                    MessageBoxHelper.MessageBoxOK("40123");
                }
            }
        }

        #endregion


        #region 服务站等级系数
        /// <summary>
        /// Binds the service rows, then turns StartDate and EndDate into calendar cells. This
        /// happens after binding, when columns with those names exist. The same pattern recurs in
        /// every grid loader below.
        /// </summary>
        void GetSvcLevelList()
        {
            GlobalClass.GetDictionnaryBycode("DLRSVCLEVEL");

            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                CoefficientSvcLevelBe[] list = client.GetSvcLevelList(key);
                dgvLevel.SetDataSource(vDataObjectCodeLevel, list);


                dgvLevel.ChangeToCalendarCell("StartDate");
                dgvLevel.ChangeToCalendarCell("EndDate");
            }
        }

        /// <summary>
        /// Reads each grid row twice: once as CoefficientSvcLevelBe for LevelID and the dates, and
        /// once as CoefficientBe for the record that is sent. Rows whose coefficient is 0 or less
        /// are skipped without a message, so a new row from AddData (coefficient 0) is not saved
        /// until it is edited.
        /// </summary>
        void SaveSvcLevel()
        {
            List<CoefficientBe> list = new List<CoefficientBe>();

            for (int i = 0; i < dgvLevel.Rows.Count; i++)
            {
                CoefficientSvcLevelBe tempSvcLevelBe = dgvLevel.GetSingleDCFromGrid<CoefficientSvcLevelBe>(i);
                CoefficientBe coefficientBe = dgvLevel.GetSingleDCFromGrid<CoefficientBe>(i);
                if (coefficientBe.Coefficient > 0)
                {
                    coefficientBe.BllType = "01";
                    // A positive LevelID replaces FKSN. Otherwise the FKSN written by the
                    // double-click picker is kept, and a record with no key at all is rejected in
                    // Save.
                    if (tempSvcLevelBe.LevelID > 0)
                    {
                        coefficientBe.FKSN = tempSvcLevelBe.LevelID;
                    }
                    // Times are normalized here, on this tab only. A start picked at 14:30 becomes
                    // midnight of that day, and the end becomes 23:59:59 of its day. So a one-day
                    // range passes Save's StartDate >= EndDate check, and ranges on back-to-back
                    // days never share an instant.
                    coefficientBe.StartDate = new DateTime(tempSvcLevelBe.StartDate.Year, tempSvcLevelBe.StartDate.Month, tempSvcLevelBe.StartDate.Day, 0, 0, 0);
                    coefficientBe.EndDate = new DateTime(tempSvcLevelBe.EndDate.Year, tempSvcLevelBe.EndDate.Month, tempSvcLevelBe.EndDate.Day, 23, 59, 59);
                    list.Add(coefficientBe);
                }
            }
            Save(list, GetSvcLevelList);
        }

        /// <summary>
        /// A double-click on the header row has RowIndex -1 and is ignored. The picker opens only
        /// on read-only columns. ReturnValue follows ReturnCol order, so info[0] is the dictionary
        /// ID, which goes into FKSN, and info[1] is the name shown in the clicked cell.
        /// </summary>
        private void dgvLevel_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            DataRow row = grid.SourceTable.Rows[e.RowIndex];
            if (grid.Columns[e.ColumnIndex].ReadOnly)
            {
                TipPara tp = new TipPara(new TipControlSoruce(dtDLRSVCLEVEL, "ID", "VItemCode", "VItemName"));
                tp.ReturnCol = new string[] { "ID", "VItemName" };
                tp.DataSource = dtDLRSVCLEVEL;
                OpenTipForm(tp);

                if (tp.ReturnValue != null)
                {
                    string[] info = tp.ReturnValue;
                    grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = info[1];
                    grid.Rows[e.RowIndex].Cells["FKSN"].Value = info[0];
                }
            }
        }
        #endregion

        #region 服务站区域系数

        /// <summary>
        /// Area rows are loaded and bound like the level grid; the rows come from GetAreaLevelList
        /// and use the area data object code.
        /// </summary>
        void GetAreaLevelList()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                CoefficientAreaLevelBe[] list = client.GetAreaLevelList(key);
                dgvArea.SetDataSource(vDataObjectCodeAreaLevel, list);

                dgvArea.ChangeToCalendarCell("StartDate");
                dgvArea.ChangeToCalendarCell("EndDate");
            }
        }

        /// <summary>
        /// Same filtering and key choice as SaveSvcLevel, with BllType "02". Dates are sent as
        /// entered, without the midnight and 23:59:59 normalization.
        /// </summary>
        void SaveAreaLevel()
        {
            List<CoefficientBe> list = new List<CoefficientBe>();

            for (int i = 0; i < dgvArea.Rows.Count; i++)
            {
                CoefficientAreaLevelBe tempAreaLevelBe = this.dgvArea.GetSingleDCFromGrid<CoefficientAreaLevelBe>(i);
                CoefficientBe coefficientBe = this.dgvArea.GetSingleDCFromGrid<CoefficientBe>(i);
                if (coefficientBe.Coefficient > 0)
                {
                    coefficientBe.BllType = "02";
                    if (tempAreaLevelBe.LevelID > 0)
                    {
                        coefficientBe.FKSN = tempAreaLevelBe.LevelID;
                    }
                    list.Add(coefficientBe);
                }
            }

            Save(list, GetAreaLevelList);
        }

        /// <summary>
        /// Uses the AreaLevel picker table from Init, and writes ID into FKSN and VItemName into
        /// the clicked read-only cell.
        /// </summary>
        private void dgvArea_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            DataRow row = grid.SourceTable.Rows[e.RowIndex];
            if (grid.Columns[e.ColumnIndex].ReadOnly)
            {
                TipPara tp = new TipPara(new TipControlSoruce(this.AreaLevel, "ID", "VItemCode", "VItemName"));
                tp.ReturnCol = new string[] { "ID", "VItemName" };
                tp.DataSource = this.AreaLevel;
                OpenTipForm(tp);

                if (tp.ReturnValue != null)
                {
                    string[] info = tp.ReturnValue;
                    grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = info[1];
                    grid.Rows[e.RowIndex].Cells["FKSN"].Value = info[0];
                }
            }
        }
        #endregion

        #region 机型系数
        void GetBrandList()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                CoefficientBrandBe[] list = client.GetBrandList(key);
                dgvBrand.SetDataSource(vDataObjectCodeBrand, list);

                dgvBrand.ChangeToCalendarCell("StartDate");
                dgvBrand.ChangeToCalendarCell("EndDate");
            }
        }

        /// <summary>
        /// Only rows with a positive coefficient are sent, stamped BllType "03", with FKSN taken
        /// from LevelID when that is positive.
        /// </summary>
        void SaveBrand()
        {
            GeneralGrid grid = dgvBrand;
            List<CoefficientBe> list = new List<CoefficientBe>();

            for (int i = 0; i < grid.Rows.Count; i++)
            {
                CoefficientBrandBe commissionerBe = grid.GetSingleDCFromGrid<CoefficientBrandBe>(i);
                CoefficientBe coefficientBe = grid.GetSingleDCFromGrid<CoefficientBe>(i);
                if (coefficientBe.Coefficient > 0)
                {
                    coefficientBe.BllType = "03";
                    if (commissionerBe.LevelID > 0)
                    {
                        coefficientBe.FKSN = commissionerBe.LevelID;
                    }
                    list.Add(coefficientBe);
                }
            }
            Save(list, GetBrandList);
        }

        /// <summary>
        /// The picker returns three columns in ReturnCol order. They are written to FKSN,
        /// vbrandcode and VBrandText whichever read-only cell was clicked.
        /// </summary>
        private void dgvBrand_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            DataRow row = grid.SourceTable.Rows[e.RowIndex];
            if (grid.Columns[e.ColumnIndex].ReadOnly)
            {
                TipPara tp = new TipPara(new TipControlSoruce(dtBrand, "nbrand", "vbrand", "VBrandText"));
                tp.ReturnCol = new string[] { "nbrand", "vbrand", "VBrandText" };
                tp.DataSource = dtBrand;
                OpenTipForm(tp);

                if (tp.ReturnValue != null)
                {
                    string[] info = tp.ReturnValue;
                    grid.Rows[e.RowIndex].Cells["FKSN"].Value = info[0];
                    grid.Rows[e.RowIndex].Cells["vbrandcode"].Value = info[1];
                    grid.Rows[e.RowIndex].Cells["VBrandText"].Value = info[2];
                }
            }
        }
        #endregion
        #region 应用领域系数

        void GetVehicleClassList()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                CoefficientVehicleClassBe[] list = client.GetVehicleClassList(key);
                dgvVVehicleClass.SetDataSource(vDataObjectCodeVVehicle, list);

                dgvVVehicleClass.ChangeToCalendarCell("StartDate");
                dgvVVehicleClass.ChangeToCalendarCell("EndDate");
            }
        }

        /// <summary>
        /// Same rule as the other grid tabs, with BllType "04". Save then checks FKSN, date order
        /// and overlaps among the rows kept.
        /// </summary>
        void SaveVVehicleClass()
        {
            GeneralGrid grid = dgvVVehicleClass;
            List<CoefficientBe> list = new List<CoefficientBe>();

            for (int i = 0; i < grid.Rows.Count; i++)
            {
                CoefficientVehicleClassBe tempVeBe = grid.GetSingleDCFromGrid<CoefficientVehicleClassBe>(i);
                CoefficientBe coefficientBe = grid.GetSingleDCFromGrid<CoefficientBe>(i);
                if (coefficientBe.Coefficient > 0)
                {
                    coefficientBe.BllType = "04";
                    if (tempVeBe.LevelID > 0)
                    {
                        coefficientBe.FKSN = tempVeBe.LevelID;
                    }
                    list.Add(coefficientBe);
                }
            }
            Save(list, GetVehicleClassList);
        }

        /// <summary>
        /// Writes the picked vehicle-class key, code and description into FKSN, VVehicleClass and
        /// VVehicleClassDesc of the clicked row.
        /// </summary>
        private void dgvVVehicleClass_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid grid = (GeneralGrid)sender;
            DataRow row = grid.SourceTable.Rows[e.RowIndex];
            if (grid.Columns[e.ColumnIndex].ReadOnly)
            {
                TipPara tp = new TipPara(new TipControlSoruce(dtVVehicleClass, "NVEHICLECLASS", "VVehicleClass", "VVehicleClassDesc"));
                tp.ReturnCol = new string[] { "NVEHICLECLASS", "VVehicleClass", "VVehicleClassDesc" };
                tp.DataSource = dtVVehicleClass;
                OpenTipForm(tp);

                if (tp.ReturnValue != null)
                {
                    string[] info = tp.ReturnValue;
                    grid.Rows[e.RowIndex].Cells["FKSN"].Value = info[0];
                    grid.Rows[e.RowIndex].Cells["VVehicleClass"].Value = info[1];
                    grid.Rows[e.RowIndex].Cells["VVehicleClassDesc"].Value = info[2];
                }
            }
        }

        #endregion

        #region 假日系数

        /// <summary>
        /// Clears the holiday group box and defaults the range from yesterday to now (same time of
        /// day), so a new entry starts with StartDate before EndDate.
        /// </summary>
        void DoAddHoliday()
        {
            this.gbcHoliday.ClearControlsValue();
            this.dtcHStartDate.ControlValue = DateTime.Now.AddDays(-1);
            this.dtcHEnd.ControlValue = DateTime.Now;
        }

        void GetHolidayList()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                CoefficientBe[] list = client.GetHolidayList(key);
                this.dgvHoliday.SetDataSource(vDataObjectCodeHoliday, list);
                this.dgvHoliday.ChangeToCalendarCell("StartDate");
                this.dgvHoliday.ChangeToCalendarCell("EndDate");
            }
        }

        /// <summary>
        /// Takes the records from the group box, not from the grid, and stamps each with BllType
        /// "05" and the fixed key 5. Save compares records only within the list it receives, so
        /// overlaps are checked among these records and not against the saved rows in dgvHoliday.
        /// </summary>
        void SaveHoliday()
        {
            List<CoefficientBe> list = gbcHoliday.GetRecordToSave<CoefficientBe>();
            foreach (var item in list)
            {
                item.BllType = "05";
                item.FKSN = 5;

            }
            Save(list, GetHolidayList);
        }

        /// <summary>
        /// Records with ID 0 have never been saved and are dropped. Iterating over list.ToArray()
        /// allows removing them from list inside the loop. The service is called, and the grid
        /// reloaded, only when at least one saved record is left. DeleteData has already asked for
        /// confirmation before reaching here.
        /// </summary>
        void DeleteHoliday()
        {
            List<CoefficientBe> list = gbcHoliday.GetRecordToSave<CoefficientBe>();
            foreach (var item in list.ToArray())
            {
                if (item.ID == 0)
                {
                    list.Remove(item);
                }
            }
            if (list.Count > 0)
            {
                LoginKey key = GetLoginKey<LoginKey>();
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    client.DeleteCoefficient(list.ToArray(), key);
                    MessageBoxHelper.MessageBoxOKTime("32009", 3);
                }
                this.GetHolidayList();
            }
        }

        //选择改变
        private void dgvHoliday_SelectionChanged(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected. That row is copied into the
            // group box so that Save and Delete act on it. When the selection clears, the box
            // keeps the last values.
            if (this.dgvHoliday.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvHoliday.SelectedRows[0].Index;
                CoefficientBe be = this.dgvHoliday.GetSingleDCFromGrid<CoefficientBe>(rowIndex);
                this.gbcHoliday.SetValueToUserControl<CoefficientBe>(be);
            }
        }

        #endregion

        #region 高寒系数

        void DoAddAlpine()
        {
            this.gbcAlpine.ClearControlsValue();
            this.dtcAStart.ControlValue = DateTime.Now.AddDays(-1);
            this.dtcAEnd.ControlValue = DateTime.Now;
        }

        /// <summary>
        /// Called from DeleteData after its own Yes/No prompt, so the same prompt appears a second
        /// time here. After deleting, the list reloads with fksn rather than 0.
        /// </summary>
        void DeleteAlpine()
        {
            if (MessageBoxHelper.MessageBoxYesNo("31142") == DialogResult.Yes)
            {
                List<CoefficientBe> list = gbcAlpine.GetRecordToSave<CoefficientBe>();
                foreach (var item in list.ToArray())
                {
                    if (item.ID == 0)
                    {
                        list.Remove(item);
                    }
                }
                if (list.Count > 0)
                {
                    LoginKey key = GetLoginKey<LoginKey>();
                    using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                    {
                        client.DeleteCoefficient(list.ToArray(), key);
                        MessageBoxHelper.MessageBoxOKTime("32009", 3);
                    }
                    this.GetAlpineList(fksn);
                }
            }
        }

        //获取城市
        void GetCityList()
        {
            // Asks the system service for area entries with a fixed filter and copies each entry
            // that is not stopped and is flagged Alpine into a new CountyDC. When none qualify,
            // dgvAlpine is bound to an empty list. Errors are shown as a message, and the client
            // is closed in finally before using disposes it.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    SystemSvcProxy.LoginKey key = this.GetLoginKey<SystemSvcProxy.LoginKey>();
                    BindingList<CountyDC> list = client.GetAreaList(key, "04", "", "", "", "", "", "");
                    List<CountyDC> datas = new List<CountyDC>();
                    foreach (var item in list)
                    {
                        if (!item.VStopFlag && item.Alpine)
                        {
                            CountyDC cdc = new CountyDC();
                            cdc.Id = item.Id;
                            cdc.VCityCode = item.VCityCode;
                            cdc.VCityName = item.VCityName;
                            cdc.VProvince = item.VProvince;
                            cdc.NProvinceID = item.NProvinceID;
                            cdc.VProvinceName = item.VProvinceName;
                            cdc.VStopFlag = item.VStopFlag;
                            cdc.DStopDate = item.DStopDate;
                            cdc.DTstamp = item.DTstamp;
                            cdc.VCityCode1 = item.VCityCode1;
                            cdc.VCityText1 = item.VCityText1;
                            cdc.Alpine = item.Alpine;
                            cdc.NGradeHW = item.NGradeHW;
                            cdc.NGradeAW = item.NGradeAW;
                            cdc.NGradeJW = item.NGradeJW;
                            cdc.NGradeBW = item.NGradeBW;
                            cdc.NGradeKW = item.NGradeKW;

                            datas.Add(cdc);
                        }
                    }
                    if (datas.Count == 0)
                    {
                        List<CoefficientBe> li = new List<CoefficientBe>();
                        this.dgvAlpine.SetDataSource(vDataObjectCodeAlpine, li);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        //获取高寒系数信息
        void GetAlpineList(decimal FKSN)
        {
            // The key argument is sent to the service. After each bind, the Coefficient column is
            // set to fill the remaining width and align left.
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                AdjustRepairBillSVC.CoefficientBe[] list = client.GetAlpineList(FKSN, key);
                this.dgvAlpine.SetDataSource(vDataObjectCodeAlpine, list);
                dgvAlpine.Columns["Coefficient"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                dgvAlpine.Columns["Coefficient"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            }
        }

        //选择改变
        private void dgvACoefficient_SelectionChanged(object sender, EventArgs e)
        {
            // Copies the selected alpine row into gbcAlpine, the same way as the holiday handler.
            if (this.dgvAlpine.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvAlpine.SelectedRows[0].Index;
                CoefficientBe be = this.dgvAlpine.GetSingleDCFromGrid<CoefficientBe>(rowIndex);
                this.gbcAlpine.SetValueToUserControl<CoefficientBe>(be);
            }
        }

        //保存高寒系数
        void SaveAlpine()
        {
            // Stamps BllType "06" and the current fksn, then calls SaveCoefficient directly. This
            // bypasses Save, so there is no key, date-order or overlap check. The grid reloads
            // only when the service returns true.
            List<CoefficientBe> list = gbcAlpine.GetRecordToSave<CoefficientBe>();
            foreach (var item in list)
            {
                item.BllType = "06";
                item.FKSN = fksn;
            }
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                bool flag = client.SaveCoefficient(list.ToArray(), key);
                if (flag == true)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    this.GetAlpineList(fksn);
                }
            }
        }


        #endregion

        #region 服务中心系统
        //添加
        void DoAddServiceCenter()
        {
            // Resets the service-center box and defaults the range from yesterday to now.
            this.gbcSericeCenter.ClearControlsValue();
            this.dtcServiceStart.ControlValue = DateTime.Now.AddDays(-1);
            this.dtcServiceEnd.ControlValue = DateTime.Now;
        }
        //删除
        void DeleteServiceCenter()
        {
            // Deletes only records that already have an ID, then reloads the service-center list.
            List<CoefficientBe> list = gbcSericeCenter.GetRecordToSave<CoefficientBe>();
            foreach (var item in list.ToArray())
            {
                if (item.ID == 0)
                {
                    list.Remove(item);
                }
            }
            if (list.Count > 0)
            {
                LoginKey key = GetLoginKey<LoginKey>();
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    client.DeleteCoefficient(list.ToArray(), key);
                    MessageBoxHelper.MessageBoxOKTime("32009", 3);
                }
                this.GetServiceCenterList();
            }
        }

        //加载列表
        void GetServiceCenterList()
        {
            // Binds with vDataObjectCodeAlpine, the same code dgvAlpine uses, and turns the date
            // columns into calendar cells.
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                AdjustRepairBillSVC.CoefficientBe[] list = client.GetServiceCenter(key);
                this.dgvServiceCenter.SetDataSource(vDataObjectCodeAlpine, list);
                dgvServiceCenter.ChangeToCalendarCell("StartDate");
                dgvServiceCenter.ChangeToCalendarCell("EndDate");
            }
        }

        //选则行改变
        private void dgvServiceCenter_SelectionChanged(object sender, EventArgs e)
        {
            if (this.dgvServiceCenter.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvServiceCenter.SelectedRows[0].Index;
                // The row is read as CoefficientBe from the AdjustRepairBillSVC proxy, the same
                // type the group box and SaveServiceCenter use.
                AdjustRepairBillSVC.CoefficientBe be = this.dgvServiceCenter.GetSingleDCFromGrid<CoefficientBe>(rowIndex);
                this.gbcSericeCenter.SetValueToUserControl<CoefficientBe>(be);
            }
        }

        //保存
        void SaveServiceCenter()
        {
            // Stamps BllType "07" and the fixed key 7, then saves directly without Save's checks.
            // The grid reloads only when the service returns true.
            List<AdjustRepairBillSVC.CoefficientBe> list = gbcSericeCenter.GetRecordToSave<AdjustRepairBillSVC.CoefficientBe>();
            foreach (var item in list)
            {
                item.BllType = "07";
                item.FKSN = 7;
            }
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                bool flag = client.SaveCoefficient(list.ToArray(), key);
                if (flag == true)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    this.GetServiceCenterList();
                }
            }
        }
        #endregion

        #region 农忙系数
        //添加农忙系数
        void DoAddFarmingBusy()
        {
            // Same reset as the other group-box tabs, plus a default coefficient of 1.5; Init sets
            // the same default once at load.
            this.gbcFarmingBusy.ClearControlsValue();
            this.dtcFMStartDate.ControlValue = DateTime.Now.AddDays(-1);
            this.dtcFMEnd.ControlValue = DateTime.Now;
            this.nudFMCoefficient.ControlValue = 1.5;
        }

        //加载农忙系数
        void GetFarmingBusyList()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                LoginKey key = GetLoginKey<LoginKey>();
                CoefficientBe[] list = client.GetFarmingBusyList(key);
                this.dgvFarmingBusy.SetDataSource(vDataObjectCodeFarmingBusy, list);
                this.dgvFarmingBusy.ChangeToCalendarCell("StartDate");
                this.dgvFarmingBusy.ChangeToCalendarCell("EndDate");
            }
        }
        //保存农忙系数
        void SaveFarmingBusy()
        {
            // Stamps BllType "08" and the fixed key 8, then goes through Save, so date order and
            // overlaps are checked among the group-box records before sending.
            List<CoefficientBe> list = gbcFarmingBusy.GetRecordToSave<CoefficientBe>();
            foreach (var item in list)
            {
                item.BllType = "08";
                item.FKSN = 8;

            }
            Save(list, GetFarmingBusyList);
        }
        //删除农忙系数
        void DeleteFarmingBusy()
        {
            // Unsaved records (ID 0) are removed before the service call, and nothing is sent or
            // reloaded when none remain.
            List<CoefficientBe> list = gbcFarmingBusy.GetRecordToSave<CoefficientBe>();
            foreach (var item in list.ToArray())
            {
                if (item.ID == 0)
                {
                    list.Remove(item);
                }
            }
            if (list.Count > 0)
            {
                LoginKey key = GetLoginKey<LoginKey>();
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    client.DeleteCoefficient(list.ToArray(), key);
                    MessageBoxHelper.MessageBoxOKTime("32009", 3);
                }
                this.GetFarmingBusyList();
            }
        }
        //切换行
        private void dgvFarmingBusy_SelectionChanged(object sender, EventArgs e)
        {
            // The designer does not attach this handler; Init does, so it is active only after
            // Init runs.
            if (this.dgvFarmingBusy.SelectedRows.Count > 0)
            {
                int rowIndex = this.dgvFarmingBusy.SelectedRows[0].Index;
                CoefficientBe be = this.dgvFarmingBusy.GetSingleDCFromGrid<CoefficientBe>(rowIndex);
                this.gbcFarmingBusy.SetValueToUserControl<CoefficientBe>(be);
            }
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// loginKey must be set first, because the picker queries below pass its LanguageCode and
        /// CompanyId. Every handler is attached with +=, so Init must run only once; a second call
        /// would open each picker twice per double-click.
        /// </summary>
        void Init()
        {
            loginKey = GetLoginKey<LoginKey>();
            this.dgvFarmingBusy.SelectionChanged += dgvFarmingBusy_SelectionChanged;
            nudFMCoefficient.ControlValue = 1.5;
            //字典表数据
            dtDLRSVCLEVEL = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("DLRSVCLEVEL");
            // The dictionary table is renamed after loading and then used as both the
            // TipControlSoruce table and the DataSource in dgvLevel_CellDoubleClick.
            dtDLRSVCLEVEL.TableName = "DO_DataItem";
            dgvLevel.CellDoubleClick += new DataGridViewCellEventHandler(dgvLevel_CellDoubleClick);

            //服务站区域系数数据
            AreaLevel = CommonControlSource.GetDataSourceByTipId("141996", new string[] { loginKey.LanguageCode }).Tables[0];
            dgvArea.CellDoubleClick += new DataGridViewCellEventHandler(dgvArea_CellDoubleClick);


            //机型类型
            dtBrand = CommonControlSource.GetDataSourceByTipId("101422", new string[] { loginKey.LanguageCode, loginKey.CompanyId + "" }).Tables[0];
            dgvBrand.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrand_CellDoubleClick);

            //应用领域
            dtVVehicleClass = CommonControlSource.GetDataSourceByTipId("103703", new string[] { loginKey.LanguageCode, loginKey.CompanyId + "" }).Tables[0];
            dgvVVehicleClass.CellDoubleClick += new DataGridViewCellEventHandler(dgvVVehicleClass_CellDoubleClick);


        }
        //保存验证
        void Save(List<CoefficientBe> list, Action fun)
        {
            bool isSameFlag = false;
            string row = "";
            string row1 = "";
            for (int i = 0; i < list.Count; i++)
            {
                CoefficientBe tempBe = list[i];
                if (tempBe.FKSN <= 0)
                {
                    string tipCode = "row:" + (i + 1).ToString() + " 业务数据不能为空";
                    MessageBoxHelper.MessageBoxOKText(tipCode);
                    return;
                }
                if (tempBe.StartDate >= tempBe.EndDate)
                {
                    string tipCode = "row:" + (i + 1).ToString() + " " + CommonControlSource.ReturnInfoByCode("20325");
                    MessageBoxHelper.MessageBoxOKText(tipCode);
                    return;
                }
                row = "行:" + (i + 1).ToString();
                for (int j = 0; j < list.Count; j++)
                {
                    CoefficientBe tempBe1 = list[j];
                    // Two different list entries that share an FKSN are tested for date overlap.
                    // Conditions a–d cover the other range starting inside this one, ending inside
                    // it, containing it and being contained by it. For example, days 1–10 and 5–20
                    // trip a, and days 1–10 and 10–20 also trip a, because the comparison uses End
                    // >= Start. So sharing a single instant counts as an overlap.
                    if (tempBe != tempBe1 && tempBe.FKSN == tempBe1.FKSN)
                    {
                        bool a = tempBe.StartDate < tempBe1.StartDate && tempBe.EndDate >= tempBe1.StartDate;
                        bool b = tempBe.StartDate < tempBe1.EndDate && tempBe.EndDate >= tempBe1.EndDate;
                        bool c = tempBe.StartDate >= tempBe1.StartDate && tempBe.EndDate <= tempBe1.EndDate;
                        bool d = tempBe.StartDate <= tempBe1.StartDate && tempBe.EndDate >= tempBe1.EndDate;
                        if (a || b || c || d)
                        {
                            isSameFlag = true;
                            row1 = "行:" + (j + 1).ToString();
                            break;
                        }
                    }
                }
                // The first overlap found ends both loops. The message then receives the two row
                // labels, with row for the outer record and row1 for the one it overlaps.
                if (isSameFlag) { break; }
            }
            if (isSameFlag)
            {
                MessageBoxHelper.MessageBoxOK("32129", new string[] { row, row1 });
                return;
            }
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // The service's bool decides success. fun reloads the tab only after a true
                // result, so a false result leaves the user's edits in the grid.
                bool flag = client.SaveCoefficient(list.ToArray(), this.loginKey);
                if (flag == true)
                {
                    MessageBoxHelper.MessageBoxOK("40123");
                    fun();
                }
            }
        }

        /// <summary>
        /// Add and Delete are hidden on tab 0 (base price) and shown on every other tab. Save and
        /// Refresh stay visible on all tabs.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            tabSelectedIndex = this.tabControl1.SelectedIndex;
            string addStr = ToolButton.Add.ToString(),
                   delStr = ToolButton.Delete.ToString();
            if (tabSelectedIndex != 0)
            {
                ChangeToolStripButtonVisible(addStr, true);
                ChangeToolStripButtonVisible(delStr, true);
            }
            else
            {
                ChangeToolStripButtonVisible(addStr, false);
                ChangeToolStripButtonVisible(delStr, false);
            }
        }
        //添加
        private void AddData()
        {
             
            // On tabs 1–4 a grid is chosen and a row is appended below; tabs 5–8 only reset their
            // group box. For index 0, grid stays null, so this path relies on the Add button being
            // hidden on that tab.
            GeneralGrid grid = null;
            switch (this.tabSelectedIndex)
            {
                case 1:
                    grid = dgvLevel;
                    break;
                case 2:
                    grid = dgvArea;
                    break;
                case 3:
                    grid = dgvBrand;
                    break;
                case 4:
                    grid = dgvVVehicleClass;
                    break;
                case 5:
                    this.DoAddHoliday();
                    break;
                case 6:
                    this.DoAddAlpine();
                    break;
                case 7:
                    this.DoAddServiceCenter();
                    break;
                case 8:
                    this.DoAddFarmingBusy();
                    break;
            }
            if (tabSelectedIndex != 5 && tabSelectedIndex != 6 && tabSelectedIndex != 7 && tabSelectedIndex != 8)
            {
                int newrow = grid.AddNewRow();
                DataTable dt = grid.SourceTable;
                // A new row starts with ID 0, which DeleteData treats as unsaved and removes
                // locally, and coefficient 0, which the grid save methods skip until it is edited.
                // Both dates get a placeholder value. AcceptChanges then marks the row as
                // unchanged in the source table.
                dt.Rows[newrow]["ID"] = 0;
                dt.Rows[newrow]["COEFFICIENT"] = 0;
                dt.Rows[newrow]["StartDate"] = new DateTime(1900, 1, 1);
                dt.Rows[newrow]["EndDate"] = new DateTime(1900, 1, 1);
                dt.AcceptChanges();
            }
        }
        //删除
        void DeleteData()
        {
           
            // The Yes/No prompt comes first, before any tab branch. actionDG starts as a no-op and
            // is replaced with the matching reload only on tabs 1–4.
            DialogResult dlg = MessageBoxHelper.MessageBoxYesNo("31142");
            Action actionDG = () => { };
            if (dlg == DialogResult.Yes)
            {
                GeneralGrid grid = null;
                switch (this.tabSelectedIndex)
                {
                    case 1:
                        grid = dgvLevel;
                        actionDG = GetSvcLevelList;
                        break;
                    case 2:
                        grid = dgvArea;
                        actionDG = GetAreaLevelList;
                        break;
                    case 3:
                        grid = dgvBrand;
                        actionDG = GetBrandList;
                        break;
                    case 4:
                        grid = dgvVVehicleClass;
                        actionDG = GetVehicleClassList;
                        break;
                    case 5:
                        DeleteHoliday();
                        break;
                    case 6:
                        DeleteAlpine();
                        break;
                    case 7:
                        DeleteServiceCenter();
                        break;
                    case 8:
                        this.DeleteFarmingBusy();
                        break;

                }
                // On grid tabs, each selected row is split by its id. A positive id is sent to
                // DeleteCoefficient with its DTstamp. An id of 0 or less is a row never saved, so
                // it is only removed from the grid.
                if (tabSelectedIndex != 5 && tabSelectedIndex != 6 && tabSelectedIndex != 7 && tabSelectedIndex != 8)
                {
                    DataGridViewSelectedRowCollection rows = grid.SelectedRows;
                    List<CoefficientBe> list = new List<CoefficientBe>();
                    foreach (DataGridViewRow row in rows)
                    {
                        DataRow r = ((DataRowView)row.DataBoundItem).Row;
                        decimal id = decimal.Parse(r["id"] + "");
                        if (id > 0)
                        {
                            CoefficientBe pbbe = new CoefficientBe();
                            pbbe.ID = id;
                            pbbe.DTstamp = DateTime.Parse(r["DTstamp"] + "");
                            list.Add(pbbe);
                        }
                        else
                        {
                            grid.Rows.RemoveAt(row.Index);
                        }
                    }
                    using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                    {
                        // The service call, the message and the reload happen only when at least
                        // one saved row was selected. Removing unsaved rows alone triggers no
                        // reload.
                        if (list.Count > 0)
                        {
                            LoginKey key = GetLoginKey<LoginKey>();
                            client.DeleteCoefficient(list.ToArray(), key);
                            MessageBoxHelper.MessageBoxOKTime("32009", 3);
                            if (actionDG != null)
                            {
                                actionDG();
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
