/*
 * Shows sales statistics in one grid for four query types: two yearly reports and two date-range
 * reports that are picked by the type combo box. The constructor binds the filter controls, works
 * out the user's category and organisation id, and wires the events. A retrieve click runs
 * DoQuery, which picks one DoQueryTypeXX method. That method sends a fixed, ordered parameter list
 * to a server query template and loads the first result table into dgvMaintain. Header clicks
 * re-sort the grid's DataView through DoOrder, and the three check boxes re-filter the loaded
 * rows; both paths then call SetRowStyle to recolour total rows.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using System.ServiceModel;
using System.ServiceModel.Channels;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid;


namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9050 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Organisation or branch id chosen by InitUserType; sent as a query parameter right after
        /// userType in every DoQueryTypeXX call.
        /// </summary>
        decimal userOrgId = 0;
        /// <summary>
        /// One-letter user category from "A" to "F" set by InitUserType; it stays empty when no
        /// rule in InitUserType matches.
        /// </summary>
        string userType = "";
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// True only while DoQuery runs, so the check box handler skips filtering when DoQuery
        /// resets cbOnlyTotal1.
        /// </summary>
        bool isQuerying = false;

        /// <summary>
        /// Query type value of the last query that finished without an exception.
        /// </summary>
        string vQueryType = "";

        /// <summary>
        /// Base sort keys (upper-case column name to direction), reset to VGROUP ascending after
        /// each load and always placed first in DoOrder's sort string.
        /// </summary>
        Dictionary<string, GeneralGrid.eOrderColumnStyle> defaultOrderList = new Dictionary<string, GeneralGrid.eOrderColumnStyle>();
        /// <summary>
        /// Extra sort keys added by header clicks, in click order; cleared on each load because the
        /// column set can change.
        /// </summary>
        Dictionary<string, GeneralGrid.eOrderColumnStyle> selfOrderList = new Dictionary<string, GeneralGrid.eOrderColumnStyle>();

        public UI_SPA_STAT_9050()
            
        {
            // InitializeComponent must run first because MyInit binds and configures the
            // designer-created controls.
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Steps run in order: login key first, because InitUserType and the quick-select bindings
        /// read its language and company; then the default values; then the event handlers,
        /// attached last.
        /// </summary>
        private void MyInit()
        {
            // Cached for the whole form life; its operator id, company id and language code go
            // into every query parameter list.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            InitUserType();

            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The query type combo, the area, display mode and data type combos are filled from
            // named lists; an empty query type selection is treated as "10" by DoQuery.
            cobQueryType.BindingSource("SPASALSTATTYPE");

            dtcYear.ControlValue = sysDate;
            // Begin and end dates start at the working calendar range and are only used by query
            // types "30" and "40".
            dtcBegin.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtcEnd1.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();

            cobQueryArea1.BindingSource("SPASALSTATAREA");
            cobDisplayMode1.BindingSource("SPASALSTATDISMODE");
            cobDataType1.BindingSource("SPASALSTATDATA");
            // The class list takes language then company as its parameters, while the promotion
            // list takes company then language, so the arrays are not in the same order.
            qsClass1.BindingSource("vspaclassname", "Vspaclass", "vparentcode", "20843", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            cobSalPromt1.BindingSource("26523", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VSALPROMNONAME", "VSALPROMTNO", true);

            // Start-up visibility matches the default yearly query: only the year picker shows.
            // The dealer selector stays hidden until data type "20" is chosen.
            dtcYear.Visible = true;
            dtcBegin.Visible = false;
            dtcEnd1.Visible = false;
            qsDisDrl1.Visible = false;

            // Clicks on the headers do not sort the grid directly:
            // dgvMaintain_ColumnHeaderMouseClick passes them to DoOrder, which builds the sort
            // string itself.
            dgvMaintain.AllowSort = false;

            dgvMaintain.RowsDefaultCellStyle.BackColor = Color.White;
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = Color.White;
                
            // Both boxes are checked before their handlers are attached below, so this start state
            // applies no filter; DoQuery treats both checked and only-total unchecked as needing
            // no re-filter.
            this.cbQty1.Checked = true;
            this.cbAmt1.Checked = true;

            // The type and data-type handlers only switch which inputs are visible; no query runs
            // until the retrieve button is clicked.
            cobQueryType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobQueryType_ComboxSelectChange);

            this.cbAmt1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbAmtAndQty_CheckedChanged);
            this.cbQty1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbAmtAndQty_CheckedChanged);
            this.cbOnlyTotal1.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbOnlyTotal1_CheckedChanged);
            cobDataType1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobDataType1_ComboxSelectChange);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);

        }

        /// <summary>
        /// Returns DoQuery's success flag to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Sets the userType and userOrgId fields from the user's organisation links. The "B10"
        /// link is tried first and gives "C" to "F"; if no category is set, the "A20" link gives
        /// "B"; if there is still none and the local company flag is on, the category is "A". A
        /// "B10" person whose branch level is neither "01" nor "02" gets no category from that link
        /// and drops through to the "A20" check.
        /// </summary>
        private void InitUserType()
        {
            // This local userOrgId hides the field of the same name. Each this.userOrgId line sets
            // the field; the plain userOrgId lines below set and read this local.
            decimal userOrgId = 0;
            string spaOrgCode = "";
            string spaOrgName = "";

            // A lookup result with NPersonID of 0 or less means no link, and the sub-sale and
            // branch-level checks are skipped.
            PersonsRelatingOrganizationDC salesmanDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (salesmanDC.NPersonID > 0)
            {
                // Sub-sale flag "1" gives "C" or "D" and any other flag gives "E" or "F". Branch
                // level "01" stores NOrgID in the field and "02" stores NBranchID. Example: flag
                // "0" with level "02" gives "F" with the branch id.
                if (salesmanDC.VSubSaleFlag == "1")
                { 
                    if (salesmanDC.VBranchLevel == "01")
                    {
                        this.userType = "C";
                        this.userOrgId = salesmanDC.NOrgID;
                    }
                    else if (salesmanDC.VBranchLevel == "02")
                    {
                        this.userType = "D";
                        this.userOrgId = salesmanDC.NBranchID;
                    }
                }
                else
                { 
                    if (salesmanDC.VBranchLevel == "01")
                    {
                        this.userType = "E";
                        this.userOrgId = salesmanDC.NOrgID;
                    }
                    else if (salesmanDC.VBranchLevel == "02")
                    {
                        this.userType = "F";
                        this.userOrgId = salesmanDC.NBranchID;
                    }
                }

                // These local values feed the dealer binding for "E"/"F" and the fixed dealer
                // value for "C"/"D" below.
                userOrgId = salesmanDC.NOrgID;
                spaOrgCode = salesmanDC.VOrgCode;
                spaOrgName = salesmanDC.VOrgName;
            }

            // Only reached as a fallback, so a "B10" category is never replaced by "B".
            if (String.IsNullOrEmpty(this.userType))
            {
                PersonsRelatingOrganizationDC disDrlDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A20"); 
                if (disDrlDC.NPersonID > 0)
                {
                    this.userType = "B";
                    this.userOrgId = disDrlDC.NOrgID;
                }
            }

            // Users with no link and no local company flag keep an empty userType, and the field
            // userOrgId stays 0; both are still sent with every query.
            if (String.IsNullOrEmpty(this.userType) && QUADEDOR.Global.RunTimeInformation.LocalCompanyFlag)
            {
                this.userType = "A";
            }

            // "E" and "F" load the dealer list from query "21272" with the local org id as a third
            // parameter; every other category loads it from "20966" with language and company
            // only.
            if (userType == "E" || userType == "F")
            {
                qsDisDrl1.BindingSource("21272", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), userOrgId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }
            else
            {
                qsDisDrl1.BindingSource("20966", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
            }

            // For "C" and "D" the dealer selector is made display-only and preset to the user's
            // organisation, given as id, name and code in that order.
            if (userType == "C" || userType == "D")
            {
                qsDisDrl1.DisplayOnly = true;
                qsDisDrl1.ControlValue = new string[] { userOrgId.ToString(), spaOrgName, spaOrgCode };
            }
        }

        /// <summary>
        /// Sets the toolbar buttons the base form shows for this screen.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
				{
					SOLRIFEN.UI.Common.ToolButton.Refresh,
                    SOLRIFEN.UI.Common.ToolButton.Print,
                    SOLRIFEN.UI.Common.ToolButton.Preview,
                    SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                    SOLRIFEN.UI.Common.ToolButton.Close
				};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;

            return isSuccess;
        }

        /// <summary>
        /// Runs the query chosen by cobQueryType. The chosen method's result becomes the return
        /// value; an exception is shown in a message box and makes it false. A type value other
        /// than "", "10", "20", "30" or "40" runs nothing and still returns true.
        /// </summary>
        private bool DoQuery()
        {
            bool isSuccess = true;

            // Merge settings from the previous result are cleared before new data is bound.
            dgvMaintain.MergeColumns.Clear();

            try
            {
                WaitingHelper.Show();
                isQuerying = true;

                // The only-total box is reset to unchecked for each new result; isQuerying is true
                // at this point, so its handler does not filter the grid that is about to be
                // replaced.
                this.cbOnlyTotal1.Checked = false;

                // An empty selection runs the yearly type "10" query.
                if (cobQueryType.ControlValueString == "10" || cobQueryType.ControlValueString == "")
                {
                    isSuccess = DoQueryType01();
                }
                else if (cobQueryType.ControlValueString == "20")
                {
                    isSuccess = DoQueryType02();
                }
                else if (cobQueryType.ControlValueString == "30")
                {
                    isSuccess = DoQueryType03();
                }
                else if (cobQueryType.ControlValueString == "40")
                {
                    isSuccess = DoQueryType04();
                }

                vQueryType = cobQueryType.ControlValueString;
            }
            catch (Exception err)
            {
                // The finally block still clears isQuerying and closes the waiting dialog, then
                // the filter and row style steps below run on whatever the grid holds.
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                // isQuerying must be cleared before the re-filter below, or
                // cbAmtAndQty_CheckedChanged would return without filtering.
                isQuerying = false;
                WaitingHelper.Close();
                this.Activate();
            }

            // Since cbOnlyTotal1 was just unchecked, this re-filters only when the user has
            // cleared the quantity or the amount box. Example: amount unchecked gives the vitem =
            // '50' filter on the fresh rows.
            if (this.cbQty1.Checked != true || this.cbAmt1.Checked != true || this.cbOnlyTotal1.Checked != false)
            {
                cbAmtAndQty_CheckedChanged("");
            }

            // Colours are set after filtering because SetRowStyle works on the rows that result
            // from it.
            SetRowStyle();

            return isSuccess;
        }

        /// <summary>
        /// Colours total rows and, for query types "20" and "30", hides repeated VSpa and vspaname
        /// values. DoQuery, DoOrder, the filter handler and right header clicks call it again after
        /// the row order or set changes.
        /// </summary>
        private void SetRowStyle()
        {
            if (dgvMaintain.Rows.Count == 0)
            {
                return;
            }

            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // A "Total" prefix in Flag2 marks a group subtotal and gets a colour for its group
                // level; the check runs before Flag, so a row marked in both columns gets the
                // group colour.
                if (row.Cells["Flag2"].Value.ToString().StartsWith("Total"))
                {
                    int lv = dgvMaintain.GetGroupSumLevel(row);
                    row.DefaultCellStyle.BackColor = GridRowColor.GetGroupColorByLevel(lv);
                }
                else if (row.Cells["Flag"].Value.ToString().StartsWith("Total"))
                {
                    // Rows with "Total" only in Flag get the single total-row colour; all other
                    // rows keep the white back colour set in MyInit.
                    row.DefaultCellStyle.BackColor = GridRowColor.TotalRow;
                }
            }

            // VSpa and vspaname count as otherCols here, so a cell is only hidden when the row
            // above also has the same vgroup value.
            if (this.cobQueryType.ControlValueString == "20" || this.cobQueryType.ControlValueString == "30")
            {
                List<string> otherCols = new List<string>();
                otherCols.Add("VSpa");
                otherCols.Add("vspaname");
                DoMergeColumns(otherCols, "vgroup", new string[] { "VSpa", "vspaname" });
            }
        }

        /// <summary>
        /// Yearly query for type "10": twelve string parameters in a fixed order that the server
        /// template reads by position. Query types "20", "30" and "40" keep the same order of
        /// parameters after the date ones.
        /// </summary>
        private bool DoQueryType01()
        {
            bool isSuccess = true;

            decimal sqlId = 20538274; //AP_ST_10_SALESSTAT_0008
            string[] userParameter = new string[] { };
            List<string> para1 = new List<string>();
            // Only the year of the picker value is sent; the month and day are dropped.
            para1.Add(dtcYear.ControlValueDateTime.Year.ToString());
            para1.Add(cobQueryArea1.ControlValueString);
            para1.Add(cobDisplayMode1.ControlValueString);
            para1.Add(cobDataType1.ControlValueString);
            // A dealer or promotion with no selection is sent as ControlValueDecimal's text, so
            // the server gets a number string in every case.
            para1.Add(qsDisDrl1.ControlValueDecimal.ToString());
            para1.Add(qsClass1.ControlValueString);
            para1.Add(cobSalPromt1.ControlValueDecimal.ToString());
            para1.Add(userType);
            para1.Add(userOrgId.ToString());
            para1.Add(loginKey.OperatorId.ToString());
            para1.Add(loginKey.CompanyId.ToString());
            para1.Add(loginKey.LanguageCode);

            // The using block disposes the template client after the one call.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                // A null or table-less result leaves the previous grid content and the sort lists
                // unchanged, and the method still returns true.
                DataSet ds = proxy.GetQueryResultsFromTemplate(sqlId, userParameter, para1.ToArray(), loginKey);
                if (ds != null && ds.Tables.Count > 0)
                {
                    List<ExpGroupColumn> expGroupColumnList = new List<ExpGroupColumn>();
                    List<CellExpCompute> expColumnCompute = new List<CellExpCompute>(); 
                    // Binds the first result table with the "DO_UI_SPA_STAT_9050_10" grid layout
                    // and empty computed-column and group-column lists.
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9050_10", ds.Tables[0], expColumnCompute, expGroupColumnList, false);
                    selfOrderList.Clear();
                    
                    // Display mode "10" hides the branch code and name columns; any other mode
                    // shows them.
                    if (cobDisplayMode1.ControlValueString == "10")
                    {
                        dgvMaintain.Columns["vbranch"].Visible = false;
                        dgvMaintain.Columns["vbranchname"].Visible = false;
                    }
                    else
                    {
                        dgvMaintain.Columns["vbranch"].Visible = true;
                        dgvMaintain.Columns["vbranchname"].Visible = true;
                    }

                    // VGROUP becomes the single base sort key so that DoOrder always sorts by
                    // vgroup before any key the user adds.
                    defaultOrderList.Clear();
                    defaultOrderList.Add("vgroup".ToUpper(), GeneralGrid.eOrderColumnStyle.Asc);
                }
            }

            dgvMaintain.AllowSort = false;

            return isSuccess;
        }

        /// <summary>
        /// Yearly query for type "20". It takes the same twelve parameters as type "10" and binds
        /// the "DO_UI_SPA_STAT_9050_20" layout.
        /// </summary>
        private bool DoQueryType02()
        {
            bool isSuccess = true;

            decimal sqlId = 20567047; //AP_ST_10_SALESSTAT_0009
            string[] userParameter = new string[] { };
            List<string> para1 = new List<string>();
            para1.Add(dtcYear.ControlValueDateTime.Year.ToString());
            para1.Add(cobQueryArea1.ControlValueString);
            para1.Add(cobDisplayMode1.ControlValueString);
            para1.Add(cobDataType1.ControlValueString);
            para1.Add(qsDisDrl1.ControlValueDecimal.ToString());
            para1.Add(qsClass1.ControlValueString);
            para1.Add(cobSalPromt1.ControlValueDecimal.ToString());
            para1.Add(userType);
            para1.Add(userOrgId.ToString());
            para1.Add(loginKey.OperatorId.ToString());
            para1.Add(loginKey.CompanyId.ToString());
            para1.Add(loginKey.LanguageCode);

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = proxy.GetQueryResultsFromTemplate(sqlId, userParameter, para1.ToArray(), loginKey);
                if (ds != null && ds.Tables.Count > 0)
                {
                    List<CellExpCompute> expColumnCompute = new List<CellExpCompute>();
                    List<ExpGroupColumn> expGroupColumnList = new List<ExpGroupColumn>();
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9050_20", ds.Tables[0], expColumnCompute, expGroupColumnList, false);
                    selfOrderList.Clear();

                    defaultOrderList.Clear();
                    defaultOrderList.Add("vgroup".ToUpper(), GeneralGrid.eOrderColumnStyle.Asc);

                    
                    // Currency format goes on the thirteen fixed columns m0 to m12, which the
                    // bound layout must contain.
                    for (int i = 0; i < 13; i++)
                    {
                        dgvMaintain.SetColumnFormatCurrency("m" + i);
                    }
                }
            }

            dgvMaintain.AllowSort = false;

            return isSuccess;
        }


        /// <summary>
        /// Date-range query for type "30". Thirteen parameters: begin and end dates replace the
        /// year, and the rest follow the type "10" order.
        /// </summary>
        private bool DoQueryType03()
        {
            bool isSuccess = true;

            decimal sqlId = 20567048; //AP_ST_10_SALESSTAT_0010
            string[] userParameter = new string[] { };
            List<string> para1 = new List<string>();
            // The backslashes make each "/" a literal slash; an unescaped "/" in a .NET custom
            // format is replaced by the culture's date separator.
            para1.Add(dtcBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"));
            para1.Add(dtcEnd1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"));
            para1.Add(cobQueryArea1.ControlValueString);
            para1.Add(cobDisplayMode1.ControlValueString);
            para1.Add(cobDataType1.ControlValueString);
            para1.Add(qsDisDrl1.ControlValueDecimal.ToString());
            para1.Add(qsClass1.ControlValueString);
            para1.Add(cobSalPromt1.ControlValueDecimal.ToString());
            para1.Add(userType);
            para1.Add(userOrgId.ToString());
            para1.Add(loginKey.OperatorId.ToString());
            para1.Add(loginKey.CompanyId.ToString());
            para1.Add(loginKey.LanguageCode);

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = proxy.GetQueryResultsFromTemplate(sqlId, userParameter, para1.ToArray(), loginKey);
                if (ds != null && ds.Tables.Count > 0)
                {
                    List<CellExpCompute> expColumnCompute = new List<CellExpCompute>();
                    List<ExpGroupColumn> expGroupColumnList = new List<ExpGroupColumn>();
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9050_30", ds.Tables[0], expColumnCompute, expGroupColumnList, false);
                    selfOrderList.Clear();

                    defaultOrderList.Clear();
                    defaultOrderList.Add("vgroup".ToUpper(), GeneralGrid.eOrderColumnStyle.Asc);

                    // Result columns whose names start with upper-case "M" get their header text
                    // from the second result table, so the query must return at least two tables.
                    for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                    {
                        string cName = ds.Tables[0].Columns[i].ColumnName;
                        if (cName.StartsWith("M"))
                        {
                            // Second-table rows map a column name (VNAME, compared without case)
                            // to header text (VTEXT); only matched columns are given the text and
                            // made visible.
                            foreach (DataRow dr in ds.Tables[1].Rows)
                            {
                                if (dr["VNAME"].ToString().ToUpper() == cName.ToUpper())
                                {
                                    dgvMaintain.Columns[cName].HeaderText = dr["VTEXT"].ToString();
                                    dgvMaintain.Columns[cName].Visible = true;
                                }
                            }
                        }
                    }
                }
            }

            dgvMaintain.AllowSort = false;

            return isSuccess;
        }

        /// <summary>
        /// Date-range query for type "40". It takes the same thirteen parameters as type "30",
        /// binds with the two-argument SetDataSource overload, and hides or shows the branch
        /// columns by display mode as type "10" does.
        /// </summary>
        private bool DoQueryType04()
        {
            bool isSuccess = true;

            decimal sqlId = 20567049; //AP_ST_10_SALESSTAT_0011
            string[] userParameter = new string[] { };
            List<string> para1 = new List<string>();
            para1.Add(dtcBegin.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"));
            para1.Add(dtcEnd1.ControlValueDateTime.ToString("yyyy\\/MM\\/dd"));
            para1.Add(cobQueryArea1.ControlValueString);
            para1.Add(cobDisplayMode1.ControlValueString);
            para1.Add(cobDataType1.ControlValueString);
            para1.Add(qsDisDrl1.ControlValueDecimal.ToString());
            para1.Add(qsClass1.ControlValueString);
            para1.Add(cobSalPromt1.ControlValueDecimal.ToString());
            para1.Add(userType);
            para1.Add(userOrgId.ToString());
            para1.Add(loginKey.OperatorId.ToString());
            para1.Add(loginKey.CompanyId.ToString());
            para1.Add(loginKey.LanguageCode);

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = proxy.GetQueryResultsFromTemplate(sqlId, userParameter, para1.ToArray(), loginKey);
                if (ds != null && ds.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9050_40", ds.Tables[0]);
                    selfOrderList.Clear();

                    if (cobDisplayMode1.ControlValueString == "10")
                    {
                        dgvMaintain.Columns["vbranch"].Visible = false;
                        dgvMaintain.Columns["vbranchname"].Visible = false;
                    }
                    else
                    {
                        dgvMaintain.Columns["vbranch"].Visible = true;
                        dgvMaintain.Columns["vbranchname"].Visible = true;
                    }

                    defaultOrderList.Clear();
                    defaultOrderList.Add("vgroup".ToUpper(), GeneralGrid.eOrderColumnStyle.Asc);

                    // One pass over the result columns does two things: it formats "m" plus the
                    // column index as currency where that grid column exists, and it renames "M"
                    // columns from the second table. Example: with 20 result columns, m0 to m19
                    // are checked.
                    for (int m = 0; m < ds.Tables[0].Columns.Count; m++)
                    {
                        if (dgvMaintain.Columns.Contains("m" + m))
                        {
                            dgvMaintain.SetColumnFormatCurrency("m" + m);
                        }

                        string cName = ds.Tables[0].Columns[m].ColumnName;
                        if (cName.StartsWith("M"))
                        {
                            foreach (DataRow dr in ds.Tables[1].Rows)
                            {
                                if (dr["VNAME"].ToString().ToUpper() == cName.ToUpper())
                                {
                                    dgvMaintain.Columns[cName].HeaderText = dr["VTEXT"].ToString();
                                    dgvMaintain.Columns[cName].Visible = true;
                                }
                            }
                        }
                    }
                }
            }

            dgvMaintain.AllowSort = false;

            return isSuccess;
        }

        /// <summary>
        /// Sorts the bound DataView after a left click on a header. Base key VGROUP cycles: plain
        /// Asc, then Asc with "↑", then Desc with "↓", then plain Asc again. Any other column
        /// cycles: added Asc with "↑", then Desc with "↓", then removed. The sort string lists the
        /// base keys first, then the user keys in the order they were added.
        /// </summary>
        private void DoOrder(int columnIndex)
        {
            bool mult = false;
            DataGridViewColumn dgvc = dgvMaintain.Columns[columnIndex];
            string colName = dgvc.Name.ToUpper();

            // Names are upper-cased so they match the VGROUP key that the query methods store.
            if (defaultOrderList.ContainsKey(colName))
            {
                if (defaultOrderList[colName] == GeneralGrid.eOrderColumnStyle.Asc)
                {
                    if (dgvc.HeaderText.Contains("↑"))
                    {
                        mult = true;
                        defaultOrderList[colName] = GeneralGrid.eOrderColumnStyle.Desc;
                        dgvc.HeaderText = dgvc.HeaderText.Replace("↑", "↓");
                    }
                    else
                    {
                        mult = true;
                        defaultOrderList[colName] = GeneralGrid.eOrderColumnStyle.Asc;
                        dgvc.HeaderText += "↑";
                    }

                }
                else
                {
                    // Going back from Desc leaves mult false, so unless user keys exist the sort
                    // string is empty and the view returns to its unsorted row order.
                    defaultOrderList[colName] = GeneralGrid.eOrderColumnStyle.Asc;
                    dgvc.HeaderText = dgvc.HeaderText.Replace("↓", "");
                }

            }
            else if (selfOrderList.ContainsKey(colName))
            {
                // The arrow in the header is the only visible sign of each key's direction, so the
                // header text and the dictionary change together.
                if (selfOrderList[colName] == GeneralGrid.eOrderColumnStyle.Asc)
                {
                    selfOrderList[colName] = GeneralGrid.eOrderColumnStyle.Desc;
                    dgvc.HeaderText = dgvc.HeaderText.Replace("↑", "↓");
                }
                else
                {
                    dgvc.HeaderText = dgvc.HeaderText.Replace("↓", "");
                    selfOrderList.Remove(colName);
                }
            }
            else
            {
                // A column seen for the first time is added as ascending; it adds a key after any
                // existing keys.
                selfOrderList.Add(colName, GeneralGrid.eOrderColumnStyle.Asc);
                dgvc.HeaderText += "↑";
            }



            // Any user key forces the full string so that VGROUP always comes first; e.g. VGROUP
            // Asc and one VSPA key give "VGROUP  asc , VSPA  asc ".
            if (selfOrderList.Count > 0)
            {
                mult = true;
            }

            string sortString = "";
            if (mult == true)
            {
                foreach (KeyValuePair<string, GeneralGrid.eOrderColumnStyle> kvp in defaultOrderList)
                {
                    if (!String.IsNullOrEmpty(sortString))
                    {
                        sortString += ", ";
                    }

                    sortString += kvp.Key + " ";
                    if (kvp.Value == GeneralGrid.eOrderColumnStyle.Asc)
                    {
                        sortString += " asc ";
                    }
                    else
                    {
                        sortString += " desc ";
                    }
                }

                foreach (KeyValuePair<string, GeneralGrid.eOrderColumnStyle> kvp in selfOrderList)
                {
                    if (!String.IsNullOrEmpty(sortString))
                    {
                        sortString += ", ";
                    }

                    sortString += kvp.Key + " ";
                    if (kvp.Value == GeneralGrid.eOrderColumnStyle.Asc)
                    {
                        sortString += " asc ";
                    }
                    else
                    {
                        sortString += " desc ";
                    }
                }
            }

            // Sorting goes through the DataView behind the grid, so the arrows only match the data
            // while that view is the grid's DataSource.
            DataView v = dgvMaintain.DataSource as DataView;
            v.Sort = sortString;

            // Row colours and merged cells are set again for the new row order.
            SetRowStyle();
        }

        /// <summary>
        /// Types "30" and "40" show the begin and end date pickers, matching the date parameters
        /// those queries send; all other types show the year picker.
        /// </summary>
        bool cobQueryType_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobQueryType.ControlValueString == "30" || this.cobQueryType.ControlValueString == "40")
            {
                dtcBegin.Visible = true;
                dtcEnd1.Visible = true;
                dtcYear.Visible = false;
            }
            else
            {
                dtcBegin.Visible = false;
                dtcEnd1.Visible = false;
                dtcYear.Visible = true;
            }

            return true;
        }

        /// <summary>
        /// The dealer selector is only shown for data type "20"; a hidden selector still adds its
        /// value to the query parameters.
        /// </summary>
        bool cobDataType1_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.cobDataType1.ControlValueString == "20")
            {
                qsDisDrl1.Visible = true;
            }
            else
            {
                qsDisDrl1.Visible = false;
            }

            return true;
        }

        /// <summary>
        /// The only-total box shares the check box filter logic.
        /// </summary>
        private void cbOnlyTotal1_CheckedChanged(string controlName)
        {
            cbAmtAndQty_CheckedChanged(controlName);
        }

        /// <summary>
        /// Rebuilds the row filter from the three check boxes without running a new query.
        /// Only-total keeps rows with Flag equal to 'Total' or Flag2 starting with 'Total'.
        /// Quantity unchecked with amount checked adds vitem = '60'; quantity checked with amount
        /// unchecked adds vitem = '50'; both checked adds no vitem clause. Parts are joined with
        /// "and".
        /// </summary>
        private void cbAmtAndQty_CheckedChanged(string controlName)
        {
            // Skipped while DoQuery runs; DoQuery re-filters itself after the query ends.
            if (isQuerying == false)
            {
                string filterString = "";
                if (this.cbOnlyTotal1.Checked == true)
                {
                    filterString += " (Flag = 'Total' or Flag2 like 'Total%') ";
                }

                if (this.cbQty1.Checked != true || this.cbAmt1.Checked != true)
                {
                    if (this.cbQty1.Checked != true && this.cbAmt1.Checked == true)
                    {
                        if (!String.IsNullOrEmpty(filterString))
                        {
                            filterString += " and ";
                        }
                        filterString += " vitem = '60' ";
                    }
                    else if (this.cbQty1.Checked == true && this.cbAmt1.Checked != true)
                    {
                        if (!String.IsNullOrEmpty(filterString))
                        {
                            filterString += " and ";
                        }
                        filterString += " vitem = '50' ";
                    }
                    else if (this.cbQty1.Checked != true && this.cbAmt1.Checked != true)
                    {
                        if (!String.IsNullOrEmpty(filterString))
                        {
                            filterString += " and ";
                        }
                        filterString += " vitem = '50' and vitem = '60' ";
                    }
                }

                // An empty string is passed when only-total is off and both boxes are checked.
                dgvMaintain.FilterByStringWithoutUpdate(filterString);
                SetRowStyle();
            }
        }

        /// <summary>
        /// Hides repeated values by setting the cell's ForeColor to Transparent; it does not join
        /// cells. Columns are processed left to right, and a cell in column i is hidden only when
        /// every column from 0 to i matches the previous visible row. Example: rows VSpa A/A/B with
        /// equal vspaname and vgroup hide the second A row's VSpa and vspaname cells.
        /// </summary>
        private void DoMergeColumns(List<string> otherCols, string orderCol, params string[] colNames)
        {
            GeneralGrid view = dgvMaintain;
            for (int i = 0; i < colNames.Length; i++)
            {
                string colName = colNames[i];
                int j = 0;
                // j jumps to the next visible row's index, so hidden rows are skipped and each
                // comparison is between two neighbouring visible rows.
                while (j < view.Rows.Count - 1)
                {
                    DataGridViewRow firstRow = view.Rows[j];
                    DataGridViewRow nextRow = GetNextVisibleRow(view, j);
                    j++;
                    if (nextRow != null)
                    {
                        // The colour is reset to the row default first, which undoes a merge left
                        // from an earlier sort or filter before this row is checked again.
                        nextRow.Cells[colName].Style.ForeColor = nextRow.DefaultCellStyle.ForeColor;
                        j = nextRow.Index;

                        if (firstRow.Visible)
                        {
                            bool isMerge = true;
                            // A null value in either row stops the merge, so empty cells are never
                            // hidden.
                            for (int k = 0; k <= i && isMerge != false; k++)
                            {
                                string keyCol = colNames[k];
                                if (firstRow.Cells[keyCol].Value != null &&
                                    nextRow.Cells[keyCol].Value != null)
                                {
                                    if (firstRow.Cells[keyCol].Value.ToString() != nextRow.Cells[keyCol].Value.ToString())
                                    {
                                        isMerge = false;
                                    }
                                }
                                else
                                {
                                    isMerge = false;
                                }

                                // For columns listed in otherCols, the orderCol values are
                                // compared as decimals, so equal names in different groups stay
                                // visible. A value Convert.ToDecimal cannot read throws here.
                                if (otherCols.Contains(colName) && Convert.ToDecimal(firstRow.Cells[orderCol].Value) != Convert.ToDecimal(nextRow.Cells[orderCol].Value))
                                {
                                    isMerge = false;
                                }
                            }
                            if (isMerge)
                            {
                                nextRow.Cells[colName].Style.ForeColor = Color.Transparent;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first visible row after currRowIndex. It returns null when currRowIndex is
        /// the last row or no later row is visible.
        /// </summary>
        private DataGridViewRow GetNextVisibleRow(GeneralGrid dgv, int currRowIndex)
        {
            if (currRowIndex == dgv.Rows.Count - 1)
            {
                return null;
            }

            for (int nRow = currRowIndex + 1; nRow < dgv.Rows.Count; nRow++)
            {
                DataGridViewRow row = dgv.Rows[nRow];
                if (row.Visible)
                {
                    return row;
                }
            }

            return null;
        }

        /// <summary>
        /// A left click sorts through DoOrder; any other button only reapplies the row colours and
        /// merges.
        /// </summary>
        void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                DoOrder(e.ColumnIndex);
            }
            else
            {
                SetRowStyle();
            }
        }
        
    }

}
