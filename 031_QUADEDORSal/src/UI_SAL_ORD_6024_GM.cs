/*
 * A Windows Forms report window that loads one year of sales, stock and order figures per product
 * from a server query template, shows them in a read-only grid, and lets the user filter rows with
 * checkboxes and drill down by double-click. The constructors only store the query parameters;
 * Load sets the title and checkbox visibility, then calls RetrieveData, which builds a positional
 * parameter array, picks a query command by customer group, binds result table 0 to the grid and
 * uses table 1 for column captions. After each retrieve, colouring, row visibility, weekend header
 * colours, month-column lists and widths are applied in a fixed order. Checkbox changes and header
 * clicks only rerun the row-visibility logic on the rows already loaded, without a new query. The
 * month-column lists filled during retrieve are what the double-click handler checks to choose
 * between the daily and monthly detail forms.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using System.Drawing;
using System.Data;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using System.Globalization;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Common;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// The parameter fields are filled only by the two parameterised constructors and read from
    /// Load onward, so the order is always construct, then show, then query.
    /// </summary>
    public class UI_SAL_ORD_6024_GM : DGMF
    {
        #region 变量定义


        private decimal nbranchID;
        private string vYear;
        private string vFlag;
        private string name;
        private decimal nInstID;
        private string amountOrmoney;
        private string vBranchLevel = "";
        private string vLevel = "";
        private string saleArea;
        private string NSaleOffice = "";
        /// <summary>
        /// Last query result: table 0 holds the grid rows and table 1, when present, maps column
        /// names (VNAME) to captions (VTEXT). It is kept for SetColumnHeaderLabel and disposed when
        /// the form closes.
        /// </summary>
        DataSet dsResult;
        /// <summary>
        /// Holds "D" plus a day number for the month chosen in SetSatSunDayRedAndOther. It is
        /// rebuilt on every retrieve.
        /// </summary>
        private System.Collections.Generic.List<string> dayColList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Holds "M1" up to the chosen month: the current month when vYear is the current year,
        /// otherwise M1 to M12. The double-click handler opens monthly detail only for these names.
        /// </summary>
        private System.Collections.Generic.List<string> monthColList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Holds all twelve month column names. The double-click handler uses it to tell month
        /// columns from day and text columns.
        /// </summary>
        private System.Collections.Generic.List<string> monthColList1 = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Sent to the query as parameter 4 and passed on to both detail forms; it stays "0" only
        /// if the parameterless constructor is used alone.
        /// </summary>
        private string companyID = "0"; //1--自营 ;2--代理 
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOrderDistribute;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbHideEmpty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbInventory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateRow;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOnTheWay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSaleType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegateInventory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegateOnTheWay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbBalanceSale;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSaleDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbBrand;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbReadyForDelivery;
        

        /// <summary>
        /// Set only by the 13-argument constructor. For the two customer groups that use it,
        /// RetrieveData replaces an empty value with "%" and stores that back here, so later
        /// refreshes reuse "%".
        /// </summary>
        private string vBrand;
        private string vPtdseries;
        
        #endregion
        /// <summary>
        /// InitializeComponent must run before Init, because Init sets properties on the checkboxes
        /// and grid that it creates and attaches handlers to them.
        /// </summary>
        public UI_SAL_ORD_6024_GM()
        {
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Shows a waiting indicator that the Load handler closes. It checks ten of the fourteen
        /// filters and leaves HideEmpty, AggregateRow, SaleType and Brand unchecked. The Checked
        /// values are set before the CheckedChanged handlers are attached, so these assignments do
        /// not trigger row filtering on the still-empty grid.
        /// </summary>
        private void Init()
        {
            WaitingHelper.ShowByRule("20231");
            this.HasRetrievePanel = true;

            this.cbOrderDistribute.Checked = true;
            this.cbRetail.Checked = true;
            this.cbInventory.Checked = true;
            this.cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            this.cbBalanceSale.Checked = true;
            this.cbReadyForDelivery.Checked = true;
            this.RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            this.RetrieveContainer.LastFocusControl = this.cbBalanceSale;

            // Normal and alternating rows get the same background, so the only row shading comes
            // from SetGridRowColor.
            this.dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvMaintain.EnableHeadersVisualStyles = false;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;
            this.dgvMaintain.IfHideZero = true;
            // Built-in sorting is off and sorting goes through the header-click handler instead,
            // which keeps grouping columns together and reapplies colours and visibility.
            this.dgvMaintain.AllowSort = false;
            this.dgvMaintain.ReadOnly = true;
            #region  注册页面事件
            this.Load += UI_SAL_ORD_6024_GM_Load;

            // All fourteen checkboxes share one handler, which switches on the control name the
            // event passes in.
            this.cbHideEmpty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbAggregateRow.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbOrderDistribute.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbRetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbInventory.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbOnTheWay.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbDelegateInventory.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbDelegateOnTheWay.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbSaleDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbAggregateDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbBalanceSale.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbReadyForDelivery.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(UI_SAL_ORD_6024_GM_FormClosing);
            #endregion
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="vFlag">品牌 CDJ or PTD</param>
        /// <param name="nInstID"></param>
        /// <param name="vYear"></param>
        /// <param name="v_amountOrmoney">01辆 02万</param>
        /// <param name="v_name"></param>
        /// <param name="v_branchlevel">区域级别 01大区 02办事处 03城市展厅  04销售专营店</param>
        /// <param name="saleArea">区域</param>
        /// <param name="n_branchID"></param>
        /// <param name="v_level"></param>
        /// <param name="cob_NSaleOffice"></param>
        /// <param name="nCompanyID"></param>
        public UI_SAL_ORD_6024_GM(string vFlag, decimal nInstID, string vYear,
            string v_amountOrmoney,
            string v_name,

            string v_branchlevel,
            decimal n_branchID,
            string v_level,
            string saleArea,
            string cob_NSaleOffice,
            string nCompanyID)
            : this()
        {
            // Chains to the parameterless constructor, so the controls exist and Init has run
            // before these fields are set. vBrand and vPtdseries stay null here, and RetrieveData
            // turns them into "%" for the groups that send them.
            amountOrmoney = v_amountOrmoney;
            this.vYear = vYear;
            this.vFlag = vFlag;
            this.nInstID = nInstID;
            this.name = v_name;

            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.vLevel = v_level;
            this.saleArea = saleArea;
            this.NSaleOffice = cob_NSaleOffice;
            this.companyID = nCompanyID;

        }
        /// <summary>
        /// Same as the constructor above, but also takes the brand and series values that
        /// RetrieveData sends as parameters 13 and 14 for two customer groups.
        /// </summary>
        public UI_SAL_ORD_6024_GM(string vFlag, decimal nInstID, string vYear,
            string v_amountOrmoney,
            string v_name,

            string v_branchlevel,
            decimal n_branchID,
            string v_level,
            string saleArea,
            string cob_NSaleOffice,
            string nCompanyID, string vBrand, string vPtdseries)
            : this()
        {
            amountOrmoney = v_amountOrmoney;
            this.vYear = vYear;
            this.vFlag = vFlag;
            this.nInstID = nInstID;
            this.name = v_name;

            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.vLevel = v_level;
            this.saleArea = saleArea;
            this.NSaleOffice = cob_NSaleOffice;
            this.companyID = nCompanyID;
            this.vBrand = vBrand;
            this.vPtdseries = vPtdseries;

        }
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_6024_GM_Load(object sender, EventArgs e)
        {
            // The title is the layout text followed by name and vYear joined with no separator.
            // For example, name "East" and vYear "2023" gives "Title(East2023)".
            string title = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6024");

            this.Text = title + "(" + name + vYear + ")";
            // The 全球分销 group hides the sale-type and brand filters and shows ready-for-delivery;
            // all other groups do the reverse. A hidden checkbox keeps its Checked state, so
            // SetSaleDayView still applies it.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.全球分销)
            {
                this.cbSaleType.Visible = false;
                this.cbBrand.Visible = false;
                this.cbReadyForDelivery.Visible = true;
            }
            else
            {
                this.cbSaleType.Visible = true;
                this.cbBrand.Visible = true;
                this.cbReadyForDelivery.Visible = false;
            }
            // Closes the indicator opened in Init before RetrieveData opens its own.
            WaitingHelper.Close();
            this.RetrieveData();
        }
        #region 基本事件
        /// <summary>
        /// Replaces the base toolbar with navigation, refresh, Excel export and close.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
												ToolButton.FirstPage,
												ToolButton.PrevPage,
												ToolButton.Refresh,
												ToolButton.NextPage,
												ToolButton.LastRecord,
				                                ToolButton.ExportToExcel,
												ToolButton.Close
			 };
        }
        /// <summary>
        /// Returns false only when a Refresh retrieval fails; every other button, Close included,
        /// gets true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Close:
                    return true;
                case ToolButton.Refresh:
                    if (!this.RetrieveData())
                        return false;
                    break;
            }

            return true;
        }

        #endregion

        #region 数据查找
        /// <summary>
        /// Returns false when the query, binding, freezing or merging throws, and true after a full
        /// load and layout. The parameter array is positional, so each index must keep its meaning.
        /// 中东 and 全球分销 need 15 slots (brand at 13, series at 14); every other group sends 13.
        /// </summary>
        private bool RetrieveData()
        {
            WaitingHelper.ShowByRule("10205");
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            #region 获取年内销量
            var cnt = 13; 
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.中东||QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.全球分销)
            {
                cnt = 15; 
            }
            string[] strParamValues = new string[cnt];

            strParamValues[0] = this.vYear;
            strParamValues[1] = this.vFlag;
            strParamValues[2] = this.nInstID.ToString();
            strParamValues[3] = this.nbranchID.ToString();
            strParamValues[4] = this.companyID;
            strParamValues[5] = this.amountOrmoney;
            // Positions 6 and 7 are always sent as these fixed values.
            strParamValues[6] = "00";
            strParamValues[7] = "";
            strParamValues[8] = this.vBranchLevel;
            strParamValues[9] = language;
            strParamValues[10] = this.saleArea;
            strParamValues[11] = this.NSaleOffice;
            strParamValues[12] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            #endregion
            // The login key from the form is passed with the query call.
            LoginKey loginKey = this.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Every group except the two below uses this command. Those two each swap in
                    // their own command and fill the two extra slots the same way.
                    decimal queryCommand = 20620131;
                    if (RunTimeInformation.CustGroupFlag == CustGroup.中东)
                    {
                        queryCommand = 21248484;
                        if (string.IsNullOrEmpty(vBrand))
                        {
                            vBrand = "%";
                        }

                        // Index 13 exists only because cnt was raised to 15 for this group; adding
                        // a group here without raising cnt would overflow the array.
                        strParamValues[13] = vBrand; 
                        if (string.IsNullOrEmpty(vPtdseries))
                        {
                            vPtdseries = "%";
                        }

                        strParamValues[14] = vPtdseries ;
                        }
                    else if (RunTimeInformation.CustGroupFlag == CustGroup.全球分销)
                    {
                        queryCommand = 21709281;
                        if (string.IsNullOrEmpty(vBrand))
                        {
                            vBrand = "%";
                        }

                        strParamValues[13] = vBrand; 
                        if (string.IsNullOrEmpty(vPtdseries))
                        {
                            vPtdseries = "%";
                        }

                        strParamValues[14] = vPtdseries ;
                    }
                    // The third argument is an empty string array. The call blocks until the
                    // result set returns.
                    this.dsResult = client.GetQueryResultsFromTemplate(queryCommand, strParamValues, (new string[] { }), loginKey);
                    DataTable dt = this.dsResult.Tables[0];
                    this.dgvMaintain.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", dt);
                    // Columns exist only after binding, so widths and freezes follow
                    // SetDataSource. A missing "vitemtext" column returns null here, and the
                    // resulting exception is caught below and reported.
                    this.dgvMaintain.Columns["vitemtext"].Width = 66;

                    this.dgvMaintain.FreezeColumns("VPRODUCTCODE");
                    this.dgvMaintain.FreezeColumns("VTEXT1");
                    this.dgvMaintain.FreezeColumns("VTEXT2");
                    this.dgvMaintain.FreezeColumns("VITEMTEXT");
                    this.dgvMaintain.FreezeColumns("VCABTYPETEXT");//20120826
                    // Clearing first keeps repeated refreshes from adding the merge columns again.
                    this.dgvMaintain.MergeColumns.Clear();
                    this.dgvMaintain.MergeColumns.Add("VPRODUCTCODE");
                    this.dgvMaintain.MergeColumns.Add("VBRANDTEXT");
                    this.dgvMaintain.MergeColumns.Add("vemission");
                    this.dgvMaintain.MergeColumns.Add("VCABTYPETEXT");//20120826
                    this.dgvMaintain.DoMergeColumns();
                }
                catch (Exception ex)
                {
                    // On any failure the indicator is closed, the error is shown, and the
                    // post-processing below is skipped. The finally block still closes the client
                    // before the using block disposes it.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            // Post-processing runs in this order: captions, row colours, row visibility, weekend
            // headers with the month lists, then widths. It runs outside the try, so exceptions
            // here are not caught by RetrieveData.
            SetColumnHeaderLabel();
            SetGridRowColor();
            this.ShowOrHideRows();
            SetSatSunDayRedAndOther();
            SetProductDaySize();
         
            WaitingHelper.Close();
            // Brings this form back to the front after the waiting indicator closes.
            this.Activate();
            return true;
        }
        /// <summary>
        /// Returns early when no columns are bound, for example after a failed first retrieve.
        /// Binding is suspended while rows are hidden, because the grid throws if the
        /// current-position row is made invisible. Cell merging is reapplied once visibility has
        /// settled.
        /// </summary>
        private void ShowOrHideRows()
        {
            if (this.dgvMaintain.Columns.Count == 0)
            {
                return;
            }
            CurrencyManager bm = (CurrencyManager)this.BindingContext[this.dgvMaintain.DataSource];
            bm.SuspendBinding();
            this.SetSaleDayView();
            SetMergeCell();
            bm.ResumeBinding();
        }

        /// <summary>
        /// Each row gets exactly one Visible value per pass. The first hide rule that matches sets
        /// false and skips the rest; otherwise the final cascade sets true or false. Because every
        /// row is reset each time, rechecking a filter brings its rows back. NGROUPVALUEM and
        /// NGROUPVALUEY that do not parse stay 0, so such rows count as empty.
        /// </summary>
        private void SetSaleDayView()
        {
            string vitem;
            string vflag;
            decimal M, Y;
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                vitem = row.Cells["VITEM"].Value.ToString();
                vflag = row.Cells["VGROUPFLAG"].Value.ToString();//01 显示颜色列，02车型汇总，03 品牌 05汇总
                string color = row.Cells["VCOLORVALUE"].Value.ToString();
                decimal.TryParse(row.Cells["NGROUPVALUEM"].Value.ToString(), out M);
                decimal.TryParse(row.Cells["NGROUPVALUEY"].Value.ToString(), out Y);

                #region 是否显示订单分配
                if (!this.cbOrderDistribute.Checked)
                {
                    if (vitem == "01" || vitem == "011" || vitem == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                #endregion



                if (!this.cbBalanceSale.Checked)
                {
                    if (vitem == "02" || vitem == "021" || vitem == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbRetail.Checked)
                {
                    if (vitem == "04" || vitem == "041" || vitem == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }

                // Inventory covers a wider set of items than the filters below it. For example,
                // item "06" is hidden whenever cbInventory is unchecked, whatever cbOnTheWay says;
                // with cbInventory checked, it is hidden only if cbOnTheWay is unchecked.
                if (!this.cbInventory.Checked)
                {
                    if (vitem == "05" || vitem == "06" || vitem == "07" || vitem == "08" || vitem == "09" || vitem == "0G" || vitem == "0A" || vitem == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbOnTheWay.Checked)
                {
                    if (vitem == "06")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbDelegateInventory.Checked)
                {
                    if (vitem == "07")
                    {
                        row.Visible = false;
                        continue;
                    }

                }
                if (!this.cbDelegateOnTheWay.Checked)
                {
                    if (vitem == "08")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (!this.cbSaleDelegate.Checked)
                {
                    if (vitem == "09")
                    {
                        row.Visible = false;
                        continue;
                    }

                }
                if (!this.cbAggregateDelegate.Checked)
                {
                    if (vitem == "0G")
                    {
                        row.Visible = false;
                        continue;
                    }

                }
                // Item "1D" is controlled only by this filter, which is visible only for the 全球分销
                // group but checked by default for all groups.
                if (!this.cbReadyForDelivery.Checked)
                {
                    if (vitem == "1D")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                // With cbAggregateRow checked, the colour-level rows (group flag "01") are hidden.
                if (vflag == "01")
                {
                    if (this.cbAggregateRow.Checked)
                    {
                        
                        
                        row.Visible = false;
                        continue;
                    }
                }
                // A row is empty only when both totals are zero, and it is hidden only when
                // cbHideEmpty is checked.
                if (M == 0 && Y == 0)
                {
                    if (this.cbHideEmpty.Checked)
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                
                // With neither sale type nor brand checked, every surviving row shows. Otherwise
                // only flag "02" rows (with sale type), "05" rows (with brand) and "06" rows
                // (always) show. For example, sale type checked and brand unchecked hides a "05"
                // row but shows an "06" row.
                if (!this.cbSaleType.Checked && !this.cbBrand.Checked)
                {
                    row.Visible = true;
                }
                else if (this.cbSaleType.Checked && vflag == "02")
                {
                    row.Visible = true;
                }
                else if (this.cbBrand.Checked && vflag == "05")
                {
                    row.Visible = true;
                }
                else if ( vflag == "06")
                {
                    row.Visible = true;
                }
                else
                {
                    row.Visible = false;
                }
               
            }
        }
        /// <summary>
        /// 周六 周日列头设置背景色
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            int year;
            int.TryParse(this.vYear, out year);
            int month;
            // The month whose weekends are coloured is the current month for the current year and
            // December for any other year. For another year, the loop checks days 1 to 31 of
            // December.
            if (year == GlobalClass.GetSysDate().Year)
            {
                month = GlobalClass.GetSysDate().Month;
            }
            else
            {
                month = 12;
            }
            GregorianCalendar gC = new GregorianCalendar();
            int dayInMonth = gC.GetDaysInMonth(year, month);
            List<int> satSunList = new List<int>();
            // Day column "Dn" is treated as day n of that single month, and only existing columns
            // are recoloured.
            for (int i = 1; i <= dayInMonth; i++)
            {
                DateTime dt = new DateTime(year, month, i);
                DayOfWeek dayWeek = gC.GetDayOfWeek(dt);
                if (dayWeek == DayOfWeek.Sunday || dayWeek == DayOfWeek.Saturday)
                {
                    satSunList.Add(i);
                }

            }
            string colName;
            foreach (int s in satSunList)
            {
                colName = "D" + s;
                if (this.dgvMaintain.Columns.Contains(colName))
                {
                    this.dgvMaintain.Columns[colName].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                }
            }
            this.dayColList.Clear();
            for (int i = 1; i < dayInMonth; i++)
            {
                colName = "D" + i;
                this.dayColList.Add(colName);
            }
            // For the current year in, say, March, this list becomes M1 to M3, so double-clicking
            // M4 to M12 does nothing.
            this.monthColList.Clear();
            for (int i = 1; i <= month; i++)
            {
                colName = "M" + i;
                this.monthColList.Add(colName);
            }
            // This list always covers all twelve months, whatever the year or month.
            for (int i = 1; i <= 12; i++)
            {
                colName = "M" + i;
                this.monthColList1.Add(colName);
            }
        }

        /// <summary>
        /// Merges VTEXT1 and VTEXT2 cells grouped by VGROUPFLAG. It runs after every visibility
        /// pass and again after a sort.
        /// </summary>
        private void SetMergeCell()
        {

            this.dgvMaintain.DoMergeColumnsG("VGROUPFLAG", new string[] { "VTEXT1", "VTEXT2" });
        }

        /// <summary>
        /// VCOLORVALUE is read as an ARGB integer. Zero or an unparsable value leaves the window
        /// colour set in Init. An exception is reported but not rethrown, so rows before the
        /// failure keep their new colour.
        /// </summary>
        private void SetGridRowColor()
        {
            if (this.dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow row = this.dgvMaintain.Rows[i];
                        int color;
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out color);
                        if (color != 0)
                        {
                            Color cl = Color.FromArgb(color);
                                this.dgvMaintain.Rows[i].DefaultCellStyle.BackColor = cl;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// amountOrmoney "01" gets narrow columns; any other value, including "02", gets the wider
        /// set. VTEXT2 is 80 either way. Each column is resized only if it exists, so absent day or
        /// month columns are skipped.
        /// </summary>
        private void SetProductDaySize()
        {

            if (this.amountOrmoney.Equals("01"))
            {
                for (int i = 1; i <= 31; i++)
                {
                    string colName = "D" + i;
                    if (this.dgvMaintain.Columns.Contains(colName))
                    {
                        this.dgvMaintain.Columns[colName].Width = 40;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string colName = "M" + i;
                    if (this.dgvMaintain.Columns.Contains(colName))
                    {
                        this.dgvMaintain.Columns[colName].Width = 45;
                    }
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEM"].Width = 50;
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEY"].Width = 55;
                }
                if (this.dgvMaintain.Columns.Contains("VTEXT2"))
                {
                    this.dgvMaintain.Columns["VTEXT2"].Width = 80;
                }
            }
            else
            {

                for (int i = 1; i <= 31; i++)
                {
                    string colName = "D" + i;
                    if (this.dgvMaintain.Columns.Contains(colName))
                    {
                        this.dgvMaintain.Columns[colName].Width = 75;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string colName = "M" + i;
                    if (this.dgvMaintain.Columns.Contains(colName))
                    {
                        this.dgvMaintain.Columns[colName].Width = 85;
                    }
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEM"].Width = 85;
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEY"].Width = 95;
                }
                if (this.dgvMaintain.Columns.Contains("VTEXT2"))
                {
                    this.dgvMaintain.Columns["VTEXT2"].Width = 80;
                }
            }
        }

        /// <summary>
        /// Table 1 rows map an upper-cased VNAME to a caption. Rows whose column is not in the grid
        /// are ignored. An error on one row is shown and the loop continues with the next row.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            if (this.dsResult == null)
            {
                return;
            }
            if (this.dsResult.Tables.Count > 1 && this.dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow row in this.dsResult.Tables[1].Rows)
                {
                    string columnName = row["VNAME"].ToString().ToUpper();
                    string columnText = row["VTEXT"].ToString();
                    try
                    {
                        if (this.dgvMaintain.Columns.Contains(columnName))
                        {
                            this.dgvMaintain.Columns[columnName].HeaderText = columnText;
                           
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }
        #endregion
        #region  控件触发的事件
        /// <summary>
        /// Changes only filter or redraw the rows already loaded and never call the server. For
        /// cbAggregateRow, the sale-type and brand handlers are detached while their Checked values
        /// are set, so ShowOrHideRows runs once instead of three times. Checking it also makes both
        /// boxes visible, even for the group whose Load hid them; unchecking clears them but leaves
        /// their visibility alone.
        /// </summary>
        private void cbCommon_CheckedChanged(string controlName)
        {
            switch (controlName)
            {
                case "cbHideEmpty":
                case "cbAggregateCloum":
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                case "cbDelegate":
                case "cbRegion":
                case "cbSaleType":
                case "cbReadyForDelivery":
                case "cbBrand":
                    ShowOrHideRows();
                    break;
                case "cbAggregateRow":
                    this.cbSaleType.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    if (this.cbAggregateRow.Checked)
                    {
                        this.cbSaleType.Visible = true;
                        this.cbBrand.Visible = true;
                        this.cbSaleType.Checked = true;
                        this.cbBrand.Checked = true;
                    }
                    else
                    {
                        this.cbSaleType.Checked = false;
                        this.cbBrand.Checked = false;
                    }
                    this.cbSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    ShowOrHideRows();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Releases the last result set when the form closes.
        /// </summary>
        private void UI_SAL_ORD_6024_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }
        /// <summary>
        /// A left click on any header except the three text columns sorts the whole grid by that
        /// column, with the listed columns passed as sort groups. Row colours, visibility and
        /// merges are then reapplied because the row order changed. Any other mouse button only
        /// reapplies colours and visibility, without sorting.
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1" && this.dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2" && this.dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    List<string> sortGroupColumns = new List<string>();
                    sortGroupColumns.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });
                    this.dgvMaintain.OrderByAllColumns2(this.dgvMaintain.Columns[e.ColumnIndex].Name, sortGroupColumns);

                    SetGridRowColor();
                    ShowOrHideRows();
                    SetMergeCell();
                }
            }
            else
            {
                SetGridRowColor();
                ShowOrHideRows();
            }
        }
        /// <summary>
        /// Header cells and row headers give negative indexes and are ignored. Both detail forms
        /// open maximised and modal, so this form waits until they close.
        /// </summary>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            string colName = this.dgvMaintain.Columns[e.ColumnIndex].Name;
            DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];
            // A D column that is not M1..M12 opens the daily detail; any other column, such as a
            // text column, is ignored.
            if (!this.monthColList1.Contains(colName))
            {
                string month = colName.Substring(1);
                int i;
                if (!colName.StartsWith("D", StringComparison.Ordinal) || !int.TryParse(month, out i))
                {
                    return;
                }
                // For a click on "D5", i is 5 and cMonth is "05", so yearMonth is vYear followed
                // by "05". The row's group flag and product code go to the daily form with it.
                string cMonth = i.ToString("00");//月份转为2位字符
                string yearMonth = this.vYear + cMonth;

                string vflag = this.dgvMaintain.Rows[e.RowIndex].Cells["VGROUPFLAG"].Value.ToString();
                string vproduct = this.dgvMaintain.Rows[e.RowIndex].Cells["VPRODUCT"].Value.ToString();
                // With no year there is no valid key, so the daily form is not opened.
                if (string.IsNullOrEmpty(this.vYear))
                {
                    return;
                }
                UI_SAL_ORD_7004_GM from = new UI_SAL_ORD_7004_GM(
                    this.vFlag, vflag, vproduct, this.nInstID, yearMonth, cMonth, this.amountOrmoney, this.name,
                    this.vBranchLevel, this.nbranchID, this.vLevel, this.saleArea, this.NSaleOffice, this.companyID);
                from.WindowState = FormWindowState.Maximized;
                from.ShowDialog();
            }
            else
            {
                // Only month columns up to the limit in monthColList open the monthly form. For
                // "M3", yearMonth is vYear followed by "03".
                if (this.monthColList.Contains(colName))
                {
                    string month = colName.Substring(1);
                    int i;
                    int.TryParse(month, out i);
                    string cMonth = i.ToString("00");//月份转为2位字符
                    string yearMonth = this.vYear + cMonth;

                    UI_SAL_ORD_7003_GM from = new UI_SAL_ORD_7003_GM(yearMonth, this.vFlag, this.amountOrmoney, this.nInstID, this.name,
                             this.vBranchLevel,
                         this.nbranchID,
                         this.saleArea,
                         this.NSaleOffice,
                         this.companyID);
                    from.WindowState = FormWindowState.Maximized;
                    from.ShowDialog();
                }
            }
        }
        #endregion
        #region 释放资源
        /// <summary>
        /// Disposes the designer container when present, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region  GM自动生成代码

        /// <summary>
        /// Creates the fourteen checkboxes and places them in the retrieve group box. Five start
        /// invisible (on the way, delegate inventory, delegate on the way, sale delegate, aggregate
        /// delegate), yet Init checks them, so their rows stay shown. The retrieve button is
        /// hidden, so reloading goes through the toolbar Refresh button. The Text set here is
        /// replaced in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbOrderDistribute = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbHideEmpty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateRow = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleType = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBalanceSale = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBrand = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbReadyForDelivery = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbReadyForDelivery);
            this.gpbRetrieve.Controls.Add(this.cbOrderDistribute);
            this.gpbRetrieve.Controls.Add(this.cbHideEmpty);
            this.gpbRetrieve.Controls.Add(this.cbRetail);
            this.gpbRetrieve.Controls.Add(this.cbInventory);
            this.gpbRetrieve.Controls.Add(this.cbAggregateRow);
            this.gpbRetrieve.Controls.Add(this.cbOnTheWay);
            this.gpbRetrieve.Controls.Add(this.cbSaleType);
            this.gpbRetrieve.Controls.Add(this.cbDelegateInventory);
            this.gpbRetrieve.Controls.Add(this.cbAggregateDelegate);
            this.gpbRetrieve.Controls.Add(this.cbDelegateOnTheWay);
            this.gpbRetrieve.Controls.Add(this.cbBalanceSale);
            this.gpbRetrieve.Controls.Add(this.cbSaleDelegate);
            this.gpbRetrieve.Controls.Add(this.cbBrand);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBrand, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleDelegate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBalanceSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDelegateOnTheWay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAggregateDelegate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDelegateInventory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOnTheWay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAggregateRow, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbInventory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbRetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbHideEmpty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOrderDistribute, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbReadyForDelivery, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(599, -3);
            this.btnRetrieve.TabStop = false;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 332);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 80);
            // 
            // cbOrderDistribute
            // 
            this.cbOrderDistribute.Checked = false;
            this.cbOrderDistribute.ControlDataCol = "";
            this.cbOrderDistribute.ControlLabel = "Order Distribute";
            this.cbOrderDistribute.DisplayOnly = false;
            this.cbOrderDistribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbOrderDistribute.ErroCode = 0;
            this.cbOrderDistribute.LabelLeft = true;
            this.cbOrderDistribute.LabelWidth = 65;
            this.cbOrderDistribute.LanguageColumn = "N1";
            this.cbOrderDistribute.LanguageTable = "SAL6090";
            this.cbOrderDistribute.Location = new System.Drawing.Point(8, 31);
            this.cbOrderDistribute.MustFill = false;
            this.cbOrderDistribute.Name = "cbOrderDistribute";
            this.cbOrderDistribute.Size = new System.Drawing.Size(85, 27);
            this.cbOrderDistribute.TabIndex = 24;
            this.cbOrderDistribute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbHideEmpty
            // 
            this.cbHideEmpty.Checked = false;
            this.cbHideEmpty.ControlDataCol = "";
            this.cbHideEmpty.ControlLabel = "HideEmpty";
            this.cbHideEmpty.DisplayOnly = false;
            this.cbHideEmpty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbHideEmpty.ErroCode = 0;
            this.cbHideEmpty.LabelLeft = true;
            this.cbHideEmpty.LabelWidth = 65;
            this.cbHideEmpty.LanguageColumn = "cbHideEmpty";
            this.cbHideEmpty.LanguageTable = "SAL6090";
            this.cbHideEmpty.Location = new System.Drawing.Point(8, 3);
            this.cbHideEmpty.MustFill = false;
            this.cbHideEmpty.Name = "cbHideEmpty";
            this.cbHideEmpty.Size = new System.Drawing.Size(85, 27);
            this.cbHideEmpty.TabIndex = 18;
            this.cbHideEmpty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbRetail
            // 
            this.cbRetail.Checked = false;
            this.cbRetail.ControlDataCol = "";
            this.cbRetail.ControlLabel = "Retail";
            this.cbRetail.DisplayOnly = false;
            this.cbRetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbRetail.ErroCode = 0;
            this.cbRetail.LabelLeft = true;
            this.cbRetail.LabelWidth = 65;
            this.cbRetail.LanguageColumn = "N2";
            this.cbRetail.LanguageTable = "SAL6090";
            this.cbRetail.Location = new System.Drawing.Point(89, 31);
            this.cbRetail.MustFill = false;
            this.cbRetail.Name = "cbRetail";
            this.cbRetail.Size = new System.Drawing.Size(85, 27);
            this.cbRetail.TabIndex = 25;
            this.cbRetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInventory
            // 
            this.cbInventory.Checked = false;
            this.cbInventory.ControlDataCol = "";
            this.cbInventory.ControlLabel = "Inventory";
            this.cbInventory.DisplayOnly = false;
            this.cbInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbInventory.ErroCode = 0;
            this.cbInventory.LabelLeft = true;
            this.cbInventory.LabelWidth = 65;
            this.cbInventory.LanguageColumn = "N3";
            this.cbInventory.LanguageTable = "SAL6090";
            this.cbInventory.Location = new System.Drawing.Point(173, 31);
            this.cbInventory.MustFill = false;
            this.cbInventory.Name = "cbInventory";
            this.cbInventory.Size = new System.Drawing.Size(85, 27);
            this.cbInventory.TabIndex = 26;
            this.cbInventory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAggregateRow
            // 
            this.cbAggregateRow.Checked = false;
            this.cbAggregateRow.ControlDataCol = "";
            this.cbAggregateRow.ControlLabel = "Aggregate Row";
            this.cbAggregateRow.DisplayOnly = false;
            this.cbAggregateRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbAggregateRow.ErroCode = 0;
            this.cbAggregateRow.LabelLeft = true;
            this.cbAggregateRow.LabelWidth = 65;
            this.cbAggregateRow.LanguageColumn = "cbAggregateRow";
            this.cbAggregateRow.LanguageTable = "SAL6090";
            this.cbAggregateRow.Location = new System.Drawing.Point(89, 3);
            this.cbAggregateRow.MustFill = false;
            this.cbAggregateRow.Name = "cbAggregateRow";
            this.cbAggregateRow.Size = new System.Drawing.Size(85, 27);
            this.cbAggregateRow.TabIndex = 19;
            this.cbAggregateRow.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbOnTheWay
            // 
            this.cbOnTheWay.Checked = false;
            this.cbOnTheWay.ControlDataCol = "";
            this.cbOnTheWay.ControlLabel = "OnTheWay";
            this.cbOnTheWay.DisplayOnly = false;
            this.cbOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbOnTheWay.ErroCode = 0;
            this.cbOnTheWay.LabelLeft = true;
            this.cbOnTheWay.LabelWidth = 65;
            this.cbOnTheWay.LanguageColumn = "N4";
            this.cbOnTheWay.LanguageTable = "SAL6090";
            this.cbOnTheWay.Location = new System.Drawing.Point(383, 31);
            this.cbOnTheWay.MustFill = false;
            this.cbOnTheWay.Name = "cbOnTheWay";
            this.cbOnTheWay.Size = new System.Drawing.Size(85, 27);
            this.cbOnTheWay.TabIndex = 27;
            this.cbOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbOnTheWay.Visible = false;
            // 
            // cbSaleType
            // 
            this.cbSaleType.Checked = false;
            this.cbSaleType.ControlDataCol = "";
            this.cbSaleType.ControlLabel = "SALTYPE";
            this.cbSaleType.DisplayOnly = false;
            this.cbSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbSaleType.ErroCode = 0;
            this.cbSaleType.LabelLeft = true;
            this.cbSaleType.LabelWidth = 65;
            this.cbSaleType.LanguageColumn = "NSALTYPE";
            this.cbSaleType.LanguageTable = "ProductInfoByYP";
            this.cbSaleType.Location = new System.Drawing.Point(173, 3);
            this.cbSaleType.MustFill = false;
            this.cbSaleType.Name = "cbSaleType";
            this.cbSaleType.Size = new System.Drawing.Size(85, 27);
            this.cbSaleType.TabIndex = 20;
            this.cbSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbDelegateInventory
            // 
            this.cbDelegateInventory.Checked = false;
            this.cbDelegateInventory.ControlDataCol = "";
            this.cbDelegateInventory.ControlLabel = "Delegate Inventory";
            this.cbDelegateInventory.DisplayOnly = false;
            this.cbDelegateInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbDelegateInventory.ErroCode = 0;
            this.cbDelegateInventory.LabelLeft = true;
            this.cbDelegateInventory.LabelWidth = 65;
            this.cbDelegateInventory.LanguageColumn = "N5";
            this.cbDelegateInventory.LanguageTable = "SAL6090";
            this.cbDelegateInventory.Location = new System.Drawing.Point(460, 30);
            this.cbDelegateInventory.MustFill = false;
            this.cbDelegateInventory.Name = "cbDelegateInventory";
            this.cbDelegateInventory.Size = new System.Drawing.Size(85, 29);
            this.cbDelegateInventory.TabIndex = 28;
            this.cbDelegateInventory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegateInventory.Visible = false;
            // 
            // cbAggregateDelegate
            // 
            this.cbAggregateDelegate.Checked = false;
            this.cbAggregateDelegate.ControlDataCol = "";
            this.cbAggregateDelegate.ControlLabel = "Aggregate Delegate";
            this.cbAggregateDelegate.DisplayOnly = false;
            this.cbAggregateDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbAggregateDelegate.ErroCode = 0;
            this.cbAggregateDelegate.LabelLeft = true;
            this.cbAggregateDelegate.LabelWidth = 65;
            this.cbAggregateDelegate.LanguageColumn = "N8";
            this.cbAggregateDelegate.LanguageTable = "SAL6090";
            this.cbAggregateDelegate.Location = new System.Drawing.Point(687, 33);
            this.cbAggregateDelegate.MustFill = false;
            this.cbAggregateDelegate.Name = "cbAggregateDelegate";
            this.cbAggregateDelegate.Size = new System.Drawing.Size(85, 25);
            this.cbAggregateDelegate.TabIndex = 31;
            this.cbAggregateDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbAggregateDelegate.Visible = false;
            // 
            // cbDelegateOnTheWay
            // 
            this.cbDelegateOnTheWay.Checked = false;
            this.cbDelegateOnTheWay.ControlDataCol = "";
            this.cbDelegateOnTheWay.ControlLabel = "Delegate OnTheWay";
            this.cbDelegateOnTheWay.DisplayOnly = false;
            this.cbDelegateOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbDelegateOnTheWay.ErroCode = 0;
            this.cbDelegateOnTheWay.LabelLeft = true;
            this.cbDelegateOnTheWay.LabelWidth = 65;
            this.cbDelegateOnTheWay.LanguageColumn = "N6";
            this.cbDelegateOnTheWay.LanguageTable = "SAL6090";
            this.cbDelegateOnTheWay.Location = new System.Drawing.Point(534, 32);
            this.cbDelegateOnTheWay.MustFill = false;
            this.cbDelegateOnTheWay.Name = "cbDelegateOnTheWay";
            this.cbDelegateOnTheWay.Size = new System.Drawing.Size(85, 25);
            this.cbDelegateOnTheWay.TabIndex = 29;
            this.cbDelegateOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegateOnTheWay.Visible = false;
            // 
            // cbBalanceSale
            // 
            this.cbBalanceSale.Checked = false;
            this.cbBalanceSale.ControlDataCol = "";
            this.cbBalanceSale.ControlLabel = "结算(销售)";
            this.cbBalanceSale.DisplayOnly = false;
            this.cbBalanceSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbBalanceSale.ErroCode = 0;
            this.cbBalanceSale.LabelLeft = true;
            this.cbBalanceSale.LabelWidth = 65;
            this.cbBalanceSale.LanguageColumn = "N9";
            this.cbBalanceSale.LanguageTable = "SAL6090";
            this.cbBalanceSale.Location = new System.Drawing.Point(259, 31);
            this.cbBalanceSale.MustFill = false;
            this.cbBalanceSale.Name = "cbBalanceSale";
            this.cbBalanceSale.Size = new System.Drawing.Size(85, 27);
            this.cbBalanceSale.TabIndex = 32;
            this.cbBalanceSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSaleDelegate
            // 
            this.cbSaleDelegate.Checked = false;
            this.cbSaleDelegate.ControlDataCol = "";
            this.cbSaleDelegate.ControlLabel = "Sale Delegate";
            this.cbSaleDelegate.DisplayOnly = false;
            this.cbSaleDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbSaleDelegate.ErroCode = 0;
            this.cbSaleDelegate.LabelLeft = true;
            this.cbSaleDelegate.LabelWidth = 65;
            this.cbSaleDelegate.LanguageColumn = "N7";
            this.cbSaleDelegate.LanguageTable = "SAL6090";
            this.cbSaleDelegate.Location = new System.Drawing.Point(605, 32);
            this.cbSaleDelegate.MustFill = false;
            this.cbSaleDelegate.Name = "cbSaleDelegate";
            this.cbSaleDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbSaleDelegate.TabIndex = 30;
            this.cbSaleDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSaleDelegate.Visible = false;
            // 
            // cbBrand
            // 
            this.cbBrand.Checked = false;
            this.cbBrand.ControlDataCol = "";
            this.cbBrand.ControlLabel = "Brand";
            this.cbBrand.DisplayOnly = false;
            this.cbBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbBrand.ErroCode = 0;
            this.cbBrand.LabelLeft = true;
            this.cbBrand.LabelWidth = 65;
            this.cbBrand.LanguageColumn = "NBRAND";
            this.cbBrand.LanguageTable = "ProductInfoByYP";
            this.cbBrand.Location = new System.Drawing.Point(258, 3);
            this.cbBrand.MustFill = false;
            this.cbBrand.Name = "cbBrand";
            this.cbBrand.Size = new System.Drawing.Size(85, 27);
            this.cbBrand.TabIndex = 23;
            this.cbBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbReadyForDelivery
            // 
            this.cbReadyForDelivery.Checked = false;
            this.cbReadyForDelivery.ControlDataCol = "";
            this.cbReadyForDelivery.ControlLabel = "待发运";
            this.cbReadyForDelivery.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbReadyForDelivery.DisplayOnly = false;
            this.cbReadyForDelivery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbReadyForDelivery.ErroCode = 0;
            this.cbReadyForDelivery.LabelLeft = true;
            this.cbReadyForDelivery.LabelWidth = 65;
            this.cbReadyForDelivery.LanguageColumn = "";
            this.cbReadyForDelivery.LanguageTable = "";
            this.cbReadyForDelivery.Location = new System.Drawing.Point(349, 30);
            this.cbReadyForDelivery.MustFill = false;
            this.cbReadyForDelivery.Name = "cbReadyForDelivery";
            this.cbReadyForDelivery.Size = new System.Drawing.Size(85, 27);
            this.cbReadyForDelivery.TabIndex = 34;
            this.cbReadyForDelivery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_6024_GM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6024_GM";
            this.Text = "UI_SAL_ORD_6021_GM";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
