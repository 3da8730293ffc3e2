/*
 * Shows a read-only grid of figures for one month, loaded from a query template, and lets check
 * boxes decide which rows are shown. The constructor with parameters stores the month, the value
 * mode and the branch, office, area and company filters. Init works out the user's authority code
 * and wires the events, and the Load event runs the first retrieval. RetrieveData fills the grid
 * and then applies header texts, row colours, row visibility with cell merging, weekend header
 * colours and column widths, in that order. Check box changes and header clicks only recompute
 * colours and visibility on the rows already loaded; Refresh queries again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6021_GM : DGMF
    {
        /// <summary>
        /// Authority code sent as the second query parameter: "0" when the user has an "A10"
        /// organisation, "1" for the local company, "2" otherwise, and "3" overrides any of these
        /// when a "B10" organisation exists. "2" blocks retrieval.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Organisation id from the "A10" lookup, replaced by the "B10" one when that exists; it
        /// stays 0 when neither has one.
        /// </summary>
        private decimal saleOrgID;
        private decimal nbranchID;

        private string NSaleOffice = "";
        private string vBranchLevel = "";
        private string companyID = "0";
        private string saleArea = string.Empty;

        /// <summary>
        /// Day column names rebuilt by SetSatSunDayRedAndOther on each retrieval.
        /// </summary>
        List<string> dayColList = new List<string>();

        public UI_SAL_ORD_6021_GM()
        {
            // The designer must create the check boxes before Init sets their values and attaches
            // handlers.
            InitializeComponent();
            Init();
        }

        void Init()
        {
            WaitingHelper.ShowByRule("20231");

            // Turns on the retrieve panel that hosts the check boxes in gpbRetrieve.
            HasRetrievePanel = true;

            //初始化控件
            cbOrderDistribute.Checked = true;
            // These values are set before the CheckedChanged handlers are attached below, so
            // setting them here does not refresh rows.
            cbRetail.Checked = true;
            cbInventory.Checked = true;
            cbOnTheWay.Checked = true;
            cbDelegateInventory.Checked = true;
            cbDelegateOnTheWay.Checked = true;
            cbSaleDelegate.Checked = true;
            cbAggregateDelegate.Checked = true;
            cbBalanceSale.Checked = true;

            this.RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            this.RetrieveContainer.LastFocusControl = this.cbBalanceSale;

            // Plain and alternating rows get the same colour, so the only row shading comes from
            // SetGridRowColor.
            this.dgvMaintain.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;

            // Needed for the weekend header colours set in SetSatSunDayRedAndOther, because
            // WinForms ignores header BackColor while visual styles are on.
            this.dgvMaintain.EnableHeadersVisualStyles = false;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;
            this.dgvMaintain.IfHideZero = true;
            this.dgvMaintain.AllowSort = false;
            this.dgvMaintain.ReadOnly = true;

            //获得登录用户的业务单位                            
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            PersonsRelatingOrganizationDC person1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // The "B10" check below runs last, so a "B10" organisation wins over every earlier
            // result, including "2".
            if (person.NOrgID > 0)
            {
                this.saleOrgID = person.NOrgID;
                authFlag = "0";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                authFlag = "1";
            }
            else
            {
                authFlag = "2";
            }
            if (person1.NOrgID > 0)
            {
                authFlag = "3";
                this.saleOrgID = person1.NOrgID;
            }


            // Retrieval is started from Load and not from Init, because the constructor with
            // parameters runs Init through this() before it assigns vMonth and the filters.
            this.Load += new EventHandler(UI_SAL_ORD_6021_GM_Load);
            // All thirteen boxes share one handler, which branches on the control name it
            // receives.
            this.cbHideEmpty.CheckedChanged += cbCommon_CheckedChanged;
            this.cbAggregateRow.CheckedChanged += cbCommon_CheckedChanged;
            this.cbSaleType.CheckedChanged += cbCommon_CheckedChanged;
            this.cbBrand.CheckedChanged += cbCommon_CheckedChanged;
            this.cbOrderDistribute.CheckedChanged += cbCommon_CheckedChanged;
            this.cbRetail.CheckedChanged += cbCommon_CheckedChanged;
            this.cbInventory.CheckedChanged += cbCommon_CheckedChanged;
            this.cbOnTheWay.CheckedChanged += cbCommon_CheckedChanged;
            this.cbDelegateInventory.CheckedChanged += cbCommon_CheckedChanged;
            this.cbDelegateOnTheWay.CheckedChanged += cbCommon_CheckedChanged;
            this.cbSaleDelegate.CheckedChanged += cbCommon_CheckedChanged;
            this.cbAggregateDelegate.CheckedChanged += cbCommon_CheckedChanged;
            this.cbBalanceSale.CheckedChanged += cbCommon_CheckedChanged;

            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_6021_GM_FormClosing);
        }

        void UI_SAL_ORD_6021_GM_Load(object sender, EventArgs e)
        {
            // vMonth must hold at least six characters, year then month. For example, "202403"
            // appends "(202403)" to the title.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6021");
            this.Text = this.Text + "(" + vMonth.Substring(0, 4) + vMonth.Substring(4, 2) + ")";

            // Closes the waiting dialog opened in Init; RetrieveData opens and closes its own.
            WaitingHelper.Close();

            RetrieveData();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Cancel, ToolButton.CopyRecord, ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close};
        }

        //工具栏按钮事件触发方法
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index maps directly onto the ToolButton enum, so only Refresh is handled here
            // and every other button returns true.
            ToolButton eventButton = (ToolButton)itemIndex;
            switch (eventButton)
            {
                case ToolButton.Refresh:
                    {
                        return RetrieveData();
                    }
            }
           
            return true;
        }
        /// <summary>
        /// Query parameters, set only by the constructor with parameters; they are empty when the
        /// parameterless constructor is used.
        /// </summary>
        string vMonth = "";
        string amountOrmoney = "";
        string flag = "";
        /// <summary>
        /// Result of the last retrieval: table 0 feeds the grid and table 1 supplies header texts.
        /// It is disposed when the form closes.
        /// </summary>
        DataSet dsResult = null;

        /// <summary>
        /// Chains to the parameterless constructor, so the controls and handlers exist before these
        /// fields are assigned.
        /// </summary>
        public UI_SAL_ORD_6021_GM(string v_vMonth, string v_amountOrmoney, string v_flag, string v_branchlevel, decimal n_branchID, string saleArea, string cob_NSaleOffice,string nCompanyID):this()
        {
            this.vMonth = v_vMonth;
            this.amountOrmoney = v_amountOrmoney;
            this.flag = v_flag;
            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.saleArea = saleArea;
            this.NSaleOffice = cob_NSaleOffice;
            this.companyID = nCompanyID;
        }

        Boolean RetrieveData()
        {
            decimal iType = 0;
            // Users with neither organisation nor local company rights get a warning, and nothing
            // is queried.
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            else
            {
                WaitingHelper.ShowByRule("10205");
                
                string[] prmList = null;

                // The Fenlaren customer group uses a different template and sends two extra "%"
                // parameters. The first thirteen parameters must keep the same order in both
                // lists.
                if (RunTimeInformation.CustGroupFlag == CustGroup.Fenlaren)
                {
                    iType = 21709281;
                    prmList = new string[] { vMonth, authFlag, saleOrgID.ToString(), nbranchID.ToString(), companyID.ToString(), amountOrmoney, "00", "", vBranchLevel, RunTimeInformation.Language, saleArea, NSaleOffice, RunTimeInformation.Userid.ToString(), "%", "%" };
                }
                else
                {
                    iType = 20620131;
                    prmList = new string[] { vMonth, authFlag, saleOrgID.ToString(), nbranchID.ToString(), companyID.ToString(), amountOrmoney, "00", "", vBranchLevel, RunTimeInformation.Language, saleArea, NSaleOffice, RunTimeInformation.Userid.ToString() };
                }

                QueryTemplateClient queryProxy = ProxyInstance.GetQueryTemplateClient();

                try
                {
                    // An empty array is passed for the third argument, and the login key comes
                    // from the base form.
                    dsResult = queryProxy.GetQueryResultsFromTemplate(iType, prmList, new string[0], GetLoginKey<LoginKey>());
                    
                    DataTable dtResult = dsResult.Tables[0];

                    // Rebinding replaces the rows, so the formatting steps after the try block
                    // must run again after every retrieval.
                    dgvMaintain.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", dtResult);
                    dgvMaintain.Columns["vitemtext"].Width = 66;
                    // The three text columns stay in place while the day and month columns scroll
                    // horizontally.
                    dgvMaintain.FreezeColumns("VTEXT1");
                    dgvMaintain.FreezeColumns("VTEXT2");
                    dgvMaintain.FreezeColumns("VITEMTEXT");
                }
                catch (Exception ex)
                {
                    // On failure the method returns early, so none of the formatting below runs on
                    // a partly loaded grid.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
                finally
                {
                    // The proxy is closed whether the query succeeds or throws.
                    queryProxy.Close();
                }

                // Header labels come first. Colours and visibility then work on the bound rows,
                // and widths are set last so they apply to the final columns.
                SetColumnHeaderLabel();
                //根据VCOLORVALUE值配置背景颜色
                SetGridRowColor();
                this.ShowOrHideRows();
                SetSatSunDayRedAndOther();

                SetProductDaySize();

                WaitingHelper.Close();
                this.Activate();
            }
            return true;
        }

        private void ShowOrHideRows()
        {
            // Before the first successful bind the grid has no columns, and the cell lookups by
            // name would fail.
            if (dgvMaintain.Columns.Count == 0)
            {
                return;
            }

            // Binding is suspended because WinForms will not hide the row at the currency
            // manager's current position while binding is active.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();

            SetSaleDayView();

            // Merging runs after visibility has been decided, with binding still suspended.
            this.SetMergeCell();

            cm.ResumeBinding();
        }

        /// <summary>
        /// 根据勾选项显示或隐藏行
        /// </summary>
        private void SetSaleDayView()
        {
            string strGroupColValue = "";
            string strGroupFlagV = "";
            string strColor = "";
            decimal dGroupValueM = 0;
            // Every row has its Visible set again on each pass, so unchecking and then rechecking
            // a box restores rows hidden earlier.
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                strGroupColValue = dr.Cells["VITEM"].Value.ToString();
                strGroupFlagV = dr.Cells["VGROUPFLAG"].Value.ToString();
                strColor = dr.Cells["VCOLORVALUE"].Value.ToString();
                // If NGROUPVALUEM does not parse, the value stays 0, so with cbHideEmpty checked
                // such rows count as empty.
                decimal.TryParse(dr.Cells["NGROUPVALUEM"].Value.ToString(), out dGroupValueM);
                //新需求
                if (!cbOrderDistribute.Checked)
                {
                    // Each unchecked category box hides its whole group of VITEM codes and skips
                    // the remaining tests for that row.
                    if (strGroupColValue == "01" || strGroupColValue == "011" || strGroupColValue == "012")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }

                if (!cbBalanceSale.Checked)
                {
                    if (strGroupColValue == "02" || strGroupColValue == "021" || strGroupColValue == "022")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }

                if (!cbRetail.Checked)
                {
                    if (strGroupColValue == "04" || strGroupColValue == "041" || strGroupColValue == "042")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }

                if (!cbInventory.Checked)
                {
                    // Unchecking cbInventory hides codes "06" to "09", "0G", "0A" and "0B" as
                    // well, so the finer boxes below only matter while it is checked.
                    if (strGroupColValue == "05" || strGroupColValue == "06" || strGroupColValue == "07" || strGroupColValue == "08"
                        || strGroupColValue == "09" || strGroupColValue == "0G" || strGroupColValue == "0A" || strGroupColValue == "0B")
                    {
                        dr.Visible = false;
                        continue;
                    }
                }

                //在途
                if (cbOnTheWay.Checked == false && strGroupColValue == "06")
                {
                    dr.Visible = false;
                }
                //临时库存
                else if (cbDelegateInventory.Checked == false && strGroupColValue == "07")
                {
                    dr.Visible = false;
                }
                //临时在途
                else if (cbDelegateOnTheWay.Checked == false && strGroupColValue == "08")
                {
                    dr.Visible = false;
                }
                //销售待提
                else if (cbSaleDelegate.Checked == false && strGroupColValue == "09")
                {
                    dr.Visible = false;
                }
                //可订量
                else if (cbAggregateDelegate.Checked == false && strGroupColValue == "0G")
                {
                    dr.Visible = false;
                }
                else if (dGroupValueM == 0 && cbHideEmpty.Checked == true)
                {
                    dr.Visible = false;
                }
                else if (!cbSaleType.Checked && !cbBrand.Checked)
                {
                    dr.Visible = true;
                }
                else if (cbSaleType.Checked && strGroupFlagV == "02")
                {
                    dr.Visible = true;
                }
                else if (cbBrand.Checked && strGroupFlagV == "05")
                {
                    dr.Visible = true;
                }
                else if (strGroupFlagV == "06")
                {
                    dr.Visible = true;
                }
                else
                {
                    dr.Visible = false;
                }

            }
        }

        //设置周六周日列头的背景颜色
        private void SetSatSunDayRedAndOther()
        {
            int year, month;
            // Both parts of vMonth must parse to a valid year and month for GetDaysInMonth. For
            // example, "202402" gives 29 days because 2024 is a leap year.
            int.TryParse(vMonth.Substring(0, 4), out year);
            int.TryParse(vMonth.Substring(4, 2), out month);
            GregorianCalendar c = new GregorianCalendar();
            int num = c.GetDaysInMonth(year, month);

            List<int> satsundayList = new List<int>();
            for (int i = 1; i <= num; i++)
            {
                DateTime dt = new DateTime(year, month, i);
                DayOfWeek day = c.GetDayOfWeek(dt);

                if (day == DayOfWeek.Sunday || day == DayOfWeek.Saturday)
                {
                    satsundayList.Add(i);
                }
            }
            foreach (int i in satsundayList)
            {
                // Day columns are named "D" plus the day number, and days with no matching column
                // are skipped.
                string colName = "D" + i;
                if (dgvMaintain.Columns.Contains(colName))
                {
                    dgvMaintain.Columns[colName].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                }
            }

            // The list is cleared first so that repeated retrievals do not pile up entries; it is
            // then filled from "D1" up to one less than the day count.
            dayColList.Clear();
            for (int i = 1; i < num; i++)
            {
                string colName = "D" + i;
                dayColList.Add(colName);
            }
        }

        //根据VGROUPFLAG列横向合并两个单元格。
        private void SetMergeCell()
        {
            //根据列VGROUPFAG合并两个单元格
            dgvMaintain.DoMergeColumnsG("VGROUPFLAG", new string[] { "VTEXT1", "VTEXT2" });
        }

        /// <summary>
        /// 根据VCOLORVALUE值配置背景颜色
        /// </summary>
        private void SetGridRowColor()
        {
            //是否存在列VColorValue
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    // One try block covers the loop, so the first failing row shows an error and
                    // leaves the rows after it uncoloured.
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow dr = dgvMaintain.Rows[i];
                        int intColor = 0;
                        // VCOLORVALUE is read as a signed 32-bit ARGB value. 0 or unparsable text
                        // keeps the default colour, and, for example, -1 would give opaque white.
                        int.TryParse(dr.Cells["VCOLORVALUE"].Value.ToString(), out intColor);

                        if (intColor != 0)
                        {
                            Color color = Color.FromArgb(intColor);
                            dgvMaintain.Rows[i].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                }
            }
        }

        /// <summary>
        /// 设定天的宽度
        /// </summary>
        private void SetProductDaySize()
        {
            // amountOrmoney "01" gets narrow columns (day 40, month 45); every other value gets
            // wider ones (day 75, month 85). VTEXT2 is 80 in both cases.
            if (amountOrmoney.Equals("01"))
            {
                // The loop always runs to 31 and 12, and the Contains checks skip days and months
                // the result lacks.
                for (int i = 1; i <= 31; i++)
                {
                    string daySizeName = "D" + i;
                    if (dgvMaintain.Columns.Contains(daySizeName))
                    {
                        dgvMaintain.Columns[daySizeName].Width = 40;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string monthSizeName = "M" + i;
                    if (dgvMaintain.Columns.Contains(monthSizeName))
                    {
                        dgvMaintain.Columns[monthSizeName].Width = 45;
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
            else
            {
                for (int i = 1; i <= 31; i++)
                {
                    string daySizeName = "D" + i;
                    if (dgvMaintain.Columns.Contains(daySizeName))
                    {
                        dgvMaintain.Columns[daySizeName].Width = 75;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string monthSizeName = "M" + i;
                    if (dgvMaintain.Columns.Contains(monthSizeName))
                    {
                        dgvMaintain.Columns[monthSizeName].Width = 85;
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

        private void SetColumnHeaderLabel()
        {
            // Table 1 is optional: without it the default header texts from SetDataSource remain.
            if (dsResult == null)
            {
                return;
            }
            if (null != dsResult && dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow irow in dsResult.Tables[1].Rows)
                {
                    // VNAME is upper-cased before the column lookup. Each row's VTEXT becomes that
                    // column's header text, and names with no column are ignored.
                    string strColumnName = irow["VNAME"].ToString().ToUpper();
                    string strColumnValue = irow["VTEXT"].ToString();
                    // A failure on one header is reported and the loop goes on with the next row.
                    try
                    {
                        if (dgvMaintain.Columns.Contains(strColumnName))
                        {
                            dgvMaintain.Columns[strColumnName].HeaderText = strColumnValue;
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this,ex);
                    }
                }
            }
        }

        /// <summary>
        /// Receives the sender's control name, not the usual sender and EventArgs. Every listed
        /// name only reapplies visibility to the loaded rows, without querying again.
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
                case "cbBrand":
                    ShowOrHideRows();
                    break;
                case "cbAggregateRow":
                    {
                        // The two handlers are detached so that changing both boxes below does not
                        // run ShowOrHideRows twice; one refresh runs after they are reattached.
                        cbSaleType.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                        cbBrand.CheckedChanged -= new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                        // Checking cbAggregateRow shows and checks both grouping boxes. Unchecking
                        // only clears them and leaves them visible.
                        if (cbAggregateRow.Checked)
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

                        cbSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                        cbBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                        ShowOrHideRows();
                        break;
                    }
            }
        }


        void UI_SAL_ORD_6021_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            // dsResult stays null until a query succeeds, so a form closed before that has nothing
            // to dispose.
            if (this.dsResult != null)
                dsResult.Dispose();
        }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on a header cell arrives with a negative index and is ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The detail form gets the clicked row's VPRODUCT and VGROUPFLAG, plus the same month,
            // mode and filter values this form used, and opens modally, maximised.
            string strID = dgvMaintain.Rows[e.RowIndex].Cells["VPRODUCT"].Value.ToString();
            string strGroupFlagV = dgvMaintain.Rows[e.RowIndex].Cells["VGROUPFLAG"].Value.ToString();
            UI_SAL_ORD_6022_GM frm = new UI_SAL_ORD_6022_GM(vMonth, strGroupFlagV, strID, amountOrmoney, vBranchLevel, this.nbranchID, this.saleArea, this.NSaleOffice, this.companyID);
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
        }

        void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Clicks on the three frozen text columns do not sort.
                if (dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1" && dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2" && dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    List<string> colList = new List<string>();
                    // The sort is passed this fixed list of columns along with the clicked column.
                    colList.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });
                    dgvMaintain.OrderByAllColumns2(dgvMaintain.Columns[e.ColumnIndex].Name, colList);
                    // Sorting reorders the rows, so colours, visibility and merged cells are
                    // applied again.
                    SetGridRowColor();
                    ShowOrHideRows();
                    SetMergeCell();
                }
            }
            else
            {
                // Any other button only reapplies colours and visibility, without sorting.
                SetGridRowColor();
                ShowOrHideRows();
            }
        }

    }
}
