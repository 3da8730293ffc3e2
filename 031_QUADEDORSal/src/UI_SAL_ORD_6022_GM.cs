/*
 * Shows a read-only grid report for one product code and one year-month, fetched from a server
 * query template, with check boxes that show or hide groups of rows without querying again. The
 * parameterized constructor runs the parameterless one first, which builds the controls, works out
 * the user's authorization flag and hooks the events, and only then stores the query arguments.
 * The Load handler and the Refresh button both call RetrieveData, which binds table 0 of the
 * result and then restyles the grid in a fixed order: header texts, row colors, row visibility and
 * merging, weekend header colors, and column widths. Check box changes and header clicks reapply
 * only the styling steps, on the rows already loaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;


namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6022_GM : SOLRIFEN.UI.TemplateForms.DGMF
    {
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
        /// <summary>
        /// Year-month of the report; the title and the weekend coloring read its first four
        /// characters as the year and the next two as the month, so it must be at least six
        /// characters long.
        /// </summary>
        private string vYM;
        private string vGroupFlag;
        private string vProductCode;
        private string vStatSort;
        private string vBranchLevel = "";
        /// <summary>
        /// Sent as the fifth query parameter; stays "0" unless the parameterized constructor
        /// replaces it.
        /// </summary>
        private string companyID = "0";
        private string saleArea = String.Empty;
        /// <summary>
        /// Set from vYM each time SetSatSunDayRedAndOther runs.
        /// </summary>
        private int month;
        private string SaleOffice;
        private decimal nbranchID;
        /// <summary>
        /// Authorization code worked out in Init: "0" for an A10 organization, "1" for a
        /// local-company operator, "2" for neither (RetrieveData refuses to query), and "3" for a
        /// B10 organization.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Organization id sent with the query; stays 0 when the user has neither an A10 nor a B10
        /// organization.
        /// </summary>
        private decimal saleOrgID;
        /// <summary>
        /// Query result kept for SetColumnHeaderLabel, which reads its second table, and disposed
        /// when the form closes.
        /// </summary>
        private System.Data.DataSet dsResult;
        private List<string> dayColList = new List<string>();

        /// <summary>
        /// Every instance goes through this constructor, so the controls exist and the handlers are
        /// wired before the parameterized constructor assigns the query fields.
        /// </summary>
        public UI_SAL_ORD_6022_GM()
        {
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            
            // The waiting indicator opened here stays up until the Load handler closes it.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("20231");

            this.HasRetrievePanel = true;
            // These defaults are set before the CheckedChanged handlers are attached further down,
            // so they do not trigger ShowOrHideRows before any data is bound.
            this.cbOrderDistribute.Checked = true;
            this.cbRetail.Checked = true;
            this.cbInventory.Checked = true;
            this.cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            this.cbBalanceSale.Checked = true;
            this.RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            this.RetrieveContainer.LastFocusControl = this.cbBalanceSale;

            dgvMaintain.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            // Header visual styles must be off for the weekend header BackColor set in
            // SetSatSunDayRedAndOther to show.
            dgvMaintain.EnableHeadersVisualStyles = false;
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            dgvMaintain.IfHideZero = true;
            // Built-in sorting is off; dgvMaintain_ColumnHeaderMouseClick does the sorting itself.
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;

            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganzationA = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personsRelatingOrganzationB = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // The B10 check runs after this chain and overrides it. If both lookups return an
            // organization, authFlag ends as "3" and saleOrgID is the B10 id.
            if (personsRelatingOrganzationA.NOrgID > 0)
            {
                saleOrgID = personsRelatingOrganzationA.NOrgID;
                authFlag = "0";//A
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                authFlag = "1";
            else
                authFlag = "2";
            if (personsRelatingOrganzationB.NOrgID > 0)
            {
                authFlag = "3";//B
                saleOrgID = personsRelatingOrganzationB.NOrgID;
            }

            // Load fires after the constructor chain has finished, so the query fields are
            // assigned by the time RetrieveData runs.
            Load += UI_SAL_ORD_6021_GM_Load;
            // All thirteen check boxes share one handler, which dispatches on the control name it
            // receives.
            cbHideEmpty.CheckedChanged += cbCommon_CheckedChanged;
            cbAggregateRow.CheckedChanged += cbCommon_CheckedChanged;
            cbSaleType.CheckedChanged += cbCommon_CheckedChanged;
            cbBrand.CheckedChanged += cbCommon_CheckedChanged;
            cbOrderDistribute.CheckedChanged += cbCommon_CheckedChanged;
            cbRetail.CheckedChanged += cbCommon_CheckedChanged;
            cbInventory.CheckedChanged += cbCommon_CheckedChanged;
            cbOnTheWay.CheckedChanged += cbCommon_CheckedChanged;
            cbDelegateInventory.CheckedChanged += cbCommon_CheckedChanged;
            cbDelegateOnTheWay.CheckedChanged += cbCommon_CheckedChanged;
            cbSaleDelegate.CheckedChanged += cbCommon_CheckedChanged;
            cbAggregateDelegate.CheckedChanged += cbCommon_CheckedChanged;
            cbBalanceSale.CheckedChanged += cbCommon_CheckedChanged;
            dgvMaintain.ColumnHeaderMouseClick += dgvMaintain_ColumnHeaderMouseClick;
            this.FormClosing += UI_SAL_ORD_6021_GM_FormClosing;
        }

        /// <summary>
        /// 构造函数(带参数)
        /// </summary>
        /// <param name="v_YM">年月</param>
        /// <param name="v_GroupFlag">车型组合flag</param>
        /// <param name="v_ProductCode">车型代码</param>
        public UI_SAL_ORD_6022_GM(string v_YM, string v_GroupFlag, string v_ProductCode, string v_statSort
            , string v_branchlevel, decimal n_branchID, string saleArea, string SaleOffice, string nCompany)
            : this()
        {
            // Every parameter is passed through unchanged into the query parameter array built in
            // RetrieveData.
            this.vYM = v_YM;
            this.vGroupFlag = v_GroupFlag;
            this.vProductCode = v_ProductCode;
            this.vStatSort = v_statSort;
            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.saleArea = saleArea;
            this.SaleOffice = SaleOffice;
            this.companyID = nCompany;
        }

        private void UI_SAL_ORD_6021_GM_Load(object sender, EventArgs e)
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6022");
            // Example: product "ABC" and vYM "202403" give the localized form title followed by
            // "(ABC年月202403)"; any characters of vYM after the sixth are not shown.
            this.Text = this.Text
                        + "(" + vProductCode
                        + "年月" + vYM.Substring(0, 4)
                        + vYM.Substring(4, 2)
                        + ")";
            // Closes the indicator opened in Init before RetrieveData opens its own.
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            RetrieveData();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.Print
            };
            // Each inner array names one self-defined toolbar button.
            SelfDefineButtons = new string[][] { new string[] { "gridset" }, new string[] { "PageSetting" }, new string[] { "TgHelp" } };

        }

        /// <summary>
        /// Only Refresh is handled here. Every other button returns true without doing anything in
        /// this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton buttonCode = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            switch (buttonCode)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return this.RetrieveData();
                default:
                    return true;
            }
        }

        /// <summary>
        /// Returns false without touching the grid if the user has no authorization or the query
        /// throws. Otherwise it binds the new result and reapplies all styling.
        /// </summary>
        private bool RetrieveData()
        {
            if (authFlag == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
            // The query template reads these 14 values by position, so their order must not
            // change; the ninth value is always "0".
            string[] paramsArray = new string[14] { vYM,
                authFlag, 
                saleOrgID.ToString(), 
                nbranchID.ToString(), 
                companyID, 
                vStatSort, 
                vGroupFlag, 
                vProductCode, 
                "0", 
                vBranchLevel, 
                QUADEDOR.Global.RunTimeInformation.Language, 
                SaleOffice, 
                saleArea, 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient dc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Table 0 holds the grid rows. Table 1, if present, holds the header captions
                    // read by SetColumnHeaderLabel.
                    this.dsResult = dc.GetQueryResultsFromTemplate(new decimal(20620800), paramsArray, new string[0], loginKey);
                    var dtResult = this.dsResult.Tables[0];
                    this.dgvMaintain.SetDataSource("DO_SAL_STAT_INOUTSTOCK2", dtResult);
                    // The three text columns are frozen so they stay in view when the day columns
                    // scroll horizontally.
                    this.dgvMaintain.FreezeColumns("VTEXT1");
                    this.dgvMaintain.FreezeColumns("VTEXT2");
                    this.dgvMaintain.FreezeColumns("VITEMTEXT");
                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box so the error is not
                    // hidden behind it.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    dc.Close();
                }
            }
            // These steps need the new data already bound. Visibility runs after row coloring, and
            // the header clicks reapply them in the same order.
            SetColumnHeaderLabel();
            SetGridRowColor();
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
            SetProductDaySize();
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            this.Activate();
            return true;
        }

        /// <summary>
        /// Returns at once when no columns are bound yet, e.g. if a check box changes before the
        /// first successful query.
        /// </summary>
        private void ShowOrHideRows()
        {
            if (this.dgvMaintain.Columns.Count == 0) return;
            CurrencyManager currencyManager1 = (CurrencyManager)this.BindingContext[this.dgvMaintain.DataSource];
            // Binding is suspended because a bound DataGridView throws if its current row is made
            // invisible while binding is active.
            currencyManager1.SuspendBinding();
            SetSaleDayView();
            this.SetMergeCell();
            currencyManager1.ResumeBinding();           
        }

        private void SetSaleDayView()
        {
            // Checks run in a fixed order and the first matching rule decides the row. Each
            // category box hides its item codes and moves to the next row. After that a single
            // else-if chain decides everything else.
            foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
            {
                string vItem = dgvr.Cells["VITEM"].Value.ToString();
                // This local variable hides the form field of the same name; within this loop it
                // is the row's group flag.
                string vGroupFlag = dgvr.Cells["VGROUPFLAG"].Value.ToString();
                dgvr.Cells["VCOLORVALUE"].Value.ToString();
                string nGroupValueM = dgvr.Cells["NGROUPVALUEM"].Value.ToString();
                decimal decNGroupValueM;
                // A value that does not parse leaves decNGroupValueM at 0, so such a row counts as
                // empty for cbHideEmpty.
                decimal.TryParse(nGroupValueM, out decNGroupValueM);

                if (!cbOrderDistribute.Checked)
                {
                    if (vItem == "01" || vItem == "011" || vItem == "012")
                    {
                        dgvr.Visible = false;
                        continue;
                    }
                }

                if (!cbBalanceSale.Checked)
                {
                    if (vItem == "02" || vItem == "021" || vItem == "022")
                    {
                        dgvr.Visible = false;
                        continue;
                    }
                }

                if (!cbRetail.Checked)
                {
                    if (vItem == "04" || vItem == "041" || vItem == "042")
                    {
                        dgvr.Visible = false;
                        continue;
                    }
                }

                // Inventory covers codes 05 to 09, 0G, 0A and 0B. Unchecking it hides all of them,
                // whatever the finer boxes below say.
                if (!cbInventory.Checked)
                {
                    if (vItem == "05" || vItem == "06" || vItem == "07" || vItem == "08"
                    || vItem == "09" || vItem == "0G" || vItem == "0A" || vItem == "0B")
                    {
                        dgvr.Visible = false;
                        continue;
                    }
                }
                // The finer boxes for 06 to 09 and 0G are hidden in the designer but checked in
                // Init, so by default these rows pass through to the empty and grouping rules.
                if (!cbOnTheWay.Checked && vItem == "06")
                    dgvr.Visible = false;
                else if (!cbDelegateInventory.Checked && vItem == "07")
                    dgvr.Visible = false;
                else if (!cbDelegateOnTheWay.Checked && vItem == "08")
                    dgvr.Visible = false;
                else if (!cbSaleDelegate.Checked && vItem == "09")
                    dgvr.Visible = false;
                else if (!cbAggregateDelegate.Checked && vItem == "0G")
                    dgvr.Visible = false;
                else if (decNGroupValueM == 0 && cbHideEmpty.Checked)
                    dgvr.Visible = false;
                else if (!cbSaleType.Checked && !cbBrand.Checked)
                    dgvr.Visible = true;
                else if (cbSaleType.Checked && vGroupFlag == "02")
                    dgvr.Visible = true;
                else if (cbBrand.Checked && vGroupFlag == "05")
                    dgvr.Visible = true;
                else if (vGroupFlag == "06")
                    dgvr.Visible = true;
                else
                    dgvr.Visible = false;
            }
        }

        /// <summary>
        /// Colors the header of each "N" + day column that falls on a Saturday or Sunday in the
        /// month of vYM.
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // The month is the month part of vYM, the month the form was opened for.
            month = Convert.ToInt32(vYM.Substring(4, 2));

            GregorianCalendar gc = new GregorianCalendar();
            // Example: vYM "202403" gives 31 days. 1 March 2024 is a Friday, so days 2, 3, 9, 10,
            // 16, 17, 23, 24, 30 and 31 are collected.
            int sumDays = gc.GetDaysInMonth(Convert.ToInt32(vYM.Substring(0, 4)), month);
            List<int> SatunDay = new List<int>();
            for (int i = 1; i <= sumDays; i++)
            {
                DateTime theDate = new DateTime(Convert.ToInt32(vYM.Substring(0, 4)), month, i);
                DayOfWeek dayOfWeek = gc.GetDayOfWeek(theDate);
                if (dayOfWeek == DayOfWeek.Sunday || dayOfWeek == DayOfWeek.Saturday)
                {
                    SatunDay.Add(i);
                }
            }
            foreach (int str in SatunDay)
            {
                string strCol = "N" + str;
                // Day columns missing from the result, e.g. in the "D" + day layout, are skipped
                // without error.
                if (this.dgvMaintain.Columns.Contains(strCol))
                {
                    this.dgvMaintain.Columns[strCol].HeaderCell.Style.BackColor = Color.FromArgb(255, 1, 142, 150);
                }
            }
            dayColList.Clear();
            for (int i = 1; i < sumDays; i++)
            {
                string strCol = "N" + i;
                dayColList.Add(strCol);
            }
        }

        private void SetMergeCell()
        {
            // Passes VGROUPFLAG as the key column and VTEXT1 and VTEXT2 as the columns whose cells
            // are merged. Called again after sorting and from ShowOrHideRows.
            this.dgvMaintain.DoMergeColumnsG("VGROUPFLAG", new string[]{
                "VTEXT1",
                "VTEXT2"
            });
        }

        /// <summary>
        /// Paints each row with the color stored in its VCOLORVALUE cell. A value of 0, or one that
        /// does not parse, leaves the row's default background.
        /// </summary>
        private void SetGridRowColor()
        {
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow dgvr = dgvMaintain.Rows[i];
                        int strData;
                        int.TryParse(dgvr.Cells["VCOLORVALUE"].Value.ToString(), out strData);
                        if (strData != 0)
                        {
                            //RGB颜色
                            System.Drawing.Color colorValue = System.Drawing.Color.FromArgb(strData);
                            this.dgvMaintain.Rows[i].DefaultCellStyle.BackColor = colorValue;
                        }
                    }
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
            }
        }

        private void SetProductDaySize()
        {
            // Stat sort "01" has "N" + day columns and narrower widths. Any other value uses the
            // wider "D" + day layout. Both branches try all 31 days and 12 months and skip columns
            // that do not exist.
            if (vStatSort.Equals("01"))
            {
                for (int i = 1; i <= 31; i++)
                {
                    string strCol = "N" + i;
                    if (this.dgvMaintain.Columns.Contains(strCol))
                    {
                        this.dgvMaintain.Columns[strCol].Width = 40;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string strCol = "M" + i;
                    if (this.dgvMaintain.Columns.Contains(strCol))
                    {
                        this.dgvMaintain.Columns[strCol].Width = 45;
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
                //统计类型 = 02
                for (int i = 1; i <= 31; i++)
                {
                    string strCol = "D" + i;
                    if (this.dgvMaintain.Columns.Contains(strCol))
                    {
                        this.dgvMaintain.Columns[strCol].Width = 75;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string strCol = "M" + i;
                    if (this.dgvMaintain.Columns.Contains(strCol))
                    {
                        this.dgvMaintain.Columns[strCol].Width = 85;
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
        /// 获取列表头名										        
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Returns with no change when no query has succeeded yet. Columns named in table 1
            // that the grid lacks are skipped.
            if (this.dsResult == null) return;
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dsResult.Tables[1].Rows)
                {
                    // The column name is uppercased before the lookup, and VTEXT becomes the
                    // header caption.
                    string strCol = dr["VNAME"].ToString().ToUpper();
                    string vHeaderText = dr["VTEXT"].ToString();
                    try
                    {
                        if (this.dgvMaintain.Columns.Contains(strCol))
                        {
                            this.dgvMaintain.Columns[strCol].HeaderText = vHeaderText;
                        }
                    }
                    catch (System.Exception ex)
                    {
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
        }

        /// <summary>
        /// Receives the name of the check box that changed. Most names just re-run ShowOrHideRows,
        /// cbAggregateRow also resets the two subtotal boxes first, and unknown names do nothing.
        /// </summary>
        void cbCommon_CheckedChanged(string controlName)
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
                    ShowOrHideRows();
                    break;

                case "cbAggregateRow":
                    // The handler is detached from both subtotal boxes while their Checked values
                    // are set, so ShowOrHideRows runs once at the end instead of once for each
                    // change.
                    cbSaleType.CheckedChanged -= cbCommon_CheckedChanged;
                    cbBrand.CheckedChanged -= cbCommon_CheckedChanged;
                    if (cbAggregateRow.Checked)
                    {
                        // Checking cbAggregateRow shows and checks both subtotal boxes. Unchecking
                        // it clears them but leaves them visible.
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
                    cbSaleType.CheckedChanged += cbCommon_CheckedChanged;
                    cbBrand.CheckedChanged += cbCommon_CheckedChanged;
                    ShowOrHideRows();
                    break;

                case "cbBrand":
                    ShowOrHideRows();
                    break;
                default:
                    break;
            }
        }

        private void UI_SAL_ORD_6021_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Disposes the query result kept since the last successful RetrieveData. It stays null
            // if no query succeeded.
            if (this.dsResult != null) this.dsResult.Dispose();
        }

        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Left clicks on the three frozen text columns are ignored. Any other header sorts
                // the rows by that column through OrderByAllColumns2.
                if (dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1"
                    && dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2"
                    && dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT"
                )
                {
                    // These column names are passed to OrderByAllColumns2 together with the
                    // clicked column name.
                    List<string> MergeCols = new List<string> { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE","VTEXT2" };
                    dgvMaintain.OrderByAllColumns2(dgvMaintain.Columns[e.ColumnIndex].Name, MergeCols);
                    // After the reorder, row colors, visibility and merged cells are reapplied.
                    SetGridRowColor();
                    ShowOrHideRows();
                    SetMergeCell();
                }
            }
            else {
                // Clicks with any other mouse button do not sort, but they reapply row colors and
                // visibility.
                SetGridRowColor();
                ShowOrHideRows();               
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container when the form is disposed, and the base
            // form's cleanup runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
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
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 80);
            // 
            // cbOrderDistribute
            // 
            this.cbOrderDistribute.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbOrderDistribute.Checked = false;
            this.cbOrderDistribute.ControlDataCol = "";
            this.cbOrderDistribute.ControlLabel = "Order Distribute";
            this.cbOrderDistribute.DisplayOnly = false;
            this.cbOrderDistribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbOrderDistribute.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbHideEmpty
            // 
            this.cbHideEmpty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbHideEmpty.Checked = false;
            this.cbHideEmpty.ControlDataCol = "";
            this.cbHideEmpty.ControlLabel = "HideEmpty";
            this.cbHideEmpty.DisplayOnly = false;
            this.cbHideEmpty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbHideEmpty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbRetail
            // 
            this.cbRetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRetail.Checked = false;
            this.cbRetail.ControlDataCol = "";
            this.cbRetail.ControlLabel = "Retail";
            this.cbRetail.DisplayOnly = false;
            this.cbRetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbRetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbInventory
            // 
            this.cbInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbInventory.Checked = false;
            this.cbInventory.ControlDataCol = "";
            this.cbInventory.ControlLabel = "Inventory";
            this.cbInventory.DisplayOnly = false;
            this.cbInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbInventory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbAggregateRow
            // 
            this.cbAggregateRow.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAggregateRow.Checked = false;
            this.cbAggregateRow.ControlDataCol = "";
            this.cbAggregateRow.ControlLabel = "Aggregate Row";
            this.cbAggregateRow.DisplayOnly = false;
            this.cbAggregateRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbAggregateRow.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbOnTheWay
            // 
            this.cbOnTheWay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbOnTheWay.Checked = false;
            this.cbOnTheWay.ControlDataCol = "";
            this.cbOnTheWay.ControlLabel = "OnTheWay";
            this.cbOnTheWay.DisplayOnly = false;
            this.cbOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOnTheWay.ErroCode = 0;
            this.cbOnTheWay.LabelLeft = true;
            this.cbOnTheWay.LabelWidth = 65;
            this.cbOnTheWay.LanguageColumn = "N4";
            this.cbOnTheWay.LanguageTable = "SAL6090";
            this.cbOnTheWay.Location = new System.Drawing.Point(350, 30);
            this.cbOnTheWay.MustFill = false;
            this.cbOnTheWay.Name = "cbOnTheWay";
            this.cbOnTheWay.Size = new System.Drawing.Size(85, 27);
            this.cbOnTheWay.TabIndex = 27;
            this.cbOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbOnTheWay.Visible = false;
            // 
            // cbSaleType
            // 
            this.cbSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleType.Checked = false;
            this.cbSaleType.ControlDataCol = "";
            this.cbSaleType.ControlLabel = "SALTYPE";
            this.cbSaleType.DisplayOnly = false;
            this.cbSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbDelegateInventory
            // 
            this.cbDelegateInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDelegateInventory.Checked = false;
            this.cbDelegateInventory.ControlDataCol = "";
            this.cbDelegateInventory.ControlLabel = "Delegate Inventory";
            this.cbDelegateInventory.DisplayOnly = false;
            this.cbDelegateInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateInventory.ErroCode = 0;
            this.cbDelegateInventory.LabelLeft = true;
            this.cbDelegateInventory.LabelWidth = 65;
            this.cbDelegateInventory.LanguageColumn = "N5";
            this.cbDelegateInventory.LanguageTable = "SAL6090";
            this.cbDelegateInventory.Location = new System.Drawing.Point(435, 28);
            this.cbDelegateInventory.MustFill = false;
            this.cbDelegateInventory.Name = "cbDelegateInventory";
            this.cbDelegateInventory.Size = new System.Drawing.Size(85, 29);
            this.cbDelegateInventory.TabIndex = 28;
            this.cbDelegateInventory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbDelegateInventory.Visible = false;
            // 
            // cbAggregateDelegate
            // 
            this.cbAggregateDelegate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbAggregateDelegate.Checked = false;
            this.cbAggregateDelegate.ControlDataCol = "";
            this.cbAggregateDelegate.ControlLabel = "Aggregate Delegate";
            this.cbAggregateDelegate.DisplayOnly = false;
            this.cbAggregateDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateDelegate.ErroCode = 0;
            this.cbAggregateDelegate.LabelLeft = true;
            this.cbAggregateDelegate.LabelWidth = 65;
            this.cbAggregateDelegate.LanguageColumn = "N8";
            this.cbAggregateDelegate.LanguageTable = "SAL6090";
            this.cbAggregateDelegate.Location = new System.Drawing.Point(686, 32);
            this.cbAggregateDelegate.MustFill = false;
            this.cbAggregateDelegate.Name = "cbAggregateDelegate";
            this.cbAggregateDelegate.Size = new System.Drawing.Size(85, 25);
            this.cbAggregateDelegate.TabIndex = 31;
            this.cbAggregateDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbAggregateDelegate.Visible = false;
            // 
            // cbDelegateOnTheWay
            // 
            this.cbDelegateOnTheWay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDelegateOnTheWay.Checked = false;
            this.cbDelegateOnTheWay.ControlDataCol = "";
            this.cbDelegateOnTheWay.ControlLabel = "Delegate OnTheWay";
            this.cbDelegateOnTheWay.DisplayOnly = false;
            this.cbDelegateOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateOnTheWay.ErroCode = 0;
            this.cbDelegateOnTheWay.LabelLeft = true;
            this.cbDelegateOnTheWay.LabelWidth = 65;
            this.cbDelegateOnTheWay.LanguageColumn = "N6";
            this.cbDelegateOnTheWay.LanguageTable = "SAL6090";
            this.cbDelegateOnTheWay.Location = new System.Drawing.Point(520, 32);
            this.cbDelegateOnTheWay.MustFill = false;
            this.cbDelegateOnTheWay.Name = "cbDelegateOnTheWay";
            this.cbDelegateOnTheWay.Size = new System.Drawing.Size(85, 25);
            this.cbDelegateOnTheWay.TabIndex = 29;
            this.cbDelegateOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbDelegateOnTheWay.Visible = false;
            // 
            // cbBalanceSale
            // 
            this.cbBalanceSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBalanceSale.Checked = false;
            this.cbBalanceSale.ControlDataCol = "";
            this.cbBalanceSale.ControlLabel = "结算(销售)";
            this.cbBalanceSale.DisplayOnly = false;
            this.cbBalanceSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBalanceSale.ErroCode = 0;
            this.cbBalanceSale.LabelLeft = true;
            this.cbBalanceSale.LabelWidth = 65;
            this.cbBalanceSale.LanguageColumn = "N9";
            this.cbBalanceSale.LanguageTable = "SAL6090";
            this.cbBalanceSale.Location = new System.Drawing.Point(258, 30);
            this.cbBalanceSale.MustFill = false;
            this.cbBalanceSale.Name = "cbBalanceSale";
            this.cbBalanceSale.Size = new System.Drawing.Size(85, 27);
            this.cbBalanceSale.TabIndex = 32;
            this.cbBalanceSale.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleDelegate
            // 
            this.cbSaleDelegate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleDelegate.Checked = false;
            this.cbSaleDelegate.ControlDataCol = "";
            this.cbSaleDelegate.ControlLabel = "Sale Delegate";
            this.cbSaleDelegate.DisplayOnly = false;
            this.cbSaleDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleDelegate.ErroCode = 0;
            this.cbSaleDelegate.LabelLeft = true;
            this.cbSaleDelegate.LabelWidth = 65;
            this.cbSaleDelegate.LanguageColumn = "N7";
            this.cbSaleDelegate.LanguageTable = "SAL6090";
            this.cbSaleDelegate.Location = new System.Drawing.Point(604, 30);
            this.cbSaleDelegate.MustFill = false;
            this.cbSaleDelegate.Name = "cbSaleDelegate";
            this.cbSaleDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbSaleDelegate.TabIndex = 30;
            this.cbSaleDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSaleDelegate.Visible = false;
            // 
            // cbBrand
            // 
            this.cbBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBrand.Checked = false;
            this.cbBrand.ControlDataCol = "";
            this.cbBrand.ControlLabel = "Brand";
            this.cbBrand.DisplayOnly = false;
            this.cbBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.cbBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_ORD_6022_GM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6022_GM";
            this.Text = "UI_SAL_ORD_6021_GM";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
