/*
 * Runs a monthly report form with a top summary grid (dgvTop) and a bottom detail grid
 * (dgvSTSPBrowse), both filled from one query template call. The retrieve button checks the
 * six-digit month, then DoQuery fetches a data set and a matching label set and binds one table to
 * each grid. The label tables become multi-row column headers. SetRate gives percentage formatting
 * to marker rows after every load, sort or filter. The grid the user last clicked decides which
 * grid the export, preview, print and panel toolbar buttons act on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using Excel = Microsoft.Office.Interop.Excel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ALLEVIK_0007 : STMM
    {
        /// <summary>
        /// Login key fetched once in MyInit and passed to both query template calls.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Starts false, so toolbar actions go to the bottom grid until the top grid is clicked;
        /// each grid's Click handler sets it.
        /// </summary>
        bool dgvTopFouce;

        public UI_SAL_ALLEVIK_0007()
        {
            InitializeComponent();

            MyInit();
        }

        /// <summary>
        /// Runs after InitializeComponent because it attaches handlers to controls that must
        /// already exist.
        /// </summary>
        private void MyInit()
        {
            this.SelectedStyle = STStyle.STSP;
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            dgvSTSPBrowse.AfterRightKeyFilter += new EventHandler(dgvSTSPBrowse_AfterRightKeyFilter);
            dgvSTSPBrowse.AfterSortData += new EventHandler(dgvSTSPBrowse_AfterSortData);
            dgvTop.AfterRightKeyFilter += new EventHandler(dgvTop_AfterRightKeyFilter);
            dgvTop.AfterSortData += new EventHandler(dgvTop_AfterSortData);
            this.Load += new EventHandler(UI_SAL_ALLEVIK_0007_Load);
            dgvTop.Click += new EventHandler(dgvTop_Click);
            dgvSTSPBrowse.Click += new EventHandler(dgvSTSPBrowse_Click);
            dgvTop.RegisterCellPaintingEvent();
            dgvSTSPBrowse.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// Sorting or filtering changes the rows shown, so the per-cell percentage formats are
        /// reapplied here and in the matching bottom-grid handlers.
        /// </summary>
        void dgvTop_AfterSortData(object sender, EventArgs e)
        {
            SetRate();
        }

        void dgvTop_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetRate();
        }

        void dgvSTSPBrowse_Click(object sender, EventArgs e)
        {
            dgvTopFouce = false;
        }

        void dgvTop_Click(object sender, EventArgs e)
        {
            dgvTopFouce = true;
        }

        /// <summary>
        /// The top grid stays hidden until the first query runs. The default month comes from the
        /// system date as yyyyMM, six digits, so it passes the retrieve check unchanged.
        /// </summary>
        private void UI_SAL_ALLEVIK_0007_Load(object sender, EventArgs e)
        {
            this.SetGroupBoxTextOfMaintain("");
            this.dgvTop.Visible = false;
            this.txtYearM.ControlValue = GlobalClass.GetSysDate().ToString("yyyyMM");
     
        }

        /// <summary>
        /// The month must parse as a number and be exactly six characters: "12345" fails on length
        /// and "ABCDEF" fails to parse. A failure shows a warning and moves focus back to the month
        /// field.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            decimal d;
            if (!decimal.TryParse(txtYearM.ControlValueString, out d) || txtYearM.ControlValueString.Length != 6)
            {
                MessageBoxHelper .MessageBoxWarning ("10841");
                txtYearM.Focus();
                return false;
            }
            return DoQuery();
        }

        private void dgvSTSPBrowse_AfterSortData(object sender, EventArgs e)
        {
            SetRate();
        }

        private void dgvSTSPBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetRate();
        }

        private Boolean DoQuery()
        {
            // Shown before the group box validation runs, so the top grid becomes visible even
            // when validation then fails.
            dgvTop.Visible = true;
            bool retval = this.gpbSTSPRetrieve .ValidateUserInput ();
            if (!retval)
            {
                return retval;
            }
            // Both calls use this template id; only the second condition value differs, "1" for
            // the data set and "2" for the header labels.
            decimal idd = Convert.ToDecimal("20787042");//query template id
            string[] retrieveQueryCondition = new string[]{
                txtYearM.ControlValueString,
                "1",
                uI_SAL_AREA1.ControlAreaId().ToString(),
                uI_SAL_AREA1.ControlDealerCode(),
                RunTimeInformation.Language
            };
            string[] LabelCondition = new string[]{
                txtYearM.ControlValueString,
                "2",
                uI_SAL_AREA1.ControlAreaId().ToString(),
                uI_SAL_AREA1.ControlDealerCode(),
                RunTimeInformation.Language
            };

            // the result of the query what we call dataset
            DataSet dsQueryResults = new DataSet();
            DataSet dsLabels = new DataSet();
            // Each call has its own try, so a failed label query still keeps the data. After an
            // error the variable keeps its empty DataSet, which has zero tables and makes DoQuery
            // return false.
            using (QueryTemplateClient query_temp_serv = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsQueryResults = query_temp_serv.GetQueryResultsByQueryID(idd,retrieveQueryCondition, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                try
                {
                    dsLabels = query_temp_serv.GetQueryResultsByQueryID(idd,LabelCondition, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            //load the datasets into the grids
            if (dsQueryResults != null && dsQueryResults.Tables.Count > 0)
            {
                // Table 0 feeds the top grid and table 1 the bottom grid, each under its own
                // language table name.
                this.dgvTop.SetDataSource("DSERPCRM_007", dsQueryResults.Tables[0]);
                this.dgvSTSPBrowse.SetDataSource("DSERPCRM_0071", dsQueryResults.Tables[1]);
                // Headers are rebuilt only when the label set has two tables; otherwise the grids
                // keep their default headers.
                if (dsLabels != null && dsLabels.Tables.Count > 1)
                {
                    List<HeadCell>[] TopHeaders =  GetMultiHeadersNew(dsLabels.Tables[0], dsQueryResults.Tables[0]);
                    this.dgvTop.SetMultiHeaderText(TopHeaders);
                    List<HeadCell>[] BottomHeaders = GetMultiHeadersNew(dsLabels.Tables[1], dsQueryResults.Tables[1]);
                    this.dgvSTSPBrowse.SetMultiHeaderText(BottomHeaders);
                }
                // Formatting runs after binding because it reads the rows just loaded.
                SetRate();
                dgvTop.MergeColumns.Add("cjxsdm");
                dgvSTSPBrowse.MergeColumns.Add("cjxsdm");
                dgvSTSPBrowse.MergeColumns.Add("vDlrName");
            }
            else
            {
                return false;
            }
            return true;

        }

        /// <summary>
        /// Marks each row whose ckhzt cell equals the fixed marker text as a rate row and formats
        /// its cells as "P2", percent with two decimals, so 0.8534 shows as 85.34%. Columns named
        /// CJXSDM and CKHZT (and VDLRNAME in the bottom grid) keep their text.
        /// </summary>
        private void SetRate()
        {
            foreach (DataGridViewRow r in dgvTop.Rows)
            {
                if(r.Cells["ckhzt"].Value.ToString()=="完成率")
                {
                    foreach (DataGridViewColumn c in dgvTop.Columns)
                    {
                        if(c.Name !="CJXSDM" && c.Name!="CKHZT")
                            r.Cells[c.Name].Style.Format = "P2";
                    }
                }
            }

            foreach (DataGridViewRow r in dgvSTSPBrowse.Rows)
            {
                if (r.Cells["ckhzt"].Value.ToString() == "完成率")
                {
                    foreach (DataGridViewColumn c in dgvSTSPBrowse.Columns)
                    {
                        if (c.Name != "CJXSDM" && c.Name != "CKHZT" && c.Name !="VDLRNAME")
                            r.Cells[c.Name].Style.Format = "P2";
                    }
                }
            }
        }

        /// <summary>
        /// These four buttons are the only ones ToolStripItemClick handles itself.
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Panel};
        }

        /// <summary>
        /// Each handled button acts on the grid picked by dgvTopFouce and returns false; any other
        /// button returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    if (dgvTopFouce)
                        dgvTop.ExportToExcel();
                    else
                        dgvSTSPBrowse.ExportToExcel();
                    return false;
                case ToolButton.Preview:
                    if (dgvTopFouce)
                        dgvTop.PrintPreview();
                    else
                        dgvSTSPBrowse.PrintPreview();
                    return false;
                case ToolButton.Print:
                    if (dgvTopFouce)
                        dgvTop.Print();
                    else
                        dgvSTSPBrowse.Print();
                    return false;
                case ToolButton.Panel:
                    if (dgvTopFouce)
                        dgvTop.SetPanel();
                    else
                        dgvSTSPBrowse.SetPanel();
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// Each label row becomes one header level, and label cell j is paired with the name of
        /// data column j. A label table with 2 rows and 3 columns gives 2 levels of 3 cells each.
        /// The data table needs at least as many columns as the label table.
        /// </summary>
        public List<HeadCell>[] GetMultiHeadersNew(DataTable tableLable, DataTable table)
        {
            DataRow[] dataRowLables = tableLable.Select(" ");
            List<HeadCell>[] headers = new List<HeadCell>[dataRowLables.Length];
            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<HeadCell>();
                List<HeadCell> lstHeader = headers[i];

                DataRow dataRow = dataRowLables[i];

                for (int j = 0; j < dataRow.Table.Columns.Count; j++)
                {
                    lstHeader.Add(new HeadCell(dataRow[j].ToString(), table.Columns[j].ColumnName));
                }
            }
            return headers;
        }


    }
}
