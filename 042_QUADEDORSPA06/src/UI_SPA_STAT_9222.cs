/*
 * Shows a drill-down statistics grid for one year, month, stat mode, layer and institution ID, and
 * opens deeper copies of itself or a UI_SPA_STAT_9221 form from the chosen row. The parameterized
 * constructor stores the query fields, and Load hides two buttons in mode "001" before calling
 * DoQuery. DoQuery fetches the data set, appends a totals row through FormatDataSource, binds the
 * grid and fills the year and month into two column headers. Double-clicks and toolbar items 91
 * and 92 all go through PopFrom, which reads the current row's ID and name and opens the next form
 * with nLayer raised by one.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9222 : DGMF
    {
        /// <summary>
        /// Set in MyInit; it supplies the company ID and language code for the query conditions and
        /// is also passed to the service call.
        /// </summary>
        private LoginKey loginkey;
        string vYear1 = "";
        /// <summary>
        /// Depth in the drill-down chain: PopFrom does nothing at 3, and mode "001" drills only
        /// from layers below 2.
        /// </summary>
        decimal nLayer = 0;
        /// <summary>
        /// Either "001" or "002" selects the data object, the difference column, the totals-row
        /// NSUB calculation and the drill targets. Any other value uses the "_AMT" data object,
        /// leaves the totals row's NSUB cell unassigned and opens nothing on drill-down.
        /// </summary>
        string VStatItem = "";
        string vBillNo = "";
        decimal nInstID = 0;
        string vMonth = "";

        /// <summary>
        /// Only an initial value: DoQuery overwrites it by mode before binding.
        /// </summary>
        string vDataObj = "DO_UI_SPA_STAT_9222_QTY";

        public UI_SPA_STAT_9222()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent and MyInit first, so loginkey exists before
        /// these fields are assigned; Load, which runs the query, fires only when the form is shown
        /// and therefore sees them.
        /// </summary>
        public UI_SPA_STAT_9222(string vYear1, decimal nLayer, string vMonth, string vStatMode, decimal nInstID, string vInstName)
            : this()
        {
            this.vYear1 = vYear1; this.nLayer = nLayer;
            this.VStatItem = vStatMode;
            this.nInstID = nInstID;
            this.vMonth = vMonth;
            string pCaption = LabelText.GetFormLayoutControlText("AreaMonth");
            // The title comes from the "AreaMonth" label text with "#0#" replaced by the month.
            this.Text = pCaption.Replace("#0#", vMonth);
        }

        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Load += new EventHandler(UI_SPA_STAT_9222_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {   ToolButton.Print };
            SelfDefineButtons = new string[][] {
                new string[] { "DrillDown" }, new string[] { "clmsalrate" }, new string[] { "Grouping" }, new string[] { "GridSetup" }, new string[] { "LookUp" }, new string[] { "GroupBy" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Index 91 drills as if a "VSTAT" column had been double-clicked, and 92 as if "NYEAR"
            // had. In mode "001" neither name contains "SPA", so nothing opens; in "002", 91 opens
            // another UI_SPA_STAT_9222 and 92 opens UI_SPA_STAT_9221.
            if (itemIndex == 91)
            {
                this.PopFrom("VSTAT");
            }
            else if (itemIndex == 92)
            {
                this.PopFrom("NYEAR");
            }
            return true;
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string vColName = this.dgvMaintain.Columns[e.ColumnIndex].Name;
            this.PopFrom(vColName);
        }

        private void UI_SPA_STAT_9222_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.ColumnHeadersHeight = 32;
            if (VStatItem == "001")
            {
                this.ChangeToolStripButtonVisible("DrillDown", false);
                this.ChangeToolStripButtonVisible("clmsalrate", false);
            }
            DoQuery();
        }

        /// <summary>
        /// Always returns true. If the service call throws, the error is shown and ds stays the new
        /// empty DataSet, so Tables.Count is 0 and the grid is left unchanged.
        /// </summary>
        private bool DoQuery()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            decimal PageID = 20621301; 
            // The conditions are positional: year, month, mode, layer, institution ID, company ID
            // and language, in that order.
            string[] queryCondition = new string[]{
                vYear1,
                this.vMonth,
                VStatItem,
                nLayer.ToString(),
                this.nInstID.ToString(),
                this.loginkey.CompanyId.ToString(),
                this.loginkey.LanguageCode

            };
            System.Data.DataSet ds = new System.Data.DataSet();
            using (QueryTemplateClient pSoClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = pSoClient.GetQueryResultsByQueryID(PageID, queryCondition, loginkey);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                    WaitingHelper.Close();
                    this.Activate();
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // The totals row is appended before binding, so it appears as the grid's last row.
                FormatDataSource(ref ds);

                if (VStatItem == "001")
                {
                    vDataObj = "DO_UI_SPA_STAT_9222_QTY";
                }
                else
                {
                    vDataObj = "DO_UI_SPA_STAT_9222_AMT";
                }
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                // With sorting turned off, the appended totals row stays at the bottom.
                this.dgvMaintain.AllowSort = false;
                this.dgvMaintain.AllowRightKeyFilter = false;
                //重新显示年和月
                string pCaption = this.dgvMaintain.Columns["NSALNYEAR"].HeaderText;
                pCaption = pCaption.Replace("#0#", vYear1);
                this.dgvMaintain.Columns["NSALNYEAR"].HeaderText = pCaption.Replace("#1#", vMonth);
                pCaption = this.dgvMaintain.Columns["NCLMNYEAR"].HeaderText;
                pCaption = pCaption.Replace("#0#", vYear1);
                this.dgvMaintain.Columns["NCLMNYEAR"].HeaderText = pCaption.Replace("#1#", vMonth);
                //设置格式
                string vSubCol = null;
                if (VStatItem == "001")
                {
                    vSubCol = "nSubqty";
                }
                else
                {
                    vSubCol = "nSubamt";
                }
                // The difference column for the mode, nSubqty or nSubamt, is passed to
                // SetColumnFormatNumber100Percent.
                dgvMaintain.SetColumnFormatNumber100Percent(vSubCol);
            }
            // This runs on the error path too, after the catch has already closed the waiting box.
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            this.Activate();
            return true;
        }

        /// <summary>
        /// Builds one totals row in column order, so an NSUB column reads the values already
        /// written into the two columns just before it in the same new row.
        /// </summary>
        private void FormatDataSource(ref System.Data.DataSet ds)
        {
            System.Data.DataRow dr = ds.Tables[0].NewRow();
            decimal amt1 = 0;
            decimal amt2 = 0;
            // Sums every data row. For example, rows holding 100 and 20 give a total of 120.
            foreach (System.Data.DataRow r in ds.Tables[0].Rows)
            {
                amt1 += Convert.ToDecimal(r["NSALNYEAR"]);
                amt2 += Convert.ToDecimal(r["NCLMNYEAR"]);
            }

            for (int j = 0; j < ds.Tables[0].Columns.Count; j++)
            {
                // The "NAME" test comes first and is case-sensitive, so any column whose name
                // contains it gets the total label, even one that also contains "NSUB".
                if (ds.Tables[0].Columns[j].ColumnName.Contains("NAME"))
                {
                    dr[j] = LabelText.GetFormLayoutControlText("NSUMQTY");
                }
                else if (ds.Tables[0].Columns[j].ColumnName == "NSALNYEAR")
                {
                    dr[j] = amt1;
                }
                else if (ds.Tables[0].Columns[j].ColumnName == "NCLMNYEAR")
                {
                    dr[j] = amt2;
                }
                else if (ds.Tables[0].Columns[j].ColumnName.Contains("NSUB"))
                {
                    if (VStatItem == "001")
                    {
                        // Worked case: if the two preceding columns hold NSALNYEAR 120 and
                        // NCLMNYEAR 30, mode "001" writes 120 - 30 = 90.
                        dr[j] = Convert.ToDecimal(dr[j - 2]) - Convert.ToDecimal(dr[j - 1]);
                    }
                    else if (VStatItem == "002")
                    {
                        // Mode "002" writes 30 / 120 = 0.25, rounded to four places. A zero in the
                        // column two places back writes 0 instead of dividing.
                        if (Convert.ToDecimal(dr[j - 2]) != 0)
                        {
                            dr[j] = Decimal.Round(Convert.ToDecimal(dr[j - 1]) / Convert.ToDecimal(dr[j - 2]), 4);
                        }
                        else
                        {
                            dr[j] = 0;
                        }
                    }
                }
                else if (ds.Tables[0].Columns[j].DataType == typeof(decimal))
                {
                    dr[j] = 0;
                }
                else if (ds.Tables[0].Columns[j].DataType == typeof(string))
                {
                    dr[j] = "";
                }
            }
            ds.Tables[0].Rows.Add(dr);
        }

        private void PopFrom(string vColName)
        {
            // Layer 3 is the deepest level; no further form opens from it.
            if (nLayer == 3)
                return;

            if (this.dgvMaintain.CurrentCell == null) return;
            int r = this.dgvMaintain.CurrentCell.RowIndex;
            if (r >= 0)
            {
                decimal nPref = 0;
                // The ID is read from NINSTID if present and not null, otherwise from NSPA. If
                // neither yields a value, nPref stays 0 and the nPref > 0 test below opens
                // nothing.
                if (this.dgvMaintain.Columns.Contains("NINSTID") && this.dgvMaintain.Rows[r].Cells["NINSTID"].Value != DBNull.Value)
                {
                    nPref = Convert.ToDecimal(this.dgvMaintain.Rows[r].Cells["NINSTID"].Value);
                }
                else if (this.dgvMaintain.Columns.Contains("NSPA") && this.dgvMaintain.Rows[r].Cells["NSPA"].Value != DBNull.Value)
                {
                    nPref = Convert.ToDecimal(this.dgvMaintain.Rows[r].Cells["NSPA"].Value);
                }
                string vPrefName = "";
                // The caption name is taken from VSTATNAME when that column exists, otherwise from
                // VSPANAME.
                if (this.dgvMaintain.Columns.Contains("VSTATNAME"))
                {
                    vPrefName = Convert.ToString(this.dgvMaintain.Rows[r].Cells["VSTATNAME"].Value);
                }
                else
                {
                    vPrefName = Convert.ToString(this.dgvMaintain.Rows[r].Cells["VSPANAME"].Value);
                }

                if (nPref > 0)
                {
                    // Mode "001" drills only from a column whose upper-cased name contains "SPA"
                    // and only from layers 0 and 1, so the deepest "001" form is layer 2.
                    if (nLayer < 2 && VStatItem == "001" && vColName.ToUpper().Contains("SPA"))
                    {
                        UI_SPA_STAT_9222 pForm = new UI_SPA_STAT_9222(vYear1, nLayer + 1, this.vMonth, VStatItem, nPref, vPrefName);
                        PopUpForm(pForm);
                    }
                    else if (VStatItem == "002")
                    {
                        // In mode "002", a VSTAT column opens layer nLayer + 1. A form opened from
                        // layer 2 reaches layer 3, where PopFrom returns at once.
                        if (vColName.ToUpper().Contains("VSTAT"))
                        {
                            UI_SPA_STAT_9222 pForm = new UI_SPA_STAT_9222(vYear1, nLayer + 1, this.vMonth, VStatItem, nPref, vPrefName);
                            PopUpForm(pForm);
                        }
                        else if (vColName.ToUpper().Contains("NYEAR"))
                        {
                            // An NYEAR column opens the UI_SPA_STAT_9221 form, whose constructor
                            // takes the mode before the layer.
                            UI_SPA_STAT_9221 pForm = new UI_SPA_STAT_9221(vYear1, VStatItem, nLayer + 1, nPref, vPrefName);
                            PopUpForm(pForm);
                        }
                    }
                }
            }
        }
    }
}
