/*
 * Shows a read-only grid of sales, inventory and related figures for one year, product and
 * organization, fetched from a query template, and lets the user hide row groups with check boxes.
 * The constructor runs Init, which sets check box defaults, works out the user's authorization
 * flag and sales organization, and wires the events. Load then calls RetrieveData, which fills the
 * grid and runs header, color, visibility, weekend and width steps in order. Every check box
 * change reruns only the row visibility and merge pass on data already loaded. Double-clicking a
 * non-month cell opens a detail form for that row's organization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6023_GM : DGMF
    {
        /// <summary>
        /// vyear is compared with RunTimeInformation.CurrentYear as a string and parsed with
        /// Convert.ToInt32, so it must hold a plain numeric year.
        /// </summary>
        string vyear, NSaleOffice = "", vBranchLevel = "", vLevel = "";
        /// <summary>
        /// Set by SetSatSunDayRedAndOther to the current month for the current year, otherwise 12.
        /// </summary>
        int month;
        string amountOrmoney, vGroupFlag, vProductCode, vProductVtext;
        string saleArea, authFlag;
        /// <summary>
        /// saleOrgID comes from the person-organization lookups in Init; nbranchID is passed in by
        /// the caller.
        /// </summary>
        decimal nbranchID, saleOrgID;
        /// <summary>
        /// Kept after retrieval so SetColumnHeaderLabel can read the label table, and disposed when
        /// the form closes.
        /// </summary>
        DataSet dsResult;
        /// <summary>
        /// monthColList holds M1 up to the chosen month, and monthColList1 holds M1 to M12; the
        /// double-click handler checks the second list.
        /// </summary>
        List<string> monthColList = new List<string>();
        List<string> monthColList1 = new List<string>();
        List<string> dayColList = new List<string>();
        /// <summary>
        /// Stays "0" unless the parameter constructor supplies a company id.
        /// </summary>
        string companyID = "0";
        public UI_SAL_ORD_6023_GM()
        {
            // Designer setup must run first, because Init reads and sets the check box controls it
            // creates.
            InitializeComponent();
            Init();
        }
        private void Init()
        {
            // The waiting indicator opened here stays up until the Load handler closes it.
            WaitingHelper.ShowByRule("20231");
            this.HasRetrievePanel = true;
            // These defaults are set before the CheckedChanged handlers are attached further down,
            // so none of them triggers a row refresh while the grid is still empty.
            cbOrderDistribute.Checked = true;
            cbRetail.Checked = true;
            cbInventory.Checked = true;
            cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            this.cbBalanceSale.Checked = true;
            this.RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            this.RetrieveContainer.LastFocusControl = this.cbBalanceSale;


            this.dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvMaintain.EnableHeadersVisualStyles = false;
            // The grid is read-only with built-in sorting off; sorting is done by the column
            // header click handler instead.
            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;
            this.dgvMaintain.IfHideZero = true;
            this.dgvMaintain.AllowSort = false;
            this.dgvMaintain.ReadOnly = true;
            this.cbReadyForDelivery.Checked = true;

            // Two lookups decide authFlag: an A10 organization gives "0", otherwise a
            // local-company operator gets "1" and everyone else "2". A B10 organization then
            // overrides both the flag and saleOrgID with "3". For example, a user with no A10 or
            // B10 organization who is not a local-company operator ends with "2", which
            // RetrieveData refuses.
            CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgDC =
               GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgDC2 =
               GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (personRelatingOrgDC.NOrgID > 0)
            {
                saleOrgID = personRelatingOrgDC.NOrgID;
                authFlag = "0";
            }
            else
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    authFlag = "1";
                }
                else
                {
                    authFlag = "2";
                }
            }
            if (personRelatingOrgDC2.NOrgID > 0)
            {
                authFlag = "3";
                saleOrgID = personRelatingOrgDC2.NOrgID;
            }


            // Loading is deferred to the Load event, so the parameter constructor has already
            // stored its arguments before RetrieveData reads them.
            this.Load += new EventHandler(UI_SAL_ORD_6021_GM_Load);
            // All check boxes share one handler, which receives the control's name and branches on
            // it.
            this.cbHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateRow.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOrderDistribute.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbRetail.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBalanceSale.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbReadyForDelivery.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);

            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_6023_GM_FormClosing);
        }

        /// <summary>
        /// Chains to the parameterless constructor, so Init runs first; the stored values are read
        /// later in Load, RetrieveData and the double-click handler.
        /// </summary>
        public UI_SAL_ORD_6023_GM(string v_year, string v_groupflag, string v_productcode,
            string v_amountOrmoney, string v_vproductVtext, string v_branchlevel, decimal n_branchID, string v_level, string saleArea, string cob_NSaleOffice,string nCompanyID)
            : this()
        {
            vyear = v_year;
            vGroupFlag = v_groupflag;
            vProductCode = v_productcode;
            amountOrmoney = v_amountOrmoney;
            vProductVtext = v_vproductVtext;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            vLevel = v_level;
            this.saleArea = saleArea;
            NSaleOffice = cob_NSaleOffice;
            this.companyID = nCompanyID;
        }

        private void UI_SAL_ORD_6021_GM_Load(object sender, EventArgs e)
        {
            // The title gets the product text and year appended in parentheses after the localized
            // form caption.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6023");
            this.Text += "(" + vProductVtext + "年月" + vyear + ")";
            WaitingHelper.Close();

            // The same customer-group test also picks the query id in RetrieveData, so this group
            // sees the delivery check box instead of the sale type and brand boxes.
            if (RunTimeInformation.CustGroupFlag == CustGroup.B实施项目中心)
            {
                cbSaleType.Visible = false;
                cbBrand.Visible = false;
                cbReadyForDelivery.Visible = true;
            }
            else
            {
                cbSaleType.Visible = true;
                cbBrand.Visible = true;
                cbReadyForDelivery.Visible = false;
            }
            RetrieveData();
        }

        /// <summary>
        /// 取得功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar layout is declared here for the base form; only Refresh is handled in
            // ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { 
            ToolButton.Refresh ,
            ToolButton.Refresh,ToolButton.ExportToExcel,
            ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "ExpressSearch" }, new string[] { "ExpressSearchClear" }, new string[] { "More" } };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast straight to ToolButton; every button other than Refresh
            // returns true without action here.
            ToolButton action = (ToolButton)itemIndex;
            if (action == ToolButton.Refresh)
            {
                return RetrieveData();
            }
            return true;
        }

        private bool RetrieveData()
        {
            // Users whose flag is "2" get a warning and no query; the grid keeps whatever it
            // showed before.
            if (authFlag=="2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            decimal queryID = new decimal(0);
            // The query template id depends on the customer group, matching the check box layout
            // chosen in Load.
            if (RunTimeInformation.CustGroupFlag == CustGroup.B实施项目中心)
            {
                queryID = 21709283;
            }
            else
            {
                queryID = 20620800;
            }

            WaitingHelper.ShowByRule("10205");

            // The array is positional, so this order is the order in which the query template
            // receives the values.
            string[] userValues = new string[] {
                vyear,authFlag,saleOrgID.ToString(),nbranchID.ToString(),companyID,amountOrmoney,vGroupFlag,vProductCode,vLevel,vBranchLevel,RunTimeInformation.Language,
                NSaleOffice,saleArea,RunTimeInformation.Userid.ToString()
            };
            LoginKey lk = GetLoginKey<LoginKey>();

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Table 0 holds the grid rows; an optional table 1 holds header labels used by
                    // SetColumnHeaderLabel.
                    dsResult = client.GetQueryResultsFromTemplate(queryID, userValues, new string[0], lk);
                    DataTable dtSource = dsResult.Tables[0];
                    this.dgvMaintain.SetDataSource("DO_SAL_INOUTSTOCK_03", dtSource);
                    // These column names must exist in the result, otherwise the indexer throws
                    // and the catch reports the error and returns false.
                    this.dgvMaintain.Columns["vitemtext"].Width = 66;
                    this.dgvMaintain.FreezeColumns(new string[] { "VTEXT1" });
                    this.dgvMaintain.FreezeColumns(new string[] { "VTEXT2" });
                    this.dgvMaintain.FreezeColumns(new string[] { "VITEMTEXT" });
                }
                catch (Exception ex)
                {
                    // On failure the waiting indicator is closed and the formatting steps below
                    // are skipped.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The client is closed in every case before the using block disposes it.
                    client.Close();
                }
            }
            // These steps run in order on the freshly bound data: labels, row colors, visibility
            // and merging, weekend headers, then column widths.
            SetColumnHeaderLabel();
            SetGridRowColor();
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
            SetProductDaySize();
            WaitingHelper.Close();
            this.Activate();
            return true;

        }

        private void ShowOrHideRows()
        {
            // With no columns there is no bound data to hide or merge.
            if (dgvMaintain.Columns.Count == 0)
            {
                return;
            }
            // Binding is suspended while rows are hidden because a bound DataGridView does not
            // allow hiding the row at the currency manager's current position.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();
            SetSaleDayView();
            SetMergeCell();
            cm.ResumeBinding();
        }

        /// <summary>
        /// 隐藏一些显示项目
        /// </summary>
        private void SetSaleDayView()
        {
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                // The local vGroupFlag here is the row's group flag and shadows the form field of
                // the same name.
                string vItem = dr.Cells["VITEM"].Value.ToString();
                string vGroupFlag = dr.Cells["VGROUPFLAG"].Value.ToString();
                string vColorValue = dr.Cells["VCOLORVALUE"].Value.ToString();
                decimal groupValueM;
                // A missing or non-numeric NGROUPVALUEM leaves groupValueM at 0, so such rows also
                // count as empty for cbHideEmpty.
                decimal.TryParse(dr.Cells["NGROUPVALUEM"].Value.ToString(), out groupValueM);

                // Each unchecked category hides its item codes and stops further tests for that
                // row; the first matching rule wins.
                if (!cbOrderDistribute.Checked)
                {
                    if (vItem == "01" || vItem == "011" || vItem == "012")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }
                if (!cbBalanceSale.Checked)
                {
                    if (vItem == "02" || vItem == "021" || vItem == "022")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }
                if (!cbRetail.Checked)
                {
                    if (vItem == "04" || vItem == "041" || vItem == "042")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }
                // Unchecking Inventory hides the whole block of codes; the single-code checks
                // below only matter while Inventory stays checked. For example, with Inventory
                // checked and OnTheWay unchecked, item 06 is hidden and 05 stays visible.
                if (!cbInventory.Checked)
                {
                    if (vItem == "05" || vItem == "06" || vItem == "07" || vItem == "08" || vItem == "09" || vItem == "0G" || vItem == "0A" || vItem == "0B")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }
                if (!cbOnTheWay.Checked && vItem == "06")
                {
                    dr.Visible = false;
                    continue;
                }
                if (!cbDelegateInventory.Checked && vItem == "07")
                {
                    dr.Visible = false;
                    continue;
                }
                if (!cbDelegateOnTheWay.Checked && vItem == "08")
                {
                    dr.Visible = false;
                    continue;
                }
                if (!cbSaleDelegate.Checked && vItem == "09")
                {
                    dr.Visible = false;
                    continue;
                }
                if (!cbAggregateDelegate.Checked && vItem == "0G")
                {
                    dr.Visible = false;
                    continue;
                }
                if (!cbReadyForDelivery.Checked && vItem == "1D")
                {
                    dr.Visible = false;
                    continue;
                }
                // The empty test runs only after the category tests, so it can hide rows the
                // categories left visible.
                if (groupValueM == 0 && cbHideEmpty.Checked)
                {
                    dr.Visible = false;
                    continue;
                }
                // With neither sale type nor brand checked, every remaining row is shown.
                // Otherwise only group 02 (with sale type), group 05 (with brand) and group 06
                // stay visible; with only sale type checked, a group 05 row falls through and is
                // hidden.
                if (!cbSaleType.Checked && !cbBrand.Checked)
                {
                    dr.Visible = true;
                    continue;
                }
                if (cbSaleType.Checked && vGroupFlag == "02")
                {
                    dr.Visible = true;
                    continue;
                }
                if (cbBrand.Checked && vGroupFlag == "05")
                {
                    dr.Visible = true;
                    continue;
                }
                if (vGroupFlag == "06")
                {
                    dr.Visible = true;
                    continue;
                }
                dr.Visible = false;
                continue;
            } //foreach 数据grid
        }

        /// <summary>
        /// 星期六星期天背景红色,本月背景颜色
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // Only the current year limits columns to the current month; any other year uses all
            // twelve months.
            if (vyear == RunTimeInformation.CurrentYear)
            {
                month = Convert.ToInt32(RunTimeInformation.CurrentMonth);
            }
            else
            {
                month = 12;
            }
            GregorianCalendar gc = new GregorianCalendar();
            // For example, a month of 2 in a leap year gives 29 days, so N1 to N29 are checked for
            // Saturday or Sunday.
            int dayCountInMonth = gc.GetDaysInMonth(Convert.ToInt32(vyear), month);
            List<int> satSunList = new List<int>();
            for (int i = 1; i <= dayCountInMonth; i++)
            {
                DateTime tempDt = new DateTime(Convert.ToInt32(vyear), month, i);
                DayOfWeek week = gc.GetDayOfWeek(tempDt);
                if (week == DayOfWeek.Sunday || week == DayOfWeek.Saturday)
                {
                    satSunList.Add(i);
                }
            }
            //星期六星期天背景红色
            foreach (int i in satSunList)
            {
                // Day columns are named N plus the day number; missing columns are skipped.
                string colName = "N" + i;
                if (dgvMaintain.Columns.Contains(colName))
                {
                    dgvMaintain.Columns[colName].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                }
            }
            dayColList.Clear();
            // The loop stops one below the day count, so the last day of the month is not added to
            // dayColList.
            for (int i = 1; i < dayCountInMonth; i++)
            {
                string colName = "N" + i;
                dayColList.Add(colName);
            }
            monthColList.Clear();
            for (int i = 1; i <= month; i++)
            {
                string colName = "M" + i;
                monthColList.Add(colName);
            }
            // monthColList1 is not cleared first, so repeated retrievals append further copies;
            // the Contains check in the double-click handler gives the same answer with
            // duplicates.
            for (int i = 1; i <= 12; i++)
            {
                string colName = "M" + i;
                monthColList1.Add(colName);
            }
        }

        private void SetMergeCell()
        {
            // Adjacent cells of VTEXT1 and VTEXT2 are merged by group flag; it is rerun after
            // visibility changes and sorting, which change which rows are adjacent.
            dgvMaintain.DoMergeColumnsG("VGROUPFLAG", new string[] { "VTEXT1", "VTEXT2" });
        }

        private void SetGridRowColor()
        {
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow dr = dgvMaintain.Rows[i];
                        int resultInt;
                        // VCOLORVALUE is read as a packed 32-bit ARGB value; 0 or a value that
                        // does not parse leaves the row's default color.
                        int.TryParse(dr.Cells["VCOLORVALUE"].Value.ToString(), out resultInt);
                        if (resultInt != 0)
                        {
                            Color c = Color.FromArgb(resultInt);
                            dgvMaintain.Rows[i].DefaultCellStyle.BackColor = c;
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
        /// 设置所有的日期和月份列的大小
        /// </summary>
        private void SetProductDaySize()
        {
            // Amount mode "01" sizes N day columns narrowly; any other mode sizes D day columns
            // wider. Month and group total columns also widen outside "01".
            if (amountOrmoney.Equals("01"))  //原币
            {
                for (int i = 1; i <= 31; i++)
                {
                    string col = "N" + i;
                    if (dgvMaintain.Columns.Contains(col))
                    {
                        dgvMaintain.Columns[col].Width = 40;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string col = "M" + i;
                    if (dgvMaintain.Columns.Contains(col))
                    {
                        dgvMaintain.Columns[col].Width = 45;
                    }
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    dgvMaintain.Columns["NGROUPVALUEM"].Width = 50;
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    dgvMaintain.Columns["NGROUPVALUEY"].Width = 55;
                }
                if (dgvMaintain.Columns.Contains("VTEXT2"))
                {
                    dgvMaintain.Columns["VTEXT2"].Width = 80;
                }
            }
            else   //本位币
            {
                for (int i = 1; i <= 31; i++)
                {
                    string col = "D" + i;
                    if (dgvMaintain.Columns.Contains(col))
                    {
                        dgvMaintain.Columns[col].Width = 75;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string col = "M" + i;
                    if (dgvMaintain.Columns.Contains(col))
                    {
                        dgvMaintain.Columns[col].Width = 85;
                    }
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    dgvMaintain.Columns["NGROUPVALUEM"].Width = 85;
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    dgvMaintain.Columns["NGROUPVALUEY"].Width = 95;
                }
                if (dgvMaintain.Columns.Contains("VTEXT2"))
                {
                    dgvMaintain.Columns["VTEXT2"].Width = 80;
                }
            }
        }

        /// <summary>
        /// 设置所有名称列的表头Label
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Nothing to label when no query has succeeded yet.
            if (dsResult == null)
            {
                return;
            }
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow dr in dsResult.Tables[1].Rows)
                {
                    // VNAME is upper-cased to match the upper-case grid column names; rows naming
                    // absent columns are skipped.
                    string colName = dr["VNAME"].ToString().ToUpper();
                    string colLabel = dr["VTEXT"].ToString();
                    try
                    {
                        if (dgvMaintain.Columns.Contains(colName))
                        {
                            dgvMaintain.Columns[colName].HeaderText = colLabel;
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error on one label is reported and the loop continues with the next.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }


        /// <summary>
        /// 所有CheckBox的事件，执行ShowOrHideRows()
        /// </summary>
        private void cbCommon_CheckedChanged(string controlName)
        {
            switch (controlName)
            {
                case "cbHideEmpty":
                // Several names here belong to no check box on this form; they only widen the set
                // of names that refresh rows.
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
                    // The sale type and brand handlers are detached so setting their Checked
                    // values below does not refresh the rows twice more; a single refresh follows
                    // after they are reattached.
                    cbSaleType.CheckedChanged -= new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    cbBrand.CheckedChanged -= new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    if (this.cbAggregateRow.Checked)
                    {
                        // Checking Aggregate Row also makes both boxes visible, including for the
                        // customer group whose Load handler hid them.
                        cbSaleType.Visible = true;
                        cbBrand.Visible = true;
                        this.cbSaleType.Checked = true;
                        this.cbBrand.Checked = true;
                    }
                    else
                    {
                        this.cbSaleType.Checked = false;
                        this.cbBrand.Checked = false;
                    }
                    cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    ShowOrHideRows();
                    break;
            }
        }

        void UI_SAL_ORD_6023_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Releases the retained result set when the form closes.
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }

        /// <summary>
        /// 点击列：非维度的不排序
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {   //排序不带第一项的的合并列 
                // The three merged text columns are not sortable; a left click on them does
                // nothing.
                if ((this.dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1")
                 && (this.dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2")
                 && (this.dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT"))
                {
                    List<string> groupCol = new List<string>();
                    groupCol.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                    // Sorting keeps rows together by vinst1 to vinst3, then color, visibility and
                    // merging are reapplied because the row order changed.
                    this.dgvMaintain.OrderByAllColumns2(dgvMaintain.Columns[e.ColumnIndex].Name, groupCol);
                    SetGridRowColor();
                    ShowOrHideRows();
                    SetMergeCell();
                }
                else
                {
                    return;
                }
            }
            else
            {
                // Non-left clicks only reapply colors and visibility without sorting.
                SetGridRowColor();
                ShowOrHideRows();
            }
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks have negative indices and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex<0)
            {
                return;
            }
            string colName = dgvMaintain.Columns[e.ColumnIndex].Name;
            string vgroupflag = dgvMaintain.Rows[e.RowIndex].Cells["VGroupFlag"].Value.ToString();
            // Month total columns M1 to M12 open nothing; any other column opens the detail
            // report.
            if (!monthColList1.Contains(colName))
            {
                //人员授权标示,2：大陆不能查看，1：非销售组织,0：销售组织
                string rowAuthFlag;
                // Group 01 maps to flag "3", groups 02 to 04 to "0", and every other group to "1".
                if (vgroupflag == "01")
                {
                    // The flag and org id for the detail report come from the clicked row and are
                    // kept local, so a later Query still sends the ones set up in Init.
                    rowAuthFlag = "3";
                }
                else if (vgroupflag == "02" || vgroupflag == "03" || vgroupflag == "04")
                {
                    rowAuthFlag = "0";
                }
                else
                {
                    rowAuthFlag = "1";
                }
                // The detail form receives the row's organization id and text but the form-level
                // group flag, not the row's.
                decimal rowOrgID = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["NORGID"].Value);
                string colItemText = dgvMaintain.Rows[e.RowIndex].Cells["VTEXT1"].Value.ToString();
                UI_SAL_ORD_7002_GM ui7002 = new UI_SAL_ORD_7002_GM(
                    rowAuthFlag, rowOrgID.ToString(), amountOrmoney, vyear, colItemText, vGroupFlag, vProductCode, vBranchLevel, nbranchID, saleArea,
                    NSaleOffice,this.companyID);
                ui7002.WindowState = FormWindowState.Maximized;
                // Shown modally, so this grid waits until the detail form closes.
                ui7002.ShowDialog();
                return;
            }
            else
            {
                return;
            }
        }
    }
}
