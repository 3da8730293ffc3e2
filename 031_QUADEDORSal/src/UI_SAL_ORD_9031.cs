/*
 * Defines two query screens built on QueryForm. UI_SAL_ORD_9031 receives its whole set of report
 * filters through the constructor and sends them as an 18-entry parameter array. It shows the
 * result in one grid with a list of columns registered for merging, and adds a total row over NQTY
 * and NAMT after its automatic first query. UI_SAL_ORD_6053 lets the user pick dates, brand,
 * vehicle type, sale type and a statistic class, and each brand or vehicle-type pick rebinds the
 * next lookup. After a query it splits the first result table into one series per company plus at
 * most one combined dealer series, with a zero-initialised point for each day of the range. It
 * draws these as line charts whose title and Y-axis scale follow the statistic class.
 */
using System;

using QUADEDOR.Common;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_9031 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        #region Copy from UI_SAL_ORD_9030

        //界面在线报表打开时用到的初始化参数，继承之后通过此方式打开界面
        private string vReportMode="";
        //报表查询起始日期
        private DateTime dBegin;
        //报表查询结束日期
        private DateTime dEnd;
        //公司Id
        private decimal nDealerID;
        //车型Id
        private decimal nProductID;
        //库存Id
        private decimal nWHID;

        /// <summary>
        /// Filter values kept exactly as given to the constructor and only read back in
        /// SetParameters2; a null argument stays null in the parameter array.
        /// </summary>
        private string v_v_group1;
        private string v_v_group2;
        private string v_v_group3;
        private string v_vbrand;
        private string v_vemission;
        private string v_vvehicletype;
        private string v_vsaltype;
        private string v_vcolor;
        private decimal v_ninstid;
        private string v_statClass;

        /// <summary>
        /// UI_SAL_ORD_9031
        /// </summary>
        public UI_SAL_ORD_9031(string vReportMode, DateTime dBegin, DateTime dEnd, decimal nDealerID, decimal nProductID, decimal nWHID, string v_group1, string v_group2, string v_group3, string vbrand, string vemission, string vvehicletype, string vsaltype, string vcolor, decimal ninstid, string vstatClass)
        {
            // InitializeComponent must run first so that dgvTop1 exists before Initialization
            // hands it to GeneralGrid and registers its painting event.
            InitializeComponent();
            this.vReportMode = vReportMode;
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.nDealerID = nDealerID;
            this.nProductID = nProductID;
            this.nWHID = nWHID;

            this.v_v_group1 = v_group1;
            this.v_v_group2 = v_group2;
            this.v_v_group3 = v_group3;

            this.v_vbrand = vbrand;
            this.v_vemission = vemission;
            this.v_vvehicletype = vvehicletype;
            this.v_vsaltype = vsaltype;
            this.v_vcolor = vcolor;
            this.v_ninstid = ninstid;
            this.v_statClass = vstatClass;
            // Runs only after every field is stored; Initialization does not read them itself,
            // they are read later when the query builds its parameters.
            this.Initialization();
        }

        #endregion

        /// <summary>
        /// UI_SAL_ORD_9031
        /// </summary>
        private void Initialization()
        {
            this.dataObjectName = "DO_SAL_SALDAYREPORTDETAIL_LIST";  // 设定Table
            ShowConditionControl(83521m);
            // The retrieve panel is switched off; SetParameters2 reads only the constructor
            // values, so no on-screen condition feeds this query.
            HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_9031");
            IsChangeGridHeaderText = false;
            // Hands dgvTop1 to the base form as its result grid; the merged columns and the total
            // row below act on this same grid.
            GeneralGrid = this.dgvTop1;
            //Dealer	经销商代码
	        //VDEALERTEXT	经销商
	        //VBRANDTEXT	品牌
	        //SALTYPE	车型代码
	        //VCOLORTEXT	颜色
            //Branch	支行编码
            //VBRANCHNAME	支行营业名
            //VREQNO	提出档案编号
            //VOPERATEDATE	营业日期
            //VFINISHSTATEDESC	申报办理状
            this.dgvTop1.RegisterCellPaintingEvent();
            // Registers the ten text columns for merging after the cell painting handler is hooked
            // up; NQTY and NAMT are not in the list and are the two columns summed in the Load
            // handler.
            this.AddMergeColumn("VDEALER");
            this.AddMergeColumn("VDEALERTEXT");
            this.AddMergeColumn("VBRANDTEXT");
            this.AddMergeColumn("VSALTYPE");
            this.AddMergeColumn("VCOLORTEXT");
            this.AddMergeColumn("VBRANCH");
            this.AddMergeColumn("VBRANCHNAME");
            this.AddMergeColumn("VREQNO");
            this.AddMergeColumn("VOPERATEDATE");
            this.AddMergeColumn("VFINISHSTATEDESC");
            // The Load handler, not the constructor, runs the first query, so data is fetched only
            // when the form is loaded.
            this.Load += new EventHandler( UI_SAL_ORD_9031_Load);
        }

        void UI_SAL_ORD_9031_Load(object sender, EventArgs e)
        {
            // Moves focus to the toolbar, runs the query, then adds the total row over NQTY and
            // NAMT; the sum row is added only after RefreshClick returns.
            pnlToolStrip.Select();
            this.RefreshClick();
            this.Activate();
            this.dgvTop1.AddTotalSumRow("NQTY", "NAMT");
        }

        /// <summary>
        /// 此处修改前台传递给后台的参数
        /// </summary>
        protected override void SetParameters2()
        {
            // Whatever the base set is replaced by a new positional array of 18 entries; moving an
            // entry changes which parameter the back end receives at that position.
            base.SetParameters2();
            parameters2 = new string[18];
            parameters2[0] = vReportMode;
            // The escaped slash keeps a literal '/' whatever the current culture's date separator
            // is, so the text is always four-digit year, two-digit month and two-digit day joined
            // by slashes.
            parameters2[1] = dBegin.ToString(@"yyyy\/MM\/dd");
            parameters2[2] = dEnd.ToString(@"yyyy\/MM\/dd");
            parameters2[3] = nDealerID.ToString();
            parameters2[4] = nProductID.ToString();
            parameters2[5] = nWHID.ToString();
            // Company and language come from the runtime session, not from the constructor, so the
            // same report opened under another login is filtered by that login's company.
            parameters2[6] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parameters2[7] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[8] = v_v_group1;
            parameters2[9] = v_v_group2;
            parameters2[10] = v_v_group3;
            // ninstid is sent between the group values and the brand, which is not the order of
            // the constructor's arguments.
            parameters2[11] = v_ninstid.ToString();
            parameters2[12] = v_vbrand;
            parameters2[13] = v_vemission;
            parameters2[14] = v_vvehicletype;
            parameters2[15] = v_vsaltype;
            parameters2[16] = v_vcolor;
            parameters2[17] = v_statClass;
        }

        /// <summary>
        /// 查询之后控制
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            //设置表格列显示格式
            SetColumnsFormat();
            //设置菜单及按钮状态
            base.AfterRefresh_Click();
        }

        /// <summary>
        /// 设置表格列显示格式
        /// </summary>
        private void SetColumnsFormat()
        {
        }
        
    }
}

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Chart-only query form: no grid is bound, a chart control is added in Initialization, and
    /// DrawGraphs turns the first result table into one line series per unit.
    /// </summary>
    public class UI_SAL_ORD_6053 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        #region 字段

        /// <summary>
        /// 授权标记
        /// </summary>
        private string authFlag = string.Empty;
        /// <summary>
        /// 销售网点
        /// </summary>
        private decimal saleOfficeID = 0;
        /// <summary>
        /// 公司Id
        /// </summary>
        private decimal companyID = 0;
        /// <summary>
        /// 语言
        /// </summary>
        private string languageCode = string.Empty;
        /// <summary>
        /// 单位ID
        /// </summary>
        private decimal unitID = 0;
        /// <summary>
        /// 日期起
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate = null;
        /// <summary>
        /// 日期止
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate = null;
        /// <summary>
        /// 品牌
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand = null;
        /// <summary>
        /// 车型
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType = null;
        /// <summary>
        /// 车系
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType = null;
        /// <summary>
        /// 统计分类
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatClass = null;
        /// <summary>
        /// Marker样式
        /// </summary>
        private int markerStyleIndex;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Copy from UI_SAL_ORD_6052

        /// <summary>
        /// 日期列表
        /// </summary>
        private System.Collections.Generic.List<System.DateTime> dateList = new System.Collections.Generic.List<System.DateTime>();
        /// <summary>
        /// 公司列表
        /// </summary>
        private System.Collections.Generic.List<string> vCompanyList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// 日期字符列表
        /// </summary>
        private System.Collections.Generic.List<string> vDateList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// 单位信息列表
        /// </summary>
        private System.Collections.Generic.List<UnitInfo> vUnitInfoList = new System.Collections.Generic.List<UnitInfo>();
        /// <summary>
        /// 数据点系列列表
        /// </summary>
        private System.Collections.Generic.List<PointSeries> pointSeriesList = new System.Collections.Generic.List<PointSeries>();
        #endregion

        /// <summary>
        /// UI_SAL_ORD_6053
        /// </summary>
        public UI_SAL_ORD_6053()
        {
            // Designer layout first, then Initialization, which fetches the condition editors by
            // name from the base form.
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            // IsUserAssignControls is set before the condition controls are shown, and
            // AssignQueryControls at the end of this method sets their input order.
            this.IsUserAssignControls = true;
            ShowConditionControl(37792m);
            //设置可见查询区后显示图形区
            HasRetrievePanel = true;
            //设置不根据绑定数据表绑定DataGridView
            IsbindGrid = false;
            //设置不修改小计总计文本
            IsChangeGridHeaderText = false;
            //添加图形控件
            AddChartControl();
            //重设图形区和其他区域的分布比例
            SetSpcTopDownDistance(118);
            //加载界面语言
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6053");
            //根据角色设置授权标记
            this.companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            this.languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // Users whose organisation record has VChoiceFlag set are tied to their sale office
            // and get authFlag "0"; everyone else gets "1" and works at company level. unitID
            // follows from that choice and scopes the brand, vehicle type and sale type lookups.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcAuth = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (dcAuth.VChoiceFlag)
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC DcBD = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                this.saleOfficeID = DcBD.ID;
                this.authFlag = "0";
            }
            else
            { this.authFlag = "1"; }

            // For example, a user with VChoiceFlag set and sale office ID 5 gets unitID 5; without
            // the flag, unitID equals companyID.
            if (this.authFlag == "0")
            {
                this.unitID = this.saleOfficeID;
            }
            else
            {
                this.unitID = companyID;
            }
            //日期起
            dtBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DBeginDate");
            // Defaults the range to the first day of the current system month through today, so
            // the automatic first query charts the month so far.
            dtBeginDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            //日期止
            dtEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl)base.GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            //品牌
            qsBrand = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("VBrand");
            // Widths of the code part and the text part of the brand selector.
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The brand list is filtered by language and unitID; VBRANDCODE serves as both display
            // code and value, and that value is what the later lookups read from ControlValue.
            qsBrand.BindingSource("5928", new string[] { this.languageCode, this.unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            //车型
            qsVehicleType = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("VVehicleType");
            // Only vehicle type gets a follow-up handler here; sale type is left unbound until a
            // vehicle type is picked.
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            //车系
            qsSaleType = (SOLRIFEN.UI.UserControls.QuickSelect)base.GetCommonEditor("VSaleType");
            //统计分类
            cobStatClass = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("VStatClass");
            // Statistic class items come from a dictionary by code; DrawGraphs reacts only to the
            // codes "01" and "02".
            cobStatClass.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SALCOMPSTATCLASS"), "VItemName", "VItemCode");
            //货币类型
            SOLRIFEN.UI.UserControls.ComboBoxControl cobCurType = (SOLRIFEN.UI.UserControls.ComboBoxControl)base.GetCommonEditor("VCurType");
            // The currency editor is bound but not kept in a field, and nothing in this class
            // reads its value back.
            cobCurType.BindingSource("81", new string[] { this.languageCode, this.companyID.ToString() }, "ITEMDESC", "ITEMCODE");
            //设置输入控件及其键入顺序
            this.AssignQueryControls();
           

        }

        #region 输入条件的“车型”控件双击选择后触发的事件

        /// <summary>
        /// Rebinds the sale type list for the chosen brand and vehicle type, so changing the brand
        /// alone does not refresh it until a vehicle type is picked again. Returns true each time.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            // Both values are read at the moment of the double-click, so a brand changed
            // afterwards is not reflected until this runs again.
            string vBrand = qsBrand.ControlValue.ToString();
            string vVehicleType = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(), vBrand, vVehicleType, this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }
        #endregion

        #region 输入条件的“品牌”控件双击选择后触发的事件

        /// <summary>
        /// Picking a brand rebinds the vehicle type list to that brand and unitID; the sale type
        /// list keeps whatever binding it had before.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string vBrand = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), vBrand, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }
        #endregion

        #region 生成日期点列表

        /// <summary>
        /// 生成日期列表
        /// </summary>
        private void GenerateDateList()
        {
            // Both lists are rebuilt on each query and stay parallel: index i in dateList and
            // vDateList is the same day, and it is also the point index used in every series.
            this.dateList.Clear();
            this.vDateList.Clear();
            DateTime dtStart = ((DateTime)dtBeginDate.ControlValue);
            DateTime dtEnd = ((DateTime)dtEndDate.ControlValue);
            // Compares only the day parts as fixed-width year-month-day strings, which sort like
            // the dates themselves, so the time of day is ignored. A range from the 1st to the 3rd
            // gives three entries, and a start after the end gives an empty list.
            for (DateTime dtTemp = dtStart; string.Compare(dtTemp.ToString("yyyy/MM/dd"), dtEnd.ToString("yyyy/MM/dd")) <= 0; dtTemp = dtTemp.AddDays(1))
            {
                dateList.Add(dtTemp);
                // The stored key uses an escaped slash so it does not depend on culture;
                // SetPointSeriesList matches the VDATE column against this exact text.
                vDateList.Add(dtTemp.ToString(@"yyyy\/MM\/dd"));
            }
        }

        #endregion

        #region “查询”按钮事件

        /// <summary>
        /// Marks the next refresh as a graph draw and fixes the date axis from the current editors
        /// before the query runs; returns true whatever the base call returned.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            base.IsGraphDrawing = true;
            this.GenerateDateList();
            return true;
        }
        #endregion

        #region 更改传递给存储过程的参数

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // This array holds only company and language; the chart keeps only the chosen days on
            // the client by matching VDATE against vDateList.
            parameters2 = new string[2];
            parameters2[0] = companyID.ToString();
            parameters2[1] = languageCode;
        }

        #endregion

        #region 拆分数据集

        /// <summary>
        /// 拆分数据集
        /// </summary>
        private void GetCompanyDealerList(System.Data.DataTable table)
        {
            // Builds two parallel lists: vCompanyList holds each company id once in first-seen
            // order, and vUnitInfoList holds the matching display text at the same index.
            vCompanyList.Clear();
            vUnitInfoList.Clear();
            UnitInfo dealer = new UnitInfo();
            bool hasDealer = false;
            string vUnitFlag, vCompanyId;
            foreach (System.Data.DataRow dr in table.Rows)
            {
                vUnitFlag = dr["VUNITFLAG"].ToString();
                vCompanyId = dr["NCOMPANYID"].ToString();
                // VUNITFLAG "0" marks a company row; any other value, including an empty one,
                // counts as a dealer row.
                if (vUnitFlag == "0")
                {//公司
                    // A repeated company id keeps the text from its first row.
                    if (!vCompanyList.Contains(vCompanyId))
                    {
                        vCompanyList.Add(vCompanyId);
                        UnitInfo unitInfoTemp = new UnitInfo();
                        unitInfoTemp.VUnitText = dr["VUNITTEXT"].ToString();
                        vUnitInfoList.Add(unitInfoTemp);
                    }
                }
                else
                {//经销商
                    // All dealer rows share one UnitInfo, so the text left at the end comes from
                    // the last dealer row.
                    dealer.VUnitText = dr["VUNITTEXT"].ToString();
                    hasDealer = true;
                }
            }
            // The dealer entry is appended after all companies, which lets SetPointSeriesList
            // treat the last series as the dealer series; the dealerFlag marker keeps both lists
            // the same length, and empty dealer text falls back to a fixed name.
            if (hasDealer)
            {
                if (string.IsNullOrEmpty(dealer.VUnitText))
                {
                    dealer.VUnitText = @"Dealer";
                }
                vCompanyList.Add(@"dealerFlag");
                vUnitInfoList.Add(dealer);
            }
        }
        /// <summary>
        /// 初始化点系列列表
        /// </summary>
        private void InitPointSeriesList()
        {
            // One series per vUnitInfoList entry in the same order, each with one point per
            // dateList day preset to zero, so days without rows still plot as zero.
            pointSeriesList = new System.Collections.Generic.List<PointSeries>();
            foreach (UnitInfo unitInfo in vUnitInfoList)
            {
                PointSeries pointSeries = new PointSeries();
                pointSeries.VUnitText = unitInfo.VUnitText;
                pointSeries.PointsList = new PointInfo[dateList.Count];
                for (int i = 0; i < pointSeries.PointsList.Length; i++)
                {
                    pointSeries.PointsList[i] = new PointInfo();
                    pointSeries.PointsList[i].NQty = 0;
                    pointSeries.PointsList[i].DDate = dateList[i];
                }
                pointSeriesList.Add(pointSeries);
            }

        }

        /// <summary>
        /// 设置点系列
        /// </summary>
        private void SetPointSeriesList(System.Data.DataTable table)
        {
            string vDate, vUnitFlag, vCompanyId;
            decimal nQty;
            int pIndex;
            PointSeries pointSeries;
            int dIndex;

            // Adds each row's NQTY to the point for its unit and day, so several rows for the same
            // unit and day are summed; a non-numeric NQTY adds 0 because TryParse outputs zero on
            // failure.
            foreach (System.Data.DataRow dr in table.Rows)
            {
                vDate = dr["VDATE"].ToString();
                vUnitFlag = dr["VUNITFLAG"].ToString();
                vCompanyId = dr["NCOMPANYID"].ToString();
                decimal.TryParse(dr["NQTY"].ToString(), out nQty);
                if (vUnitFlag == "0")
                {//公司
                    // A company id is mapped to its series through vCompanyList, whose indexes
                    // match pointSeriesList.
                    pIndex = vCompanyList.IndexOf(vCompanyId);
                }
                else
                {//经销商
                    // Every non-company row lands in the last series, the combined dealer entry
                    // added in GetCompanyDealerList.
                    pIndex = pointSeriesList.Count - 1;
                }
                pointSeries = pointSeriesList[pIndex];
                // A row whose VDATE text is not one of the range's keys, for example a day outside
                // the range or another text format, is skipped.
                dIndex = vDateList.IndexOf(vDate);
                if (dIndex > -1)
                {
                    pointSeries.PointsList[dIndex].NQty += nQty;
                }
            }
        }
        #endregion

        #region 得到不同的Marker样式

        /// <summary>
        /// Cycles through marker style values 1 to 9 and then 0: starting from 0 the series get 1,
        /// 2, … 9, 0, 1. The index is a field, so the sequence carries on across redraws instead of
        /// restarting.
        /// </summary>
        private Dundas.Charting.WinControl.MarkerStyle GetNextMarkerStyle()
        {
            int len = 10;
            this.markerStyleIndex = ++this.markerStyleIndex % len;
            Dundas.Charting.WinControl.MarkerStyle ms = (Dundas.Charting.WinControl.MarkerStyle)this.markerStyleIndex;
            return ms;
        }

        #endregion

        #region 绘制线型图

        protected override void DrawGraphs()
        {
            // Rebuilds the chart from the first result table; the three helper calls must run in
            // this order, since InitPointSeriesList follows vUnitInfoList and sizes points from
            // dateList, and SetPointSeriesList indexes into both.
            ComprehensiveQCD3 label = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
            System.Data.DataTable table = base.DsResult.Tables[0];
            GetCompanyDealerList(table);
            InitPointSeriesList();
            SetPointSeriesList(table);

            //---------------------------------------------
            base.ChartControl.Series.Clear();
            for (int pIndex = 0; pIndex < pointSeriesList.Count; pIndex++)
            {
                PointSeries pointSeries = pointSeriesList[pIndex];
                Dundas.Charting.WinControl.Series series = new Dundas.Charting.WinControl.Series();
                series.ChartArea = @"Default";
                series.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                series.CustomAttributes = @"LabelStyle=Top";
                if (string.IsNullOrEmpty(pointSeries.VUnitText))
                {
                    // A unit without text is named by its position, for example "Company2" for the
                    // third series.
                    series.Name = "Company" + pIndex;
                }
                else
                {
                    series.Name = pointSeries.VUnitText;
                }
                series.ShadowOffset = 0;
                series.ShowLabelAsValue = true;
                series.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;
                // Each series takes the next marker style in turn, so neighbouring series get
                // different marker shapes.
                series.MarkerStyle = this.GetNextMarkerStyle();
                series.MarkerSize = 10;
                series.Legend = @"Default";
                foreach (PointInfo pointInfo in pointSeries.PointsList)
                {
                    series.Points.AddXY(pointInfo.DDate, pointInfo.NQty);
                }
                // Point i was added for dateList[i], so the same index gives its date; weekend
                // days are labelled "*" and other days by their two-digit day of month, for
                // example "05" for the 5th.
                for (int dIndex = 0; dIndex < series.Points.Count; dIndex++)
                {
                    DateTime dtTemp = dateList[dIndex];
                    Dundas.Charting.WinControl.DataPoint dp = series.Points[dIndex];
                    // The tooltip shows the plotted Y value, which is the summed NQTY for that
                    // unit and day.
                    dp.ToolTip = dp.YValues[0].ToString();
                    if (dtTemp.DayOfWeek == System.DayOfWeek.Saturday || dtTemp.DayOfWeek == System.DayOfWeek.Sunday)
                    {            
                        dp.AxisLabel = "*";
                    }
                    else
                    {
                        dp.AxisLabel = dtTemp.ToString("dd");
                    }
                }
                base.ChartControl.Series.Add(series);
            }

            //设置区域

            Dundas.Charting.WinControl.ChartArea chartArea = base.ChartAreaDefault;
            //设置是否显示3D效果
            chartArea.Area3DStyle.Enable3D = false;
            chartArea.AxisX.Title = label.VDayDesc;
            // An interval of 1 with Number type puts a label and a minor grid line on every point,
            // one per day.
            chartArea.AxisX.Interval = 1d;
            chartArea.AxisX.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisX.MajorGrid.Enabled = false;
            chartArea.AxisX.MinorGrid.Enabled = true;
            chartArea.AxisX.MinorGrid.LineColor = System.Drawing.Color.LightGray;
            chartArea.AxisX.MinorGrid.Interval = 1d;
            chartArea.AxisX.MinorGrid.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisX.LabelStyle.Interval = 1d;
            chartArea.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisY.MajorGrid.Enabled = false;
            chartArea.AxisY.MinorGrid.Enabled = false;
            chartArea.AxisY.StartFromZero = true;
            chartArea.AxisY.Margin = true;
            chartArea.AxisY.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisY.LabelStyle.IntervalOffset = 0;
            chartArea.AxisY.LabelStyle.IntervalOffsetType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisY.MajorTickMark.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisY.MajorTickMark.IntervalOffset = 0;
            chartArea.AxisY.MajorTickMark.IntervalOffsetType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            chartArea.AxisY.MajorTickMark.Style = Dundas.Charting.WinControl.TickMarkStyle.Outside;

            //设置标识
            Dundas.Charting.WinControl.Legend legend = base.LegendDefault;
            legend.Alignment = System.Drawing.StringAlignment.Center;
            legend.BackColor = System.Drawing.Color.White;
            legend.BorderColor = System.Drawing.Color.FromArgb(26, 59, 105);
            legend.Docking = Dundas.Charting.WinControl.LegendDocking.Bottom;
            legend.LegendStyle = Dundas.Charting.WinControl.LegendStyle.Row;
            legend.ShadowOffset = 0;
            //设置标题
            string vStatClass = cobStatClass.ControlValue.ToString();
            // Code "01" titles the chart as a quantity with Y labels every 2000, and "02" as an
            // amount with labels every 10000; any other code leaves the title text and the Y
            // intervals as they were before this call.
            if (vStatClass == "01")
            {
                base.TitleDefault.Text = label.VSaleQty;
                chartArea.AxisY.Title = label.VNum;
                chartArea.AxisY.Interval = 4000d;
                chartArea.AxisY.LabelStyle.Interval = 2000d;
                chartArea.AxisY.MajorTickMark.Interval = 2000d;
            }
            else if (vStatClass == "02")
            {
                base.TitleDefault.Text = label.VSalNum;
                chartArea.AxisY.Title = label.VMoneyNum;
                chartArea.AxisY.Interval = 20000d;
                chartArea.AxisY.LabelStyle.Interval = 10000d;
                chartArea.AxisY.MajorTickMark.Interval = 10000d;
            }
            base.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            base.TitleDefault.ShadowOffset = 0;
            base.TitleDefault.Visible = true;

        }

        #endregion

        #region 按钮定义

        protected override void GetButtons()
        {
            // Print, export and close come from the common set; the self-defined entries are
            // Query, a GraphStyle menu whose first string is the menu and the rest its four items,
            // and CopyToClipboard.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
            this.SelfDefineButtons = new string[][] 
			 {
				 //按钮菜单，多个时第一个参数为菜单，其后的参数为子菜单选项
				new string[]{ "Query" },
                 new string[]{ "GraphStyle", "Switch3D", "Line", "Spline", "StepLine"}, new string[] { "CopyToClipboard" } };
        }
        #endregion

        #region 每个按钮的相应方法

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Print, export and the value 96 go to the base handler, and Close closes the form;
            // the numeric checks after the switch run on their own, so a value matched in the
            // switch is still tested against 91 to 95.
            SOLRIFEN.UI.Common.ToolButton toolEnumIndex = (SOLRIFEN.UI.Common.ToolButton)toolIndex;
            switch (toolEnumIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (ToolButton)96: // CopyToClipboard (self-defined)
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
            }
            if (toolIndex == 91)
            {
                //"查询"
                this.RefreshClick();
            }
            if (toolIndex == 92)
            {
                //"三维切换"
                this.ToggleDefaultChartArea3DStyle();
            }
            // Line, Spline and StepLine change the type of every series already on the chart; the
            // next query rebuilds all series as Line in DrawGraphs.
            if (toolIndex == 93)
            {
                //"直线"
                this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Line);
            }
            if (toolIndex == 94)
            {
                //"样条曲线"
                this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Spline);
            }
            if (toolIndex == 95)
            {
                //"阶梯曲线"
                this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.StepLine);
            }
            // Returns true for every index, whether it was handled or not.
            return true;
        }

        #endregion

        #region 状态定义
        /// <summary>
        /// 界面加载完毕自动查询
        /// </summary>
        private void UI_SAL_ORD_6053_Load(object sender, EventArgs e)
        {
            // The automatic first query runs with the progress display off, and the display is
            // turned back on for queries the user starts.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }
        #endregion

        #region Designer generated code


        /// <summary> 
        /// 清理所有正在使用的资源。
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
        /// Collapses the left panel so the graph area fills the form, and wires the Load handler
        /// that runs the first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(400, 492);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Panel2Collapsed = false;
            // 
            // gbxGraph
            // 
            this.gbxGraph.Size = new System.Drawing.Size(792, 492);
            // 
            // UI_SAL_ORD_6053
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6053";
            this.Text = "UI_SAL_ORD_6053";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6053_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

#endregion
    }
}
