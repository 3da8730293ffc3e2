/*
 * Loads a read-only statistics grid from a query template service and lets a set of checkboxes
 * show or hide row categories without querying again. The parameterised constructor stores the
 * query arguments in fields. The Load handler sets the title and calls RetrieveData, which sends
 * those fields to the service and binds Tables[0] to dgvMaintain. It then applies header texts
 * from Tables[1], row colours, row visibility and merging, weekend header colours and column
 * widths. Checkbox changes and header clicks only re-run the display steps on the rows already
 * loaded; the Refresh button is the only path that fetches again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using Proxy = QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_7002_GM : DGMF
    {
        /// <summary>
        /// Sent as the ninth query parameter. It stays empty unless the parameterised constructor
        /// sets it.
        /// </summary>
        string vBranchLevel = "";
        /// <summary>
        /// Sent as the fifth query parameter; it stays "0" when the parameterless constructor is
        /// used.
        /// </summary>
        string companyID = "0";
        //1.Inidialize
        public UI_SAL_ORD_7002_GM()
        {
            // Must come before Init, because Init sets Checked on controls that
            // InitializeComponent creates.
            InitializeComponent();
            Init();
        }

        private void Init()
        {
            // This waiting indicator is closed by the Load handler, just before RetrieveData opens
            // its own.
            WaitingHelper.ShowByRule("20231");

            this.HasRetrievePanel = true;

            // These nine category boxes start checked so the first retrieve shows every category.
            // They are set before the handlers are attached below, so no visibility pass runs on
            // the still-empty grid.
            cbOrderDistribute.Checked = true;
            cbRetail.Checked = true;
            cbInventory.Checked = true;
            cbOnTheWay.Checked = true;
            cbDelegateInventory.Checked = true;
            cbDelegateOnTheWay.Checked = true;
            cbSaleDelegate.Checked = true;
            cbAggregateDelegate.Checked = true;
            cbBalanceSale.Checked = true;

            //Focus
            RetrieveContainer.FirstFocusControl = cbHideEmpty;
            RetrieveContainer.LastFocusControl = cbBalanceSale;

            //Grid setting
            dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;//cell back color must white
            // Both the normal and alternating row colours are white, so the per-row colours from
            // SetGridRowColor are the only row shading.
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            // Must be false, or WinForms ignores the header BackColor that SetSatSunDayRedAndOther
            // assigns.
            dgvMaintain.EnableHeadersVisualStyles = false;
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            dgvMaintain.IfHideZero = true;
            // Sorting is done by dgvMaintain_ColumnHeaderMouseClick instead.
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;

            //2.Event Bind
            this.Load += new System.EventHandler(UI_SAL_ORD_7002_GM_Load);
            // All thirteen checkboxes share one handler, which branches on the name string it
            // receives.
            cbHideEmpty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateRow.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOrderDistribute.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbRetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbInventory.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOnTheWay.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateInventory.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateOnTheWay.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateDelegate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBalanceSale.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);

            dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);

            // Releases dsResult when the form closes.
            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_7002_GM_FormClosing);
        }

        /// <summary>
        /// These values are filled only by the parameterised constructor and are read again on
        /// every retrieve. authFlag "2" blocks retrieval, vyear also picks the month for weekend
        /// colouring, and amountOrmoney "01" selects the narrower column widths.
        /// </summary>
        private string amountOrmoney = string.Empty;
        private string authFlag = string.Empty;
        private string vyear = string.Empty;
        private string vsaleOrgID = "";
        private decimal saleOrgID = 0;
        private decimal nbranchID = 0;
        private string vdealer = string.Empty;
        private string vGroupFlag = "";
        private string vProduct = "";
        /// <summary>
        /// saleArea and salOffice stay null unless the parameterised constructor sets them, and go
        /// into the parameter array as they are.
        /// </summary>
        private string saleArea;
        private string salOffice;

        /// <summary>
        /// Chains to this(), so the controls and handlers exist before the fields are assigned. The
        /// fields are first read from the Load handler, after this constructor returns.
        /// </summary>
        public UI_SAL_ORD_7002_GM(string v_authFlag, string v_saleOrgID, string v_amountOrmoney,
            string v_year, string v_dealer, string v_groupflag, string v_product, string v_branchlevel,
            decimal n_branchID, string saleArea, string salOffice, string nCompany)
            : this()
        {
            authFlag = v_authFlag;
            vsaleOrgID = v_saleOrgID;
            amountOrmoney = v_amountOrmoney;
            vyear = v_year;
            vdealer = v_dealer;
            vGroupFlag = v_groupflag;
            vProduct = v_product;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            this.saleArea = saleArea;
            this.salOffice = salOffice;
            companyID = nCompany;
        }

        //3.Load

        private void UI_SAL_ORD_7002_GM_Load(object sender, System.EventArgs e)
        {
            // The dealer and product are appended in parentheses. For example, vdealer "D1" and
            // vProduct "P2" turn the label text into "Label(D1)(P2)".
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_7002");
            this.Text = this.Text + "(" + vdealer + ")";
            this.Text = this.Text + "(" + vProduct + ")";
            WaitingHelper.Close();
            RetrieveData();
        }

        //4.Base function override

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Modify,   
                ToolButton.Add, ToolButton.Close, ToolButton.Print };
            SelfDefineButtons = new string[][] { new string[] { "TOOL_DATAASSISTANT" }, new string[] { "TOOL_SEPARATOR" } };
        }

        /// <summary>
        /// The index is cast to ToolButton. Only Refresh does any work here; every other button
        /// falls through and returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton op = (ToolButton)itemIndex;
            switch (op)
            {
                case ToolButton.Refresh:
                    return this.RetrieveData();
            }
            return true;
        }

        //5.Define function
        DataSet dsResult;
        /// <summary>
        /// Returns false on a blocked flag or a failed query, and true once the grid is bound and
        /// formatted. When it fails, the later display steps are skipped.
        /// </summary>
        private bool RetrieveData()
        {
            // With authFlag "2", only a warning is shown; no query runs and the grid is left
            // untouched.
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }

            // Closed at the catch on failure, or near the end of this method on success.
            WaitingHelper.ShowByRule("10205");

            saleOrgID.ToString();
            string language = RunTimeInformation.Language;
            // Thirteen strings are sent in this fixed order. nbranchID is formatted with ToString,
            // and the language and user id are read from RunTimeInformation at the moment of the
            // call.
            string[] parameters ={
                                    vyear,
                                    authFlag,
                                    vsaleOrgID,
                                    nbranchID.ToString(),
									companyID,
                                    amountOrmoney,
                                    vGroupFlag,
                                    vProduct,
                                    vBranchLevel,
                                    language,
                                    saleArea,
                                    salOffice,
                                    RunTimeInformation.Userid.ToString()
                                };

            LoginKey loginKey = GetLoginKey<LoginKey>();
            // The using block disposes the proxy on both the success and the exception path.
            using (Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Kept in a field because SetColumnHeaderLabel later reads Tables[1] and
                    // FormClosing disposes it. Tables[0] holds the rows shown in the grid.
                    dsResult = proxy.GetQueryResultsFromTemplate(20620131, parameters, new string[] { }, loginKey);
                    DataTable resultTable = dsResult.Tables[0];
                    dgvMaintain.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", resultTable);
                    // These three text columns are the same ones that header clicks never sort on.
                    dgvMaintain.FreezeColumns("VTEXT1");
                    dgvMaintain.FreezeColumns("VTEXT2");
                    dgvMaintain.FreezeColumns("VITEMTEXT");
                    
                }
                catch (Exception ex)
                {
                    // The indicator is closed before the error box appears. The false return stops
                    // Refresh from continuing.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Header texts are applied first, then colours on every row, then visibility. Weekend
            // colours and widths come last; they only touch columns, not rows.
            SetColumnHeaderLabel();
            SetGridRowColor();
            ShowOrHideRows();

            SetSatSunDayRedAndOther();

            SetProductDaySize();

            WaitingHelper.Close();
            // Brings the form back to the front after the waiting indicator and any message boxes.
            this.Activate();
            return true;
        }

        /// <summary>
        /// Re-applies the checkbox rules to the loaded rows. It does nothing while the grid has no
        /// columns, which is the case before the first successful bind.
        /// </summary>
        private void ShowOrHideRows()
        {
            if (dgvMaintain.Columns.Count == 0)
            {
                return;
            }
            // The grid's own CurrencyManager is suspended because a bound DataGridView refuses to
            // hide the row at the manager's current position. Without this, hiding that row would
            // throw.
            var cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();
            SetSaleDayView();
            SetMergeCell();
            cm.ResumeBinding();
        }

        /// <summary>
        /// Sets Visible on each row from its VITEM code, its VGROUPFLAG and the checkboxes. The
        /// four category tests hide a row and skip to the next one. After that, an else-if chain
        /// decides, and the first match wins.
        /// </summary>
        private void SetSaleDayView()
        {
            string vitem, vgroup;
            decimal g;
            foreach (DataGridViewRow r in dgvMaintain.Rows)
            {
                // Each read cell must hold a non-null Value, since ToString is called on it
                // directly; DBNull becomes an empty string.
                vitem = r.Cells["VITEM"].Value.ToString();
                vgroup = r.Cells["VGROUPFLAG"].Value.ToString();
                r.Cells["VCOLORVALUE"].Value.ToString();
                // If parsing fails, g stays 0, so a blank NGROUPVALUEM counts as empty for
                // cbHideEmpty.
                decimal.TryParse(r.Cells["NGROUPVALUEM"].Value.ToString(), out g);

                if (!cbOrderDistribute.Checked)
                {
                    if (vitem == "01" || vitem == "011" || vitem == "012")
                    {
                        r.Visible = false;
                        continue;
                    }
                }

                if (!cbBalanceSale.Checked)
                {
                    if (vitem == "02" || vitem == "021" || vitem == "022")
                    {
                        r.Visible = false;
                        continue;
                    }
                }

                if (!cbRetail.Checked)
                {
                    if (vitem == "04" || vitem == "041" || vitem == "042")
                    {
                        r.Visible = false;
                        continue;
                    }
                }

                if (!cbInventory.Checked)
                {
                    // This list includes "06" to "09" and "0G". When cbInventory is unchecked,
                    // those rows are hidden here and the individual boxes below make no
                    // difference.
                    if (vitem == "05" || vitem == "06" || vitem == "07" || vitem == "08" || vitem == "09" || vitem == "0G" || vitem == "0A" || vitem == "0B")
                    {
                        r.Visible = false;
                        continue;
                    }
                }


                // These only apply while cbInventory is checked. For example, vitem "06" with
                // cbOnTheWay unchecked is hidden, while vitem "05" goes on down the chain.
                if (!cbOnTheWay.Checked && vitem == "06")
                {
                    r.Visible = false;
                }
                else if (!cbDelegateInventory.Checked && vitem == "07")
                {
                    r.Visible = false;
                }
                else if (!cbDelegateOnTheWay.Checked && vitem == "08")
                {
                    r.Visible = false;
                }
                else if (!cbSaleDelegate.Checked && vitem == "09")
                {
                    r.Visible = false;
                }
                else if (!cbAggregateDelegate.Checked && vitem == "0G")
                {
                    r.Visible = false;
                }
                else if (g == 0 && cbHideEmpty.Checked)
                {
                    r.Visible = false;
                }
                else if (!(cbSaleType.Checked) && !(cbBrand.Checked))
                {
                    r.Visible = true;
                }
                else if ((cbSaleType.Checked) && vgroup == "02")
                {
                    r.Visible = true;
                }
                else if ((cbBrand.Checked) && vgroup == "05")
                {
                    r.Visible = true;
                }
                else if (vgroup == "06")
                {
                    r.Visible = true;
                }
                else
                {
                    r.Visible = false;
                }
            }
        }

        /// <summary>
        /// Colours the headers of columns D1 to D31 for every Saturday and Sunday of one month of
        /// vyear.
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            int vy, vm;
             
           // This is a plain string comparison. For the current year the current month is used,
           // and for any other year December is used.
           if (vyear == RunTimeInformation.CurrentYear )
            {
                vm = Convert.ToInt32(RunTimeInformation.CurrentMonth);
            }
            else
            {
                vm = 12;
            }
                // vyear must parse to a valid calendar year, and CurrentMonth to 1–12, or
                // GetDaysInMonth and the DateTime constructor throw.
                int.TryParse(vyear, out vy);

            var cal = new GregorianCalendar();
            int days = cal.GetDaysInMonth(vy, vm);
            List<int> saturdayAndsundayList = new List<int>();
            int day;
            DateTime dt;
            DayOfWeek dayOfWeek;

            // For example, a 30-day month that starts on a Saturday yields days 1, 2, 8, 9, 15,
            // 16, 22, 23, 29 and 30.
            for (day = 1; day <= days; day++)
            {
                dt = new DateTime(vy, vm, day);
                dayOfWeek = cal.GetDayOfWeek(dt);
                if ((dayOfWeek == DayOfWeek.Sunday) || (dayOfWeek == DayOfWeek.Saturday))
                {
                    saturdayAndsundayList.Add(day);
                }
            }
            string dayKey;
            foreach (int item in saturdayAndsundayList)
            {
                // A day maps to a column key such as "D8"; days with no matching column are
                // skipped.
                dayKey = "D" + item;
                if (dgvMaintain.Columns.Contains(dayKey))
                {
                    dgvMaintain.Columns[dayKey].HeaderCell.Style.BackColor = System.Drawing.Color.FromArgb(-16675178);
                }
            }
        }

        /// <summary>
        /// Called inside ShowOrHideRows while binding is suspended, and again after a header sort.
        /// </summary>
        private void SetMergeCell()
        {
            dgvMaintain.DoMergeColumnsG("VGROUPFLAG", "VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// Each VCOLORVALUE is read as a 32-bit ARGB integer; for example, -65536 gives opaque red
        /// (A 255, R 255, G 0, B 0). A value of 0, or one that fails to parse, keeps the white
        /// default.
        /// </summary>
        private void SetGridRowColor()
        {
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                // The single try covers the whole loop, so an exception stops colouring the
                // remaining rows and shows one error.
                try
                {
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        var row = dgvMaintain.Rows[i];
                        int colorDecimal;
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorDecimal);
                        if (colorDecimal != 0)
                        {
                            Color c = Color.FromArgb(colorDecimal);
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
        /// Sets fixed widths for the day (D1–D31), month (M1–M12), total and text columns; columns
        /// that are absent are skipped. With amountOrmoney "01", day columns are 40 wide; with any
        /// other value they are 75.
        /// </summary>
        private void SetProductDaySize()
        {
            string colName;
            if (amountOrmoney.Equals("01")) //车辆台数设置大小
            {
                for (int i = 1; i <= 31; i++)
                {
                    colName = "D" + i;
                    if (dgvMaintain.Columns.Contains(colName))
                    {
                        dgvMaintain.Columns[colName].Width = 40;
                    }
                }

                for (int i = 1; i <= 12; i++)
                {
                    colName = "M" + i;
                    if (dgvMaintain.Columns.Contains(colName))
                    {
                        dgvMaintain.Columns[colName].Width = 45;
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
            else //金額設置大小
            {
                for (int i = 1; i <= 31; i++)
                {
                    colName = "D" + i;
                    if (dgvMaintain.Columns.Contains(colName))
                    {
                        dgvMaintain.Columns[colName].Width = 75;
                    }
                }

                for (int i = 1; i <= 12; i++)
                {
                    colName = "M" + i;
                    if (dgvMaintain.Columns.Contains(colName))
                    {
                        dgvMaintain.Columns[colName].Width = 85;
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
        /// Renames grid headers from Tables[1]. Each row's VNAME is upper-cased and matched to a
        /// column name, and its VTEXT becomes the header text. For example, VNAME "d3" with VTEXT
        /// "3" retitles column D3.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Null before the first retrieve whose query call returned a result.
            if (dsResult == null)
            {
                return;
            }

                // If there is no second table, or it has no rows, the service's default headers
                // stay as they are.
                if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
                {
                    string colName;
                    string colHeaderText;

                    foreach (DataRow r in dsResult.Tables[1].Rows)
                    {
                        colName = r["VNAME"].ToString().ToUpper();
                        colHeaderText = r["VTEXT"].ToString();
                        try
                        {
                            if (dgvMaintain.Columns.Contains(colName))
                            {
                                dgvMaintain.Columns[colName].HeaderText = colHeaderText;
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

        /// <summary>
        /// The string is compared with the Name values given to the checkboxes. Every listed name
        /// except cbAggregateRow simply re-runs the visibility rules.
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
                    // Both handlers are detached so the two Checked assignments below do not each
                    // trigger a visibility pass. The handlers are reattached afterwards, and a
                    // single ShowOrHideRows call follows.
                    cbSaleType.CheckedChanged -= cbCommon_CheckedChanged;
                    cbBrand.CheckedChanged -= cbCommon_CheckedChanged;
                    // Checking it shows and checks both grouping boxes. Unchecking it clears them
                    // but leaves them visible.
                    if (cbAggregateRow.Checked)
                    {
                        cbSaleType.Visible = true;
                        cbBrand.Visible = true;
                        cbSaleType.Checked = true;
                        cbBrand.Checked = true;
                    }
                    else
                    {
                        cbSaleType.Checked = false;
                        cbBrand.Checked = false;
                    }
                    cbSaleType.CheckedChanged += cbCommon_CheckedChanged;
                    cbBrand.CheckedChanged += cbCommon_CheckedChanged;
                    ShowOrHideRows();
                    break;
                default:
                    break;
            }
        }

        private void UI_SAL_ORD_7002_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }     

        /// <summary>
        /// A left click on any column except the three frozen text columns sorts the rows via
        /// OrderByAllColumns2, passing the excluded names. Sorting reorders the rows, so colours,
        /// visibility and merging are applied again. Any other mouse button only re-applies colours
        /// and visibility, without sorting.
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1" && dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2" && dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    List<string> excludeColumnNames = new List<string>();
                    excludeColumnNames.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });
                    dgvMaintain.OrderByAllColumns2(dgvMaintain.Columns[e.ColumnIndex].Name, excludeColumnNames);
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
    }
}
