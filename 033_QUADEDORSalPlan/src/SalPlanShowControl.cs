/*
 * Turns plan quantity records into read-only grids with one row per product, shown on the tabs of
 * a bottom-aligned tab control. Each public initializer stores the plan settings and builds the
 * twelve-entry _PlanYM month list, then runs a fixed chain of three steps. InitStr or InitStr1
 * appends empty DataTables to _PlanShowDataTable. InitData or InitData1 merges source records into
 * one row per product through ReturnRowIndex or ReturnRowIndex1, and ShowDataTable or
 * ShowDataTable1 hands each table to AddTabAndGrid. AddTabAndGrid copies the rows into
 * AuditShortMiddlePlanDC objects, binds them to a new GeneralGrid with column sums and grouping,
 * and empties _PlanShowDataTable after the last table. Plan mode "M" puts all months in one table
 * and one tab, while other modes give each filled month its own table and tab. CommonGenneralGrid
 * and the tab selection handler keep _CommonGenneralGrid pointing at the grid the user is looking
 * at.
 */
namespace QUADEDOR.SalPlan
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.Grid;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
    using QUADEDOR.Proxy.ProductMasterDataSVC;
    using QUADEDOR.Proxy.YearSalPlanSVCProxy;

    public class SalPlanShowControl : UserControl
    {
        /// <summary>
        /// Designer container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Holds one tab page per display table. Each page holds the single GeneralGrid added by
        /// AddTabAndGrid, which the getter and the selection handler search for.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;

        /// <summary>
        /// Written by every InitControl overload from its configuration-item id argument.
        /// </summary>
        private decimal nConfigItemid;

        /// <summary>
        /// 需求计划主表年月份
        /// </summary>
        private string[] _PlanYM;

        /// <summary>
        /// 上层报表需要显示列的数量
        /// </summary>
        private int _ColCount;

        /// <summary>
        /// 上层报表需要显示字段的数量
        /// </summary>
        private int _ColCountSubFillItem;

        /// <summary>
        /// Copied to the TransGroup of every grid. The value "SAL51" also limits grouping to brand
        /// only and hides the K columns in AddTabAndGrid. All three initializers set it.
        /// </summary>
        private string _TransGroup;

        /// <summary>
        /// 界面中最大的周数
        /// </summary>
        private decimal maxPeriod;

        /// <summary>
        /// Starts as a detached default grid that only gets an ExportInfo from the initializers.
        /// Grids created by AddTabAndGrid reach this field only through the CommonGenneralGrid
        /// getter or the tab selection handler, because AddTabAndGrid declares a local variable
        /// with the same name.
        /// </summary>
        private GeneralGrid _CommonGenneralGrid = new GeneralGrid();

        /// <summary>
        /// Only builds the empty tab control. Nothing is shown until one of the InitControl
        /// overloads runs.
        /// </summary>
        public SalPlanShowControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Designer disposal: the components container is disposed only when disposing is true and
        /// the container exists. The base class handles the rest, including child controls such as
        /// the tab pages.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the tab control to fill this control, with tabs along the bottom, and wires
        /// SelectedIndexChanged so _CommonGenneralGrid follows the visible tab. Layout is suspended
        /// while the properties are set.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(618, 439);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // SalPlanShowControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "SalPlanShowControl";
            this.Size = new System.Drawing.Size(618, 439);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Returns the grid that callers such as export should work on. With exactly one tab, each
        /// read rescans that tab and gives the grid a fresh ExportInfo. With several tabs it
        /// returns whatever the selection handler stored last, and with no tabs it returns the
        /// detached default grid.
        /// </summary>
        public SOLRIFEN.UI.UserControls.GeneralGrid CommonGenneralGrid
        {
            get
            {
                if (tabControl1.TabPages.Count == 1) {
                    // Only GeneralGrid children count. If a page held more than one, the last one
                    // found would win.
                    foreach (Control c in tabControl1.TabPages[0].Controls) {
                        if (c is GeneralGrid) {
                            _CommonGenneralGrid = (GeneralGrid)c;
                            _CommonGenneralGrid.ExportInformation = new SOLRIFEN.UI.Excel.ExportInfo();
                        }
                    }
                }
                return _CommonGenneralGrid;
            }
        }

        /// <summary>
        /// Entry point for the monthly ("M"), weekly ("W") and daily ("C") plan views, and the call
        /// order inside matters. PlanHeader and the plan settings must be set before InitStr builds
        /// captions. _ReqPlanDataTable and _PlanYM must exist before InitData filters by month, and
        /// ShowDataTable can bind only after InitData has filled the tables. Unlike
        /// InitControlLockPlan, this overload neither assigns dataSet nor builds the calendar, so
        /// InitStr reads whatever dataSet and calendarWeek already hold.
        /// </summary>
        public void InitControl(decimal maxperiod, decimal nConfigItemID, string a_FillYM, AssignPlanTypeDC a_AssignPlanTypeDc, PlanModePeriodCDC a_PlanModePeriodCDC,
            BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> a_ReqPlanDDC, string vTransGroup)
        {
            // Caption templates indexed by the transgroup number that InitStr derives from the
            // plan mode: 0 for months, 1 for weeks, 2 for days. InitStr replaces #1# in them, and
            // InitData later replaces #0# in the finished captions.
            PlanHeader[0] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MonthsHeader");
            PlanHeader[1] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("WeekHeader");
            PlanHeader[2] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("DayHeader");
            PlanHeader[3] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VConfigureItemValueCode");
            PlanHeader[4] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VConfigureItemValueName");
            nConfigItemid = nConfigItemID;
            _AssignPlanType = a_AssignPlanTypeDc;
            _PlanModePeriodCDC = a_PlanModePeriodCDC;
            _TransGroup = vTransGroup;

            // InitData filters this flattened table with Select on VPlanYM, and ReturnRowIndex
            // reads product fields from its rows by name. The converted records must therefore
            // carry VPlanYM, VPlanPeriodNO, NPlanQty, VSPEPRODUCTFLAG and every descriptive column
            // that the display schema has.
            _ReqPlanDataTable = PublicClass.ConvertToTable(a_ReqPlanDDC);

            // maxPeriod sets the weekly column count in InitStr and decides which M columns stay
            // visible in AddTabAndGrid. It must print as a whole number, because AddTabAndGrid
            // builds the column name from "M" plus maxPeriod.ToString().
            this.maxPeriod = maxperiod;

            // Builds the first day of the fill month from the leading yyyyMM of a_FillYM; for
            // example, "202403" gives 2024/03/01. A string shorter than six characters makes
            // Substring throw, and digits that do not form a date make Convert.ToDateTime throw a
            // FormatException.
            DateTime dtime = Convert.ToDateTime(a_FillYM.Substring(0, 4) + "/" + a_FillYM.Substring(4, 2) + "/01");
            // The array always has twelve slots, whatever the plan length, so NFillMonthQty has to
            // stay between 0 and 12 for the loops below to stay inside it.
            this._PlanYM = new string[12];
            // Fills the plan months, counting from the fill month plus NBeginMonth. Example: fill
            // month 202403 with NBeginMonth 1 and NFillMonthQty 3 gives 202404, 202405 and 202406.
            for (int i = 0; i < _AssignPlanType.NFillMonthQty; i++)
            {
                _PlanYM[i] = dtime.AddMonths(_AssignPlanType.NBeginMonth + i).ToString("yyyyMM");
            }
            // Remaining slots hold "0" instead of a month. InitData still runs a pass for them,
            // but the display loops stop at NFillMonthQty and never show them.
            for (int i = _AssignPlanType.NFillMonthQty; i < 12; i++)
            {
                _PlanYM[i] = "0";
            }
            // Gives the detached default grid an export descriptor, so CommonGenneralGrid returns
            // a grid with one even before any tab grid is picked up.
            _CommonGenneralGrid.ExportInformation = new SOLRIFEN.UI.Excel.ExportInfo();
            // Schema first, then data, then tabs. Each step reads the tables that the previous
            // step left in _PlanShowDataTable.
            this.InitStr();
            this.InitData();
            this.ShowDataTable();
        }

        /// <summary>
        /// 初始化LOCK界面
        /// </summary>
        public void InitControlLockPlan(decimal maxperiod, decimal nConfigItemID, string a_FillYM, AssignPlanTypeDC a_AssignPlanTypeDc, PlanModePeriodCDC a_PlanModePeriodCDC,
            BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> a_ReqPlanDDC, string vTransGroup, DataSet ds)
        {
            // Same setup as the plan overload, plus dataSet. Table 0 supplies the K column
            // captions through VTEXT and, in weekly mode, their count. Table 1 supplies NProductID
            // and NQty pairs that InitData writes into K1 to K10 when VPlanType is "04".
            PlanHeader[0] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MonthsHeader");
            PlanHeader[1] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("WeekHeader");
            PlanHeader[2] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("DayHeader");
            PlanHeader[3] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VConfigureItemValueCode");
            PlanHeader[4] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VConfigureItemValueName");
            // Must be assigned before InitStr, which reads the first table for K captions and for
            // the weekly sub-item count.
            this.dataSet = ds;
            nConfigItemid = nConfigItemID;
            _AssignPlanType = a_AssignPlanTypeDc;
            _PlanModePeriodCDC = a_PlanModePeriodCDC;
            _TransGroup = vTransGroup;

            _ReqPlanDataTable = PublicClass.ConvertToTable(a_ReqPlanDDC);

            this.maxPeriod = maxperiod;

            DateTime dtime = Convert.ToDateTime(a_FillYM.Substring(0, 4) + "/" + a_FillYM.Substring(4, 2) + "/01");
            this._PlanYM = new string[12];
            for (int i = 0; i < _AssignPlanType.NFillMonthQty; i++)
            {
                _PlanYM[i] = dtime.AddMonths(_AssignPlanType.NBeginMonth + i).ToString("yyyyMM");
            }
            for (int i = _AssignPlanType.NFillMonthQty; i < 12; i++)
            {
                _PlanYM[i] = "0";
            }
            // For plan type "04", the week date ranges are worked out from the first plan month
            // before InitStr appends them to the period captions. This needs NFillMonthQty of at
            // least 1; otherwise _PlanYM[0] is "0" and the Substring calls in CreateCalendar
            // throw.
            if (_AssignPlanType.VPlanType == "04")
            {
                this.CreateCalendar(_PlanYM[0]);
            }
            _CommonGenneralGrid.ExportInformation = new SOLRIFEN.UI.Excel.ExportInfo();
            // Unlike the plan overload, this path has dataSet and calendarWeek set for the current
            // call when InitStr runs.
            InitStr();
            this.InitData();
            this.ShowDataTable();
        }

        /// <summary>
        /// Yearly view: twelve calendar months of one year in a single tab, fed by YearSalePlanDDC
        /// records that carry quantity columns NQty1 to NQty12 for each product. It does not touch
        /// _AssignPlanType or _PlanModePeriodCDC, yet AddTabAndGrid still reads their VPlanType and
        /// VPlanMode for grouping and column visibility. Those values therefore come from the field
        /// initializers or from an earlier call.
        /// </summary>
        public void InitControl(decimal nConfigItemId, string a_FillYM, BindingList<YearSalePlanDDC> a_ReqPlanDDC, string vTransGroup)
        {
            // InitStr1 only uses PlanHeader[0], the month template.
            PlanHeader[0] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("MonthsHeader");
            PlanHeader[1] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("WeekHeader");
            PlanHeader[2] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("DayHeader");
            PlanHeader[3] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VConfigureItemValueCode");
            PlanHeader[4] = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VConfigureItemValueName");

            this.nConfigItemid = nConfigItemId;
            _TransGroup = vTransGroup;

            _ReqPlanDataTable = PublicClass.ConvertToTable(a_ReqPlanDDC);

            // Only the year of a_FillYM is used, with January as the month. Example: "202407"
            // yields 202401 through 202412 in the loop below.
            DateTime dtime = Convert.ToDateTime(a_FillYM.Substring(0, 4) + "/01/01");
            this._PlanYM = new string[12];
            for (int i = 0; i < 12; i++)
            {
                _PlanYM[i] = dtime.AddMonths(i).ToString("yyyyMM");
            }
            _CommonGenneralGrid.ExportInformation = new SOLRIFEN.UI.Excel.ExportInfo();

            // The yearly variants differ from the plan ones in three ways: their schema has no
            // Order, flag or K columns, the source key is NProductID, and each record spreads its
            // quantities across all twelve months.
            this.InitStr1();
            this.InitData1();
            this.ShowDataTable1();
        }

        /// <summary>
        /// Builds the display schema for the plan overloads and sets _ColCount and
        /// _ColCountSubFillItem from the plan mode. The schema has text columns for product
        /// attributes, twelve Int32 period columns M1 to M12 and ten Int32 columns K1 to K10.
        /// Columns added by name only are string typed. The result is one table in mode "M", or one
        /// empty copy per filled month otherwise, appended to _PlanShowDataTable.
        /// </summary>
        private void InitStr()
        {
            System.Data.DataTable _temp = new System.Data.DataTable();
            // In this table the column holds the product id. The grid column of the same name
            // shows the row total computed in AddTabAndGrid, which is why it carries the NSUMQTY
            // label: AddTabAndGrid copies captions to grid headers by column name.
            _temp.Columns.Add("NConfigureItemValueId");

            _temp.Columns["NConfigureItemValueId"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("NSUMQTY");


            _temp.Columns.Add("VProductCode");
            _temp.Columns["VProductCode"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VProductCode");
            _temp.Columns.Add("VProductText");
            _temp.Columns["VProductText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VProductText");

            _temp.Columns.Add("VFlat");
            _temp.Columns["VFlat"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFlat");
            // The Order columns reuse the label of their base column. AddTabAndGrid passes
            // VBrandOrder to the brand grouping and copies all five Order values only when the
            // schema has them; InitStr1's schema does not.
            _temp.Columns.Add("VFlatOrder");
            _temp.Columns["VFlatOrder"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFlat");
            _temp.Columns.Add("VFlatText");
            _temp.Columns["VFlatText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFlatText");

            _temp.Columns.Add("VBrand");
            _temp.Columns["VBrand"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrand");
            _temp.Columns.Add("VBrandText");
            _temp.Columns["VBrandText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrandText");
            _temp.Columns.Add("VBrandOrder");
            _temp.Columns["VBrandOrder"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrand");

            _temp.Columns.Add("VEmission");
            _temp.Columns["VEmission"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmission");
            _temp.Columns.Add("VEmissionText");
            _temp.Columns["VEmissionText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmissionText");
            _temp.Columns.Add("VEmissionOrder");
            _temp.Columns["VEmissionOrder"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmission");

            _temp.Columns.Add("VVehicleType");
            _temp.Columns["VVehicleType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehicleType");
            _temp.Columns.Add("VVehicleTypeText");
            _temp.Columns["VVehicleTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehicleTypeText");
            _temp.Columns.Add("VVehicleTypeOrder");
            _temp.Columns["VVehicleTypeOrder"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehicleType");

            _temp.Columns.Add("VSalType");
            _temp.Columns["VSalType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VSalType");
            _temp.Columns.Add("VSalTypeText");
            _temp.Columns["VSalTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VSalTypeText");
            _temp.Columns.Add("VSalTypeOrder");
            _temp.Columns["VSalTypeOrder"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VSalType");

            _temp.Columns.Add("VColor");
            _temp.Columns["VColor"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VColor");
            _temp.Columns.Add("VColorText");
            _temp.Columns["VColorText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VColorText");

            _temp.Columns.Add("VCertColor");
            _temp.Columns["VCertColor"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCertColor");
            _temp.Columns.Add("VCertColorText");
            _temp.Columns["VCertColorText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCertColorText");

            _temp.Columns.Add("VInnerpdtCode");
            _temp.Columns["VInnerpdtCode"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VInnerpdtCode");
            _temp.Columns.Add("VInnerpdtCodeText");
            _temp.Columns["VInnerpdtCodeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VInnerpdtCodeText");
            _temp.Columns.Add("VMainClass");
            _temp.Columns["VMainClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VMainClass");
            _temp.Columns.Add("VMainClassText");
            _temp.Columns["VMainClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VMainClassText");

            _temp.Columns.Add("V1stClass");
            _temp.Columns["V1stClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V1stClass");
            _temp.Columns.Add("V1stClassText");
            _temp.Columns["V1stClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V1stClassText");

            _temp.Columns.Add("V2ndClass");
            _temp.Columns["V2ndClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V2ndClass");
            _temp.Columns.Add("V2ndClassText");
            _temp.Columns["V2ndClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V2ndClassText");

            _temp.Columns.Add("VWheelBase");
            _temp.Columns["VWheelBase"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VWheelBase");
            _temp.Columns.Add("VWheelBaseText");
            _temp.Columns["VWheelBaseText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VWheelBaseText");

            _temp.Columns.Add("VEngineType");
            _temp.Columns["VEngineType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngineType");
            _temp.Columns.Add("VEngineTypeText");
            _temp.Columns["VEngineTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngineTypeText");

            _temp.Columns.Add("VFreightBox");
            _temp.Columns["VFreightBox"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFreightBox");
            _temp.Columns.Add("VFreightBoxText");
            _temp.Columns["VFreightBoxText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFreightBoxText");

            _temp.Columns.Add("VTransitVehType");
            _temp.Columns["VTransitVehType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTransitVehType");
            _temp.Columns.Add("VTransitVehTypeText");
            _temp.Columns["VTransitVehTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTransitVehTypeText");

            _temp.Columns.Add("VO1stClass");
            _temp.Columns["VO1stClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO1stClass");
            _temp.Columns.Add("VO1stClassText");
            _temp.Columns["VO1stClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO1stClassText");

            _temp.Columns.Add("VO2ndClass");
            _temp.Columns["VO2ndClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO2ndClass");
            _temp.Columns.Add("VO2ndClassText");
            _temp.Columns["VO2ndClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO2ndClassText");

            _temp.Columns.Add("VO3rdClass");
            _temp.Columns["VO3rdClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO3rdClass");
            _temp.Columns.Add("VO3rdClassText");
            _temp.Columns["VO3rdClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO3rdClassText");

            _temp.Columns.Add("VPdtSeries");
            _temp.Columns["VPdtSeries"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VPdtSeries");
            _temp.Columns.Add("VPdtSeriesText");
            _temp.Columns["VPdtSeriesText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VPdtSeriesText");

            _temp.Columns.Add("VBrakeType");
            _temp.Columns["VBrakeType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrakeType");
            _temp.Columns.Add("VBrakeTypeText");
            _temp.Columns["VBrakeTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrakeTypeText");

            _temp.Columns.Add("VVehState");
            _temp.Columns["VVehState"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehState");
            _temp.Columns.Add("VVehStateText");
            _temp.Columns["VVehStateText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehStateText");

            _temp.Columns.Add("VCabType");
            _temp.Columns["VCabType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCabType");
            _temp.Columns.Add("VCabTypeText");
            _temp.Columns["VCabTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCabTypeText");

            _temp.Columns.Add("VEmissionType");
            _temp.Columns["VEmissionType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmissionType");
            _temp.Columns.Add("VEmissionTypeText");
            _temp.Columns["VEmissionTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmissionTypeText");

            _temp.Columns.Add("VEngFactory");
            _temp.Columns["VEngFactory"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngFactory");
            _temp.Columns.Add("VEngFactoryText");
            _temp.Columns["VEngFactoryText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngFactoryText");

            _temp.Columns.Add("VModelEngType");
            _temp.Columns["VModelEngType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VModelEngType");
            _temp.Columns.Add("VModelEngTypeText");
            _temp.Columns["VModelEngTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VModelEngTypeText");

            _temp.Columns.Add("VFuelType");
            _temp.Columns["VFuelType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFuelType");
            _temp.Columns.Add("VFuelTypeText");
            _temp.Columns["VFuelTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFuelTypeText");

            _temp.Columns.Add("VTyreType");
            _temp.Columns["VTyreType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTyreType");
            _temp.Columns.Add("VTyreTypeText");
            _temp.Columns["VTyreTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTyreTypeText");

            // The blank caption leaves this header empty. InitData fills the value from the source
            // record, and AddTabAndGrid converts it with Convert.ToBoolean.
            _temp.Columns.Add("VSPEPRODUCTFLAG");
            _temp.Columns["VSPEPRODUCTFLAG"].Caption = string.Empty;

            // Maps the plan mode to a header template and a column count. "M" uses month captions
            // and NFillMonthQty columns. "W" uses week captions, maxPeriod columns and one
            // sub-item for each row in dataSet table 0. "C" uses day captions and 31 columns. Any
            // other mode leaves transgroup at 0 and keeps _ColCount from the previous run, and
            // _ColCountSubFillItem changes only in mode "W".
            int transgroup = 0;
            if (_PlanModePeriodCDC.VPlanMode == "M")
            {
                transgroup = 0;
                _ColCount = _AssignPlanType.NFillMonthQty;
            }
            if (_PlanModePeriodCDC.VPlanMode == "W")
            {
                transgroup = 1;
                _ColCount = Convert.ToInt32(maxPeriod);
                _ColCountSubFillItem = Convert.ToInt32(dataSet.Tables[0].Rows.Count);
            }
            if (_PlanModePeriodCDC.VPlanMode == "C")
            {
                transgroup = 2;
                _ColCount = 31;
            }

            // Always creates twelve period columns, whatever _ColCount is. In month mode only
            // filled months get a caption; for example, _PlanYM[0] "202404" turns #1# into "04".
            // The other months keep the default caption, which DataColumn reports as the column
            // name. In the other modes #1# becomes the period number, so M3 is labelled as the
            // third week or day.
            for (int i = 1; i <= 12; i++)
            {
                DataColumn ncol = new DataColumn("M" + i.ToString());
                if (transgroup == 0)
                {
                    if (i <= _AssignPlanType.NFillMonthQty)
                    {
                        ncol.Caption = PlanHeader[transgroup].Replace("#1#", _PlanYM[i - 1].Substring(4, 2));
                    }
                }
                else
                {
                    ncol.Caption = PlanHeader[transgroup].Replace("#1#", i.ToString());
                }
                // Typed Int32, so the decimal values that InitData writes are converted on
                // assignment.
                ncol.DataType = typeof(System.Int32);
                _temp.Columns.Add(ncol);
            }
            // Plan type "04" adds date ranges to the period captions and names the K columns.
            // Other types get bare K columns, which AddTabAndGrid hides entirely in month mode and
            // trims to the sub-item count in week mode.
            if (_AssignPlanType.VPlanType == "04")
            {
                if (transgroup != 0)
                {
                    // Appends the start day, the BETWEEN label, the end day and the Day label to
                    // each period caption, reading row i - 1 of calendarWeek. Example for March
                    // 2024 from CreateCalendar: week 1 gets 01 to 03 and week 2 gets 04 to 10.
                    // calendarWeek has six rows and this loop runs to _ColCount, so _ColCount must
                    // not exceed six on this path.
                    for (int i = 1; i <= _ColCount; i++)
                    {
                        DataColumn ncol = _temp.Columns["M" + i.ToString()];
                        string oldcaption = ncol.Caption;
                        ncol.Caption = oldcaption + this.calendarWeek[i - 1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + this.calendarWeek[i - 1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day");
                    }
                }
                // Always ten K columns, whatever the sub-item count.
                for (int i = 1; i <= 10; i++)
                {
                    DataColumn ncol = new DataColumn("K" + i.ToString());
                    if (i <= dataSet.Tables[0].Rows.Count)
                    {
                        // The VTEXT of row i - 1 names column Ki, so the order of the sub-item
                        // rows sets the order of the K headers. Rows beyond the tenth get no
                        // column.
                        ncol.Caption = dataSet.Tables[0].Rows[i - 1]["VTEXT"].ToString();
                    }
                    ncol.DataType = typeof(System.Int32);
                    _temp.Columns.Add(ncol);
                }
            }
            else
            {
                // 没有消耗
                for (int i = 1; i <= 10; i++)
                {
                    DataColumn ncol = new DataColumn("K" + i.ToString());
                    ncol.DataType = typeof(System.Int32);
                    _temp.Columns.Add(ncol);
                }
            }

            // Month mode keeps every month in the single table just built. Other modes add one
            // Clone per filled month. Clone copies the columns but no rows, so each month's table
            // has its own column objects, and InitData can rewrite each table's captions
            // separately.
            if (_PlanModePeriodCDC.VPlanMode == "M")
            {
                _PlanShowDataTable.Add(_temp);
            }
            else
            {
                for (int i = 0; i < _AssignPlanType.NFillMonthQty; i++)
                {
                    _PlanShowDataTable.Add(_temp.Clone());
                }
            }
        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            // Fills the display tables from _ReqPlanDataTable in one pass per _PlanYM entry,
            // including the "0" slots. Month mode sends every month into table 0 and shifts the
            // period number by the month index. Other modes use table i for month i and keep the
            // period number as it is. ReturnRowIndex routes each record to its product's row, so
            // repeated products add up instead of adding rows.
            int richang = 0;
            int YM = 0;
            string ColumnName = string.Empty;
            for (int i = 0; i < _PlanYM.Length; i++)
            {
                // Picks the records of one plan month. VPlanYM is compared for equality, so each
                // record falls into exactly one pass.
                DataRow[] drs = _ReqPlanDataTable.Select("VPlanYM='" + _PlanYM[i] + "'");
                // 初始化界面表格
                if (_PlanModePeriodCDC.VPlanMode == "M")
                {
                    // YM is the target table: always 0 in month mode, and the pass index
                    // otherwise.
                    YM = 0;
                }
                else
                {
                    YM = i;
                }
                foreach (DataRow dr in drs)
                {
                    richang = this.ReturnRowIndex(YM, dr["NConfigureItemValueId"].ToString(), dr);
                    // Example in month mode: a record with VPlanPeriodNO 1 in pass i = 2 lands in
                    // M3. In other modes, a week 4 record in pass 1 lands in M4 of table 1. The
                    // resulting name must stay within M1 to M12, or the DataRow indexer throws an
                    // ArgumentException.
                    if (_PlanModePeriodCDC.VPlanMode == "M")
                    {
                        ColumnName = (Convert.ToInt32(dr["VPlanPeriodNO"]) + i).ToString();
                    }
                    else
                    {
                        ColumnName = dr["VPlanPeriodNO"].ToString();
                    }

                    // An empty cell holds DBNull, whose text is empty. The first record for a cell
                    // sets the value and the flag, and later records for the same product and
                    // period add to it. A new row always takes this branch, so every row gets a
                    // flag, which ends up coming from the last record that filled an empty cell.
                    // Convert.ToDecimal throws on a DBNull NPlanQty.
                    if (_PlanShowDataTable[YM].Rows[richang]["M" + ColumnName] != null && _PlanShowDataTable[YM].Rows[richang]["M" + ColumnName].ToString() == string.Empty)
                    {
                        _PlanShowDataTable[YM].Rows[richang]["M" + ColumnName] = Convert.ToDecimal(dr["NPlanQty"]);
                        _PlanShowDataTable[YM].Rows[richang]["VSPEPRODUCTFLAG"] = Convert.ToBoolean(dr["VSPEPRODUCTFLAG"]);
                    }
                    else
                    {
                        _PlanShowDataTable[YM].Rows[richang]["M" + ColumnName] = Convert.ToDecimal(_PlanShowDataTable[YM].Rows[richang]["M" + ColumnName]) + Convert.ToDecimal(dr["NPlanQty"]);
                    }
                }
                // Non-month tables replace #0# in every caption with the month digits; for
                // example, pass 1 with _PlanYM[1] "202405" gives "05". The YM bound skips the "0"
                // slots, which have no table.
                if (_PlanModePeriodCDC.VPlanMode != "M")
                {
                    if (YM < _AssignPlanType.NFillMonthQty)
                    {
                        foreach (DataColumn dc in _PlanShowDataTable[YM].Columns)
                        {
                            dc.Caption = dc.Caption.Replace("#0#", _PlanYM[i].Substring(4, 2));
                        }
                    }
                }
            }
            // For plan type "04", the K columns of table 0 get the NQty of each matching dataSet
            // table 1 record, in the order Select returns them. Only table 0 is filled, so in
            // non-month modes the other months keep empty K cells.
            if (_AssignPlanType.VPlanType == "04")
            {
                DataRow[] _drsHC;
                foreach (DataRow dr in _PlanShowDataTable[0].Rows)
                {
                    // The id text is put into the filter without quotes, so it must be numeric
                    // text; an empty id makes the filter expression invalid.
                    _drsHC = dataSet.Tables[1].Select("NProductID= " + dr["NConfigureItemValueId"].ToString());
                    for (int i = 1; i <= _drsHC.Length; i++)
                    {
                        // Ki takes the NQty of the i-th match. More than ten matches for one
                        // product would address a K11 column and throw.
                        dr["K" + i.ToString()] = _drsHC[i - 1]["NQty"];
                    }
                }
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowDataTable()
        {
            // Month mode builds one tab title from the full first month and the month digits of
            // the others, e.g. 202404/05/06 for three filled months, and shows table 0. Other
            // modes add one tab per filled month, titled with its yyyyMM, in table order, so
            // AddTabAndGrid empties the list after the last one.
            string _YM = "";
            if (_PlanModePeriodCDC.VPlanMode == "M")
            {
                for (int i = 0; i < _PlanYM.Length; i++)
                {
                    if (i > 0)
                    {
                        if (i < _AssignPlanType.NFillMonthQty)
                        {
                            _YM += "/" + _PlanYM[i].Substring(4, 2);
                        }
                    }
                    else
                    {
                        _YM += _PlanYM[i];
                    }
                }
                this.AddTabAndGrid(_YM, 0);
            }
            else
            {
                for (int i = 0; i < _AssignPlanType.NFillMonthQty; i++)
                {
                    this.AddTabAndGrid(_PlanYM[i], i);
                }
            }
        }

        /// <summary>
        /// Creates a tab and a read-only GeneralGrid for display table _TablePos. It copies the
        /// table's rows into AuditShortMiddlePlanDC objects, sets column sums and grouping, then
        /// adjusts widths, visibility and headers. Position 0 first removes every existing tab, so
        /// a new initialization replaces the old view. After the last table in _PlanShowDataTable
        /// the list is emptied, so positions must be shown once each, in ascending order.
        /// </summary>
        private void AddTabAndGrid(string _header, int _TablePos)
        {
            // This local hides the field of the same name. The new grid reaches the field only
            // through the getter or the selection handler.
            GeneralGrid _CommonGenneralGrid = new GeneralGrid();
            if (_TablePos == 0 && tabControl1.Controls.Count > 0)
            {
                tabControl1.Controls.Clear();
            }
            // The tab text is the header passed in; tabs are appended in call order.
            TabPage newTabPage = new TabPage(_header);
            newTabPage.Controls.Add(_CommonGenneralGrid);
            this.tabControl1.TabPages.Add(newTabPage);
            _CommonGenneralGrid.TransGroup = _TransGroup;
            // Requests a sum for each shown period column, each sub-item column and the total
            // column. Example in weekly mode with maxPeriod 5 and three rows in dataSet table 0:
            // M1 to M5, K1 to K3 and NConfigureItemValueId. In other modes _ColCountSubFillItem
            // keeps its earlier value, so K sums still follow it.
            List<CellExpCompute> _tempDCList = new List<CellExpCompute>();
            for (int i = 0; i < _ColCount; i++)
            {
                _tempDCList.Add(new CellExpCommon("M" + (i + 1).ToString(), CellExpCommon.eExpression.Sum));
            }
            for (int i = _ColCount; i < _ColCount + _ColCountSubFillItem; i++)
            {
                _tempDCList.Add(new CellExpCommon("K" + (i - _ColCount + 1).ToString(), CellExpCommon.eExpression.Sum));
            }

            _tempDCList.Add(new CellExpCommon("NConfigureItemValueId", CellExpCommon.eExpression.Sum));
            BindingList<AuditShortMiddlePlanDC> _GridDataSource = new BindingList<AuditShortMiddlePlanDC>();
            foreach (DataRow _dr in _PlanShowDataTable[_TablePos].Rows)
            {
                AuditShortMiddlePlanDC _tempRow = new AuditShortMiddlePlanDC();
                // The product id is parsed from its text, so an empty id makes Convert.ToDecimal
                // throw a FormatException.
                _tempRow.NProductID = Convert.ToDecimal(_dr["NConfigureItemValueId"].ToString());
                _tempRow.VProductCode = _dr["VProductCode"].ToString();
                _tempRow.VProductText = _dr["VProductText"].ToString();
                _tempRow.VFlat = _dr["VFlat"].ToString();
                _tempRow.VFlatText = _dr["VFlatText"].ToString();
                _tempRow.VBrand = _dr["VBrand"].ToString();
                _tempRow.VBrandText = _dr["VBrandText"].ToString();
                _tempRow.VEmission = _dr["VEmission"].ToString();
                _tempRow.VEmissionText = _dr["VEmissionText"].ToString();
                _tempRow.VVehicleType = _dr["VVehicleType"].ToString();
                _tempRow.VVehicleTypeText = _dr["VVehicleTypeText"].ToString();
                _tempRow.VSalType = _dr["VSalType"].ToString();
                _tempRow.VSalTypeText = _dr["VSalTypeText"].ToString();
                _tempRow.VColor = _dr["VColor"].ToString();
                _tempRow.VColorText = _dr["VColorText"].ToString();
                // Only InitStr's schema has the five Order fields; yearly rows leave them at their
                // defaults.
                if (_PlanShowDataTable[_TablePos].Columns.Contains("VFlatOrder"))
                {
                    _tempRow.VFlatOrder = _dr["VFlatOrder"].ToString();
                    _tempRow.VBrandOrder = _dr["VBrandOrder"].ToString();
                    _tempRow.VEmissionOrder = _dr["VEmissionOrder"].ToString();
                    _tempRow.VVehicleTypeOrder = _dr["VVehicleTypeOrder"].ToString();
                    _tempRow.VSalTypeOrder = _dr["VSalTypeOrder"].ToString();
                }
                _tempRow.VCertColor = _dr["VCertColor"].ToString();
                _tempRow.VCertColorText = _dr["VCertColorText"].ToString();
                _tempRow.VInnerpdtCode = _dr["VInnerpdtCode"].ToString();
                _tempRow.VInnerpdtCodeText = _dr["VInnerpdtCodeText"].ToString();
                _tempRow.VMainClass = _dr["VMainClass"].ToString();
                _tempRow.VMainClassText = _dr["VMainClassText"].ToString();
                _tempRow.V1stClass = _dr["V1stClass"].ToString();
                _tempRow.V1stClassText = _dr["V1stClassText"].ToString();
                _tempRow.V2ndClass = _dr["V2ndClass"].ToString();
                _tempRow.V2ndClassText = _dr["V2ndClassText"].ToString();
                _tempRow.VWheelBase = _dr["VWheelBase"].ToString();
                _tempRow.VWheelBaseText = _dr["VWheelBaseText"].ToString();
                _tempRow.VEngineType = _dr["VEngineType"].ToString();
                _tempRow.VEngineTypeText = _dr["VEngineTypeText"].ToString();
                _tempRow.VFreightBox = _dr["VFreightBox"].ToString();
                _tempRow.VFreightBoxText = _dr["VFreightBoxText"].ToString();
                _tempRow.VTransitVehType = _dr["VTransitVehType"].ToString();
                _tempRow.VTransitVehTypeText = _dr["VTransitVehTypeText"].ToString();
                _tempRow.VO1stClass = _dr["VO1stClass"].ToString();
                _tempRow.VO1stClassText = _dr["VO1stClassText"].ToString();
                _tempRow.VO2ndClass = _dr["VO2ndClass"].ToString();
                _tempRow.VO2ndClassText = _dr["VO2ndClassText"].ToString();
                _tempRow.VO3rdClass = _dr["VO3rdClass"].ToString();
                _tempRow.VO3rdClassText = _dr["VO3rdClassText"].ToString();
                _tempRow.VPdtSeries = _dr["VPdtSeries"].ToString();
                _tempRow.VPdtSeriesText = _dr["VPdtSeriesText"].ToString();
                // Only InitStr's schema has this column. Its text is "True" or "False", because
                // InitData sets it for every row it creates.
                if (_PlanShowDataTable[_TablePos].Columns.Contains("VSPEPRODUCTFLAG"))
                {
                    _tempRow.VSPEPRODUCTFLAG = Convert.ToBoolean(_dr["VSPEPRODUCTFLAG"].ToString());
                }
                // NConfigureItemValueId is reused as the row total of M1 to M12, with empty cells
                // shown as 0 and adding nothing. Example: M1 10, M2 empty and M3 5 give 10, 0 and
                // 5, with a total of 15. All twelve months are summed, including months hidden
                // later.
                _tempRow.NConfigureItemValueId = 0;
                if (_dr["M1"] == null || _dr["M1"].ToString() == string.Empty)
                {
                    _tempRow.M1 = 0;
                }
                else
                {
                    _tempRow.M1 = Convert.ToDecimal(_dr["M1"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M1;
                }
                if (_dr["M2"] == null || _dr["M2"].ToString() == string.Empty)
                {
                    _tempRow.M2 = 0;
                }
                else
                {
                    _tempRow.M2 = Convert.ToDecimal(_dr["M2"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M2;
                }
                if (_dr["M3"] == null || _dr["M3"].ToString() == string.Empty)
                {
                    _tempRow.M3 = 0;
                }
                else
                {
                    _tempRow.M3 = Convert.ToDecimal(_dr["M3"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M3;
                }
                if (_dr["M4"] == null || _dr["M4"].ToString() == string.Empty)
                {
                    _tempRow.M4 = 0;
                }
                else
                {
                    _tempRow.M4 = Convert.ToDecimal(_dr["M4"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M4;
                }
                if (_dr["M5"] == null || _dr["M5"].ToString() == string.Empty)
                {
                    _tempRow.M5 = 0;
                }
                else
                {
                    _tempRow.M5 = Convert.ToDecimal(_dr["M5"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M5;
                }
                if (_dr["M6"] == null || _dr["M6"].ToString() == string.Empty)
                {
                    _tempRow.M6 = 0;
                }
                else
                {
                    _tempRow.M6 = Convert.ToDecimal(_dr["M6"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M6;
                }
                if (_dr["M7"] == null || _dr["M7"].ToString() == string.Empty)
                {
                    _tempRow.M7 = 0;
                }
                else
                {
                    _tempRow.M7 = Convert.ToDecimal(_dr["M7"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M7;
                }
                if (_dr["M8"] == null || _dr["M8"].ToString() == string.Empty)
                {
                    _tempRow.M8 = 0;
                }
                else
                {
                    _tempRow.M8 = Convert.ToDecimal(_dr["M8"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M8;
                }
                if (_dr["M9"] == null || _dr["M9"].ToString() == string.Empty)
                {
                    _tempRow.M9 = 0;
                }
                else
                {
                    _tempRow.M9 = Convert.ToDecimal(_dr["M9"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M9;
                }
                if (_dr["M10"] == null || _dr["M10"].ToString() == string.Empty)
                {
                    _tempRow.M10 = 0;
                }
                else
                {
                    _tempRow.M10 = Convert.ToDecimal(_dr["M10"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M10;
                }
                if (_dr["M11"] == null || _dr["M11"].ToString() == string.Empty)
                {
                    _tempRow.M11 = 0;
                }
                else
                {
                    _tempRow.M11 = Convert.ToDecimal(_dr["M11"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M11;
                }
                if (_dr["M12"] == null || _dr["M12"].ToString() == string.Empty)
                {
                    _tempRow.M12 = 0;
                }
                else
                {
                    _tempRow.M12 = Convert.ToDecimal(_dr["M12"]);
                    _tempRow.NConfigureItemValueId += _tempRow.M12;
                }
                // K values are copied but never added to the total. Tables without K columns, such
                // as the yearly schema, leave the K fields at their defaults.
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K1"))
                {
                    if (_dr["K1"] == null || _dr["K1"].ToString() == string.Empty)
                    {
                        _tempRow.K1 = 0;
                    }
                    else
                    {
                        _tempRow.K1 = Convert.ToDecimal(_dr["K1"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K2"))
                {
                    if (_dr["K2"] == null || _dr["K2"].ToString() == string.Empty)
                    {
                        _tempRow.K2 = 0;
                    }
                    else
                    {
                        _tempRow.K2 = Convert.ToDecimal(_dr["K2"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K3"))
                {
                    if (_dr["K3"] == null || _dr["K3"].ToString() == string.Empty)
                    {
                        _tempRow.K3 = 0;
                    }
                    else
                    {
                        _tempRow.K3 = Convert.ToDecimal(_dr["K3"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K4"))
                {
                    if (_dr["K4"] == null || _dr["K4"].ToString() == string.Empty)
                    {
                        _tempRow.K4 = 0;
                    }
                    else
                    {
                        _tempRow.K4 = Convert.ToDecimal(_dr["K4"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K5"))
                {
                    if (_dr["K5"] == null || _dr["K5"].ToString() == string.Empty)
                    {
                        _tempRow.K5 = 0;
                    }
                    else
                    {
                        _tempRow.K5 = Convert.ToDecimal(_dr["K5"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K6"))
                {
                    if (_dr["K6"] == null || _dr["K6"].ToString() == string.Empty)
                    {
                        _tempRow.K6 = 0;
                    }
                    else
                    {
                        _tempRow.K6 = Convert.ToDecimal(_dr["K6"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K7"))
                {
                    if (_dr["K7"] == null || _dr["K7"].ToString() == string.Empty)
                    {
                        _tempRow.K7 = 0;
                    }
                    else
                    {
                        _tempRow.K7 = Convert.ToDecimal(_dr["K7"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K8"))
                {
                    if (_dr["K8"] == null || _dr["K8"].ToString() == string.Empty)
                    {
                        _tempRow.K8 = 0;
                    }
                    else
                    {
                        _tempRow.K8 = Convert.ToDecimal(_dr["K8"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K9"))
                {
                    if (_dr["K9"] == null || _dr["K9"].ToString() == string.Empty)
                    {
                        _tempRow.K9 = 0;
                    }
                    else
                    {
                        _tempRow.K9 = Convert.ToDecimal(_dr["K9"]);
                    }
                }
                if (_PlanShowDataTable[_TablePos].Columns.Contains("K10"))
                {
                    if (_dr["K10"] == null || _dr["K10"].ToString() == string.Empty)
                    {
                        _tempRow.K10 = 0;
                    }
                    else
                    {
                        _tempRow.K10 = Convert.ToDecimal(_dr["K10"]);
                    }
                }
                _GridDataSource.Add(_tempRow);
            }

            // Grouping is chosen in this order: plan type "02" first, then transfer group "SAL51",
            // then the customer group flag RENRORIX, then the default five-level grouping. Each
            // ExpGroupColumn names fields of AuditShortMiddlePlanDC, and the brand level also
            // passes VBrandOrder.
            List<ExpGroupColumn> _groupcolodef = new List<ExpGroupColumn>();
            if (_AssignPlanType.VPlanType == "02")
            {
                _groupcolodef.Add(new ExpGroupColumn("VPdtSeriesText", "VPdtSeriesText", "vpdtseries"));
                _groupcolodef.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                _groupcolodef.Add(new ExpGroupColumn("VEmission", "VEmissionText", "VEmission"));
                _groupcolodef.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
            }
            else
            {
                if (_TransGroup == "SAL51")
                {
                    _groupcolodef.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                }
                else if (RunTimeInformation.CustGroupFlag == CustGroup.RENRORIX)
                {
                    _groupcolodef.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                    _groupcolodef.Add(new ExpGroupColumn("VPdtSeriesText", "VPdtSeriesText", "vpdtseries"));
                    _groupcolodef.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                }
                else
                {
                    _groupcolodef.Add(new ExpGroupColumn("VPdtSeriesText", "VPdtSeriesText", "vpdtseries"));
                    _groupcolodef.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                    _groupcolodef.Add(new ExpGroupColumn("VEmission", "VEmissionText", "VEmission"));
                    _groupcolodef.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                    _groupcolodef.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                }
            }
            // The width, visibility and header changes below address grid columns by the same
            // names as the DTO fields, and they run after binding.
            _CommonGenneralGrid.SetDataSource("DO_AuditShortMiddlePlanDC", _GridDataSource, _tempDCList, _groupcolodef, true);
            _CommonGenneralGrid.Dock = DockStyle.Fill;
            _CommonGenneralGrid.ReadOnly = true;
            _CommonGenneralGrid.AllowUserToAddRows = false;
            {
                // The braces just above open a plain block with no condition, so this whole
                // section always runs. Month mode gives every period column a width of 60, hides
                // the months after NFillMonthQty and hides all ten K columns.
                if (_PlanModePeriodCDC.VPlanMode == "M")
                {
                    for (int i = 1; i <= 12; i++)
                    {
                        _CommonGenneralGrid.Columns["M" + i.ToString()].Width = 60;
                    }
                    for (int i = _AssignPlanType.NFillMonthQty + 1; i <= 12; i++)
                    {
                        _CommonGenneralGrid.Columns["M" + i.ToString()].Visible = false;
                    }
                    for (int i = 1; i <= 10; i++)
                    {
                        _CommonGenneralGrid.Columns["K" + i.ToString()].Visible = false;
                    }
                }
                // Weekly mode hides periods after maxPeriod, moves the total column directly after
                // the last period and hides K columns beyond the sub-item count. Daily mode gets
                // no visibility changes here.
                if (_PlanModePeriodCDC.VPlanMode == "W")
                {
                    for (int i = Convert.ToInt32(this.maxPeriod) + 1; i <= 12; i++)
                    {
                        _CommonGenneralGrid.Columns["M" + i.ToString()].Visible = false;
                    }

                    _CommonGenneralGrid.Columns["NConfigureItemValueId"].Visible = true;
                    _CommonGenneralGrid.Columns["NConfigureItemValueId"].Width = 60;
                    // With maxPeriod 5, the total column takes the DisplayIndex of M5 plus one.
                    _CommonGenneralGrid.Columns["NConfigureItemValueId"].DisplayIndex = _CommonGenneralGrid.Columns["M" + this.maxPeriod.ToString()].DisplayIndex + 1;

                    // With three rows in dataSet table 0, K4 to K10 are hidden and given a width
                    // of 80.
                    for (int i = _ColCountSubFillItem + 1; i <= 10; i++)
                    {
                        _CommonGenneralGrid.Columns["K" + i.ToString()].Visible = false;
                        _CommonGenneralGrid.Columns["K" + i.ToString()].Width = 80;
                    }

                }
                // Copies each DataTable caption to the grid column with the same name, ignoring
                // case. Grid columns with no matching DataTable column keep the header the grid
                // gave them. In the yearly schema NConfigureItemValueId has no caption, so its
                // header becomes the column name.
                foreach (DataColumn _dc in _PlanShowDataTable[_TablePos].Columns)
                {
                    foreach (DataGridViewColumn _tempColumn in _CommonGenneralGrid.Columns)
                    {
                        if (_dc.ColumnName.ToUpper() == _tempColumn.Name.ToUpper())
                        {
                            _tempColumn.HeaderText = _dc.Caption;
                        }
                    }
                }
                // Header height follows the longest caption, which matters for weekly captions
                // that carry date ranges.
                _CommonGenneralGrid.InnerGrid.AutoResizeColumnHeadersHeight();
                // Empties the shared list once the last table is shown, so the next initialization
                // starts again at position 0.
                if (_TablePos == _PlanShowDataTable.Count - 1)
                {
                    this._PlanShowDataTable.Clear();
                }

                // For "SAL51", every column whose name contains a capital K is hidden. The check
                // is case-sensitive, so names that only contain a lowercase k stay visible.
                if (_TransGroup == "SAL51")
                {
                    foreach (DataGridViewColumn _tempColumn in _CommonGenneralGrid.Columns)
                    {
                        if (_tempColumn.Name.Contains("K"))
                        {
                            _tempColumn.Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 定位新的行
        /// </summary>
        private int ReturnRowIndex(int PosIndex, string ProductID, DataRow dr)
        {
            // Finds the display row for a product in table PosIndex, or appends one, and returns
            // its index. The search compares the stored id and ProductID as text, row by row, so
            // the cost per source record grows with the number of products. A new row gets the id
            // and every descriptive field the display table has, read from dr by the same name;
            // its quantity cells stay DBNull, and InitData fills them and the flag. Each copied
            // field must exist in the source row, or the DataRow indexer throws.
            int i = 0;
            bool NewProduct = true;
            for (int j = 0; j < _PlanShowDataTable[PosIndex].Rows.Count; j++)
            {
                if (_PlanShowDataTable[PosIndex].Rows[j]["NConfigureItemValueId"].ToString() == ProductID)
                {
                    NewProduct = false;
                    return j;
                }
            }
            // Reached only when no row matched, because the loop returns early on a match.
            if (NewProduct)
            {
                // The row is added before its fields are set, so the new row's index is Rows.Count
                // - 1.
                _PlanShowDataTable[PosIndex].Rows.Add(_PlanShowDataTable[PosIndex].NewRow());
                i = _PlanShowDataTable[PosIndex].Rows.Count - 1;

                _PlanShowDataTable[PosIndex].Rows[i]["NConfigureItemValueId"] = dr["NConfigureItemValueId"];
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VProductCode"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VProductCode"] = dr["VProductCode"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VProductText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VProductText"] = dr["VProductText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFlat"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFlat"] = dr["VFlat"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFlatText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFlatText"] = dr["VFlatText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFlatOrder"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFlatOrder"] = dr["VFlatOrder"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrand"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrand"] = dr["VBrand"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrandText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrandText"] = dr["VBrandText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrandOrder"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrandOrder"] = dr["VBrandOrder"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmission"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmission"] = dr["VEmission"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionText"] = dr["VEmissionText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionOrder"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionOrder"] = dr["VEmissionOrder"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehicleType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehicleType"] = dr["VVehicleType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehicleTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehicleTypeText"] = dr["VVehicleTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehicleTypeOrder"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehicleTypeOrder"] = dr["VVehicleTypeOrder"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VSalType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VSalType"] = dr["VSalType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VSalTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VSalTypeText"] = dr["VSalTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VSalTypeOrder"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VSalTypeOrder"] = dr["VSalTypeOrder"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VColor"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VColor"] = dr["VColor"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VColorText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VColorText"] = dr["VColorText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCertColor"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCertColor"] = dr["VCertColor"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCertColorText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCertColorText"] = dr["VCertColorText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VInnerpdtCode"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VInnerpdtCode"] = dr["VInnerpdtCode"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VInnerpdtCodeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VInnerpdtCodeText"] = dr["VInnerpdtCodeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VMainClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VMainClass"] = dr["VMainClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VMainClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VMainClassText"] = dr["VMainClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V1stClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V1stClass"] = dr["V1stClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V1stClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V1stClassText"] = dr["V1stClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V2ndClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V2ndClass"] = dr["V2ndClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V2ndClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V2ndClassText"] = dr["V2ndClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VWheelBase"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VWheelBase"] = dr["VWheelBase"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VWheelBaseText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VWheelBaseText"] = dr["VWheelBaseText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngineType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngineType"] = dr["VEngineType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngineTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngineTypeText"] = dr["VEngineTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFreightBox"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFreightBox"] = dr["VFreightBox"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFreightBoxText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFreightBoxText"] = dr["VFreightBoxText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTransitVehType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTransitVehType"] = dr["VTransitVehType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTransitVehTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTransitVehTypeText"] = dr["VTransitVehTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO1stClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO1stClass"] = dr["VO1stClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO1stClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO1stClassText"] = dr["VO1stClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO2ndClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO2ndClass"] = dr["VO2ndClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO2ndClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO2ndClassText"] = dr["VO2ndClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO3rdClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO3rdClass"] = dr["VO3rdClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO3rdClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO3rdClassText"] = dr["VO3rdClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VPdtSeries"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VPdtSeries"] = dr["VPdtSeries"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VPdtSeriesText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VPdtSeriesText"] = dr["VPdtSeriesText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrakeType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrakeType"] = dr["VBrakeType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrakeTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrakeTypeText"] = dr["VBrakeTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehState"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehState"] = dr["VVehState"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehStateText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehStateText"] = dr["VVehStateText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCabType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCabType"] = dr["VCabType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCabTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCabTypeText"] = dr["VCabTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionType"] = dr["VEmissionType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionTypeText"] = dr["VEmissionTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngFactory"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngFactory"] = dr["VEngFactory"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngFactoryText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngFactoryText"] = dr["VEngFactoryText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VModelEngType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VModelEngType"] = dr["VModelEngType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VModelEngTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VModelEngTypeText"] = dr["VModelEngTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFuelType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFuelType"] = dr["VFuelType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFuelTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFuelTypeText"] = dr["VFuelTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTyreType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTyreType"] = dr["VTyreType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTyreTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTyreTypeText"] = dr["VTyreTypeText"];
                }
            }
            return i;
        }

        /// <summary>
        /// Points _CommonGenneralGrid at the grid on the newly selected tab and gives it a fresh
        /// ExportInfo, so CommonGenneralGrid returns the visible grid when there are several tabs.
        /// A null SelectedTab, for example after all tabs are cleared, leaves the field unchanged.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as TabControl).SelectedTab != null)
            {
                foreach (Control c in (sender as TabControl).SelectedTab.Controls)
                {
                    if (c is GeneralGrid)
                    {
                        _CommonGenneralGrid = (GeneralGrid)c;
                        _CommonGenneralGrid.ExportInformation = new SOLRIFEN.UI.Excel.ExportInfo();
                    }
                }
            }
        }

        #region SalMonthHMPlan

        /// <summary>
        /// Yearly schema: the attribute columns of InitStr without the Order columns, the flag
        /// column and the K columns, and no caption on the id column, plus twelve Int32 month
        /// columns. It adds exactly one table, which InitData1 and ShowDataTable1 use as position
        /// 0. _ColCountSubFillItem is not set here, so a value left by a weekly run still adds K
        /// sum expressions in AddTabAndGrid.
        /// </summary>
        private void InitStr1()
        {
            System.Data.DataTable _temp = new System.Data.DataTable();
            _temp.Columns.Add("NConfigureItemValueId");

            _temp.Columns.Add("VProductCode");
            _temp.Columns["VProductCode"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VProductCode");
            _temp.Columns.Add("VProductText");
            _temp.Columns["VProductText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VProductText");

            _temp.Columns.Add("VFlat");
            _temp.Columns["VFlat"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFlat");
            _temp.Columns.Add("VFlatText");
            _temp.Columns["VFlatText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFlatText");

            _temp.Columns.Add("VBrand");
            _temp.Columns["VBrand"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrand");
            _temp.Columns.Add("VBrandText");
            _temp.Columns["VBrandText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrandText");

            _temp.Columns.Add("VEmission");
            _temp.Columns["VEmission"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmission");
            _temp.Columns.Add("VEmissionText");
            _temp.Columns["VEmissionText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmissionText");

            _temp.Columns.Add("VVehicleType");
            _temp.Columns["VVehicleType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehicleType");
            _temp.Columns.Add("VVehicleTypeText");
            _temp.Columns["VVehicleTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehicleTypeText");

            _temp.Columns.Add("VSalType");
            _temp.Columns["VSalType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VSalType");
            _temp.Columns.Add("VSalTypeText");
            _temp.Columns["VSalTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VSalTypeText");

            _temp.Columns.Add("VColor");
            _temp.Columns["VColor"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VColor");
            _temp.Columns.Add("VColorText");
            _temp.Columns["VColorText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VColorText");

            _temp.Columns.Add("VCertColor");
            _temp.Columns["VCertColor"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCertColor");
            _temp.Columns.Add("VCertColorText");
            _temp.Columns["VCertColorText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCertColorText");

            _temp.Columns.Add("VInnerpdtCode");
            _temp.Columns["VInnerpdtCode"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VInnerpdtCode");
            _temp.Columns.Add("VInnerpdtCodeText");
            _temp.Columns["VInnerpdtCodeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VInnerpdtCodeText");
            _temp.Columns.Add("VMainClass");
            _temp.Columns["VMainClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VMainClass");
            _temp.Columns.Add("VMainClassText");
            _temp.Columns["VMainClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VMainClassText");

            _temp.Columns.Add("V1stClass");
            _temp.Columns["V1stClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V1stClass");
            _temp.Columns.Add("V1stClassText");
            _temp.Columns["V1stClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V1stClassText");

            _temp.Columns.Add("V2ndClass");
            _temp.Columns["V2ndClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V2ndClass");
            _temp.Columns.Add("V2ndClassText");
            _temp.Columns["V2ndClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("V2ndClassText");

            _temp.Columns.Add("VWheelBase");
            _temp.Columns["VWheelBase"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VWheelBase");
            _temp.Columns.Add("VWheelBaseText");
            _temp.Columns["VWheelBaseText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VWheelBaseText");

            _temp.Columns.Add("VEngineType");
            _temp.Columns["VEngineType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngineType");
            _temp.Columns.Add("VEngineTypeText");
            _temp.Columns["VEngineTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngineTypeText");

            _temp.Columns.Add("VFreightBox");
            _temp.Columns["VFreightBox"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFreightBox");
            _temp.Columns.Add("VFreightBoxText");
            _temp.Columns["VFreightBoxText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFreightBoxText");

            _temp.Columns.Add("VTransitVehType");
            _temp.Columns["VTransitVehType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTransitVehType");
            _temp.Columns.Add("VTransitVehTypeText");
            _temp.Columns["VTransitVehTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTransitVehTypeText");

            _temp.Columns.Add("VO1stClass");
            _temp.Columns["VO1stClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO1stClass");
            _temp.Columns.Add("VO1stClassText");
            _temp.Columns["VO1stClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO1stClassText");

            _temp.Columns.Add("VO2ndClass");
            _temp.Columns["VO2ndClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO2ndClass");
            _temp.Columns.Add("VO2ndClassText");
            _temp.Columns["VO2ndClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO2ndClassText");

            _temp.Columns.Add("VO3rdClass");
            _temp.Columns["VO3rdClass"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO3rdClass");
            _temp.Columns.Add("VO3rdClassText");
            _temp.Columns["VO3rdClassText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VO3rdClassText");

            _temp.Columns.Add("VPdtSeries");
            _temp.Columns["VPdtSeries"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VPdtSeries");
            _temp.Columns.Add("VPdtSeriesText");
            _temp.Columns["VPdtSeriesText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VPdtSeriesText");

            _temp.Columns.Add("VBrakeType");
            _temp.Columns["VBrakeType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrakeType");
            _temp.Columns.Add("VBrakeTypeText");
            _temp.Columns["VBrakeTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VBrakeTypeText");

            _temp.Columns.Add("VVehState");
            _temp.Columns["VVehState"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehState");
            _temp.Columns.Add("VVehStateText");
            _temp.Columns["VVehStateText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VVehStateText");

            _temp.Columns.Add("VCabType");
            _temp.Columns["VCabType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCabType");
            _temp.Columns.Add("VCabTypeText");
            _temp.Columns["VCabTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VCabTypeText");

            _temp.Columns.Add("VEmissionType");
            _temp.Columns["VEmissionType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmissionType");
            _temp.Columns.Add("VEmissionTypeText");
            _temp.Columns["VEmissionTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEmissionTypeText");

            _temp.Columns.Add("VEngFactory");
            _temp.Columns["VEngFactory"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngFactory");
            _temp.Columns.Add("VEngFactoryText");
            _temp.Columns["VEngFactoryText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VEngFactoryText");

            _temp.Columns.Add("VModelEngType");
            _temp.Columns["VModelEngType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VModelEngType");
            _temp.Columns.Add("VModelEngTypeText");
            _temp.Columns["VModelEngTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VModelEngTypeText");

            _temp.Columns.Add("VFuelType");
            _temp.Columns["VFuelType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFuelType");
            _temp.Columns.Add("VFuelTypeText");
            _temp.Columns["VFuelTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VFuelTypeText");

            _temp.Columns.Add("VTyreType");
            _temp.Columns["VTyreType"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTyreType");
            _temp.Columns.Add("VTyreTypeText");
            _temp.Columns["VTyreTypeText"].Caption = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("VTyreTypeText");

            // transgroup is fixed at 0 and _ColCount at 12, so every column is captioned from the
            // month template. For example, _PlanYM[6] "202407" gives "07" for M7; the other branch
            // never runs.
            int transgroup = 0;
            _ColCount = 12;

            for (int i = 1; i <= _ColCount; i++)
            {
                DataColumn ncol = new DataColumn("M" + i.ToString());

                if (transgroup == 0)
                {
                    ncol.Caption = PlanHeader[transgroup].Replace("#1#", _PlanYM[i - 1].Substring(4, 2));
                }
                else
                {
                    ncol.Caption = PlanHeader[transgroup].Replace("#1#", i.ToString());
                }
                ncol.DataType = typeof(System.Int32);
                _temp.Columns.Add(ncol);
            }
            _PlanShowDataTable.Add(_temp);

        }

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData1()
        {
            // Spreads each yearly record over the months. Pass i (1 to 12) takes every record,
            // finds its product row with ReturnRowIndex1 and adds NQty{i} into M{i}. Example: two
            // records for one product with NQty3 values of 4 and 6 leave M3 at 10. Every NQty
            // column must hold a value, because Convert.ToDecimal throws on DBNull.
            int richang = 0;
            int YM = 0;
            string ColumnName = string.Empty;
            for (int i = 1; i <= _PlanYM.Length; i++)
            {
                // The filter 1=1 selects every record, so the same records are revisited in each
                // of the twelve passes.
                DataRow[] drs = _ReqPlanDataTable.Select("1=1");
                // 初始化界面表格
                YM = 0;
                foreach (DataRow dr in drs)
                {
                    // Records are keyed by NProductID here, not by NConfigureItemValueId as in the
                    // plan path.
                    richang = this.ReturnRowIndex1(YM, dr["NProductID"].ToString(), dr);
                    ColumnName = i.ToString();
                    // The first contribution sets the cell and later ones add to it. A new row's
                    // cells are DBNull and read as empty text.
                    if (_PlanShowDataTable[YM].Rows[richang]["M" + ColumnName] != null && _PlanShowDataTable[YM].Rows[richang]["M" + ColumnName].ToString() == string.Empty)
                    {
                        _PlanShowDataTable[YM].Rows[richang]["M" + ColumnName] = Convert.ToDecimal(dr["NQty" + i.ToString()]);
                    }
                    else
                    {
                        _PlanShowDataTable[YM].Rows[richang]["M" + ColumnName] = Convert.ToDecimal(_PlanShowDataTable[YM].Rows[richang]["M" + ColumnName]) + Convert.ToDecimal(dr["NQty" + i.ToString()]);
                    }
                }

                // All passes rewrite the same table, so only the first pass still finds #0# to
                // replace, and the captions end up with the month digits of _PlanYM[0], which is
                // "01" here.
                foreach (DataColumn dc in _PlanShowDataTable[YM].Columns)
                {
                    dc.Caption = dc.Caption.Replace("#0#", _PlanYM[i - 1].Substring(4, 2));
                }
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        private void ShowDataTable1()
        {
            // Titles the single tab with the first month and the month digits of the other eleven,
            // e.g. 202401/02/.../12, and shows table 0. Table 0 is also the last table, so
            // AddTabAndGrid empties the list afterwards.
            string _YM = "";
            for (int i = 0; i < _PlanYM.Length; i++)
            {
                if (i > 0)
                {
                    _YM += "/" + _PlanYM[i].Substring(4, 2);
                }
                else
                {
                    _YM += _PlanYM[i];
                }
            }
            this.AddTabAndGrid(_YM, 0);
        }

        /// <summary>
        /// 定位新的行
        /// </summary>
        private int ReturnRowIndex1(int PosIndex, string ProductID, DataRow dr)
        {
            // Yearly counterpart of ReturnRowIndex. It matches the product against NProductID from
            // the source, writes that id into the NConfigureItemValueId column and copies the
            // descriptive fields of the yearly schema. A found product returns at once; otherwise
            // a new row is appended and its index returned.
            int i = 0;
            bool NewProduct = true;
            for (int j = 0; j < _PlanShowDataTable[PosIndex].Rows.Count; j++)
            {
                if (_PlanShowDataTable[PosIndex].Rows[j]["NConfigureItemValueId"].ToString() == ProductID)
                {
                    NewProduct = false;
                    return j;
                }
            }
            if (NewProduct)
            {
                _PlanShowDataTable[PosIndex].Rows.Add(_PlanShowDataTable[PosIndex].NewRow());
                i = _PlanShowDataTable[PosIndex].Rows.Count - 1;

                _PlanShowDataTable[PosIndex].Rows[i]["NConfigureItemValueId"] = dr["NProductID"];
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VProductCode"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VProductCode"] = dr["VProductCode"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VProductText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VProductText"] = dr["VProductText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFlat"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFlat"] = dr["VFlat"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFlatText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFlatText"] = dr["VFlatText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrand"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrand"] = dr["VBrand"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrandText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrandText"] = dr["VBrandText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmission"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmission"] = dr["VEmission"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionText"] = dr["VEmissionText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehicleType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehicleType"] = dr["VVehicleType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehicleTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehicleTypeText"] = dr["VVehicleTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VSalType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VSalType"] = dr["VSalType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VSalTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VSalTypeText"] = dr["VSalTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VColor"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VColor"] = dr["VColor"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VColorText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VColorText"] = dr["VColorText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCertColor"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCertColor"] = dr["VCertColor"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCertColorText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCertColorText"] = dr["VCertColorText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VInnerpdtCode"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VInnerpdtCode"] = dr["VInnerpdtCode"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VInnerpdtCodeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VInnerpdtCodeText"] = dr["VInnerpdtCodeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VMainClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VMainClass"] = dr["VMainClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VMainClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VMainClassText"] = dr["VMainClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V1stClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V1stClass"] = dr["V1stClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V1stClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V1stClassText"] = dr["V1stClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V2ndClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V2ndClass"] = dr["V2ndClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("V2ndClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["V2ndClassText"] = dr["V2ndClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VWheelBase"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VWheelBase"] = dr["VWheelBase"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VWheelBaseText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VWheelBaseText"] = dr["VWheelBaseText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngineType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngineType"] = dr["VEngineType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngineTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngineTypeText"] = dr["VEngineTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFreightBox"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFreightBox"] = dr["VFreightBox"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFreightBoxText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFreightBoxText"] = dr["VFreightBoxText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTransitVehType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTransitVehType"] = dr["VTransitVehType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTransitVehTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTransitVehTypeText"] = dr["VTransitVehTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO1stClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO1stClass"] = dr["VO1stClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO1stClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO1stClassText"] = dr["VO1stClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO2ndClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO2ndClass"] = dr["VO2ndClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO2ndClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO2ndClassText"] = dr["VO2ndClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO3rdClass"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO3rdClass"] = dr["VO3rdClass"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VO3rdClassText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VO3rdClassText"] = dr["VO3rdClassText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VPdtSeries"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VPdtSeries"] = dr["VPdtSeries"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VPdtSeriesText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VPdtSeriesText"] = dr["VPdtSeriesText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrakeType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrakeType"] = dr["VBrakeType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VBrakeTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VBrakeTypeText"] = dr["VBrakeTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehState"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehState"] = dr["VVehState"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VVehStateText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VVehStateText"] = dr["VVehStateText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCabType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCabType"] = dr["VCabType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VCabTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VCabTypeText"] = dr["VCabTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionType"] = dr["VEmissionType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEmissionTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEmissionTypeText"] = dr["VEmissionTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngFactory"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngFactory"] = dr["VEngFactory"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VEngFactoryText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VEngFactoryText"] = dr["VEngFactoryText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VModelEngType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VModelEngType"] = dr["VModelEngType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VModelEngTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VModelEngTypeText"] = dr["VModelEngTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFuelType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFuelType"] = dr["VFuelType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VFuelTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VFuelTypeText"] = dr["VFuelTypeText"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTyreType"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTyreType"] = dr["VTyreType"];
                }
                if (_PlanShowDataTable[PosIndex].Columns.Contains("VTyreTypeText"))
                {
                    _PlanShowDataTable[PosIndex].Rows[i]["VTyreTypeText"] = dr["VTyreTypeText"];
                }
            }
            return i;
        }

        #endregion
        private void CreateCalendar(string vPlanYM)
        {
            // Splits the month of vPlanYM into weeks that end on Sunday and stores each week's
            // first and last day in calendarWeek as two-digit day strings. vPlanYM must be exactly
            // yyyyMM, because Substring(4) takes everything after the year.
            int y = Convert.ToInt32(vPlanYM.Substring(0, 4));
            int m = Convert.ToInt32(vPlanYM.Substring(4));
            System.Globalization.GregorianCalendar ddj = new System.Globalization.GregorianCalendar();
            int days = ddj.GetDaysInMonth(y, m);
            int w = 1;
            int sd = 1;
            string _sd = "";
            string _ed = "";
            // The outer loop starts a week at day sd. The inner loop moves sd and atime forward
            // until atime is a Sunday or the month's last day, and the outer increment then starts
            // the next week on the following day. Example for 202403, whose 1st is a Friday: the
            // weeks are 01-03, 04-10, 11-17, 18-24 and 25-31, five rows in all.
            for (; sd <= days; sd++)
            {
                _sd = new DateTime(y, m, sd).ToString("yyyyMMdd");
                DateTime atime = new DateTime(y, m, sd);
                // The sd < days test ends the last week on the month's final day when that day is
                // not a Sunday. A month whose 1st is a Sunday gets a one-day first week.
                for (; atime.DayOfWeek != DayOfWeek.Sunday && sd < days; sd++, atime = atime.AddDays(1))
                {

                }
                _ed = atime.ToString("yyyyMMdd");
                // Substring(6) keeps the dd part of yyyyMMdd; for example, "20240304" gives "04".
                this.calendarWeek[w - 1, 0] = _sd.Substring(6);
                this.calendarWeek[w - 1, 1] = _ed.Substring(6);
                w++;
            }
        }

        /// <summary>
        /// 定位报表对象
        /// </summary> 
        private DataSet dataSet = new DataSet();
        
        /// <summary>
        /// 需求计划主表记录转化为表格
        /// </summary>
        private DataTable _ReqPlanDataTable = new DataTable();

        /// <summary>
        /// 需求计划显示列的列头数组
        /// </summary>
        private string[] PlanHeader = new string[5];

        /// <summary>
        /// 需求计划主表预计划分配类型
        /// </summary>
        private AssignPlanTypeDC _AssignPlanType = new AssignPlanTypeDC();

        /// <summary>
        /// 需求计划主表周期类型
        /// </summary>
        private PlanModePeriodCDC _PlanModePeriodCDC = new PlanModePeriodCDC();

        /// <summary>
        /// 输出临时需求计划表的数组
        /// </summary>
        private BindingList<ConfigItemShowRuleDC> _tempDCList = new BindingList<ConfigItemShowRuleDC>();

        /// <summary>
        /// 需求计划，生成一张表格界面需要的数据和格式
        /// </summary>
        private List<DataTable> _PlanShowDataTable = new List<DataTable>();

        /// <summary>
        /// Row w - 1 holds the start and end day of week w, as written by CreateCalendar. No month
        /// needs more than six Sunday-ending weeks, which matches the six rows. Rows past a month's
        /// last week keep whatever an earlier call wrote, and InitStr reads the rows only for plan
        /// type "04" outside month mode.
        /// </summary>
        private string[,] calendarWeek = new string[6, 2];
    } 
}
