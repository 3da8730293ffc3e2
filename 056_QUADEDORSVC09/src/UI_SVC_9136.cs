/*
 * Shows a read-only grid of a report for two periods, filtered by the values given to the
 * constructor. Only the parameterized constructor calls MyInit, which wires the Load and
 * double-click handlers. On Load, DoQuery sends fourteen positional parameters to a query
 * template, binds the first returned table and builds a three-row header. Toolbar clicks print,
 * export or re-query. Index 91 or a double-click on the code or text column opens another instance
 * of this form with the selected row's type and id as its area filter. Index 92 or a double-click
 * on any other cell opens UI_SVC_9137 for that row instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using System.Collections.Generic;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9136 : FreeBaseForm
    {
        /// <summary>
        /// Each year is joined with "01" and with monthE to form a period range; for example, year1
        /// "2023" and monthE "06" give "202301" to "202306".
        /// </summary>
        string year1;
        string year2;
        string monthE;
        string vDedu;
        string vBrandCode;
        string vBrandName;
        string vAreaType;
        /// <summary>
        /// When drilling down, the child form receives the row's type and id in place of vAreaType
        /// and nAreaId; every other filter is passed on unchanged.
        /// </summary>
        decimal nAreaId;
        decimal nSvcArea;
        decimal nCountry;
        LoginKey loginKey;
        /// <summary>
        /// Id of the query template that DoQuery runs each time.
        /// </summary>
        decimal nQueryId = 20503552;
        /// <summary>
        /// Stays empty; every filter value travels in the second array of
        /// GetQueryResultsFromTemplate.
        /// </summary>
        string[] paras1 = new string[] { };
        /// <summary>
        /// MyInit replaces this instance with labels looked up under the key "UI_SVC_9135".
        /// </summary>
        GridTitleLabelVehicleYear labelBe = new GridTitleLabelVehicleYear();

        /// <summary>
        /// Only builds the designer controls; without MyInit no Load handler is attached, so
        /// nothing is ever queried.
        /// </summary>
        public UI_SVC_9136()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All filters are stored before MyInit, so they are set by the time the Load handler it
        /// wires runs DoQuery.
        /// </summary>
        public UI_SVC_9136(
            string year1,
            string year2,
            string monthEnd,
            string vDedu,
            string vBrandCode,
            string vBrandName,
            string vAreaType,
            decimal nAreaId,
            decimal nSvcArea,
            decimal nCountry
            )
            : this()
        {
            this.year1 = year1;
            this.year2 = year2;
            this.monthE = monthEnd;
            this.vDedu = vDedu;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            this.vAreaType = vAreaType;
            this.nAreaId = nAreaId;
            this.nSvcArea = nSvcArea;
            this.nCountry = nCountry;
            MyInit();
        }

        private void MyInit()
        {
            // Supplies company id, language code and operator id to the query and is also passed
            // to the client call itself.
            loginKey = base.GetLoginKey<LoginKey>();

            dgvBrowse.RegisterCellPaintingEvent();
            // Overrides the designer setting of true.
            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            this.Load += new EventHandler(UI_SVC_9136_Load);
            labelBe = LabelText.GetOneReportLabel<GridTitleLabelVehicleYear>("UI_SVC_9135");
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.ExportToExcel,
                ToolButton.Refresh, 
                ToolButton.Close,
                ToolButton.Close
            };

            SelfDefineButtons = new string[][]{
                new string[]{
                "DrillDown"
                },
                new string[]{
                "ProductDistribution"
                }
            };
        }

        /// <summary>
        /// Returns true for print, export, preview and any unmatched index. Refresh returns whether
        /// the query produced a table, and 91 or 92 return whether a child form was opened.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blDel = true;
            AcceptText();


            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    blDel = DoQuery();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        blDel = DoDrillDown();
                    }
                    else if (itemIndex == 92)
                    {
                        blDel = DoProductDistribution();
                    }
                    break;
            }
            return blDel;
        }

        private bool DoQuery()
        {
            bool blProcessOk = false;
            try
            {
                WaitingHelper.Show();

                // The template reads these positionally, so order matters: the two start/end
                // periods, then the filters, then the login values, then service area and country.
                List<string> inParalist = new List<string>();
                inParalist.Add(year1 + "01");
                inParalist.Add(year1 + monthE);
                inParalist.Add(year2 + "01");
                inParalist.Add(year2 + monthE);
                inParalist.Add(vDedu);
                inParalist.Add(vAreaType);
                inParalist.Add(nAreaId.ToString());
                inParalist.Add(vBrandCode);
                inParalist.Add(vBrandName);
                inParalist.Add(loginKey.CompanyId.ToString());
                inParalist.Add(loginKey.LanguageCode);
                inParalist.Add(loginKey.OperatorId.ToString());
                inParalist.Add(nSvcArea.ToString());
                inParalist.Add(nCountry.ToString());

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet data = client.GetQueryResultsFromTemplate(nQueryId, paras1, inParalist.ToArray(), loginKey);
                    // A null result or one with no tables leaves the previous grid contents and
                    // returns false without a message.
                    if (data != null && data.Tables.Count > 0)
                    {
                        blProcessOk = true;
                        this.dgvBrowse.SetDataSource(data.Tables[0]);

                        // Runs only after the table is bound, because it looks up columns by name.
                        SetDataGridStyle();
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, including one raised while styling the grid, is reported in a
                // message box and makes the method return false.
                blProcessOk = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The wait indicator is closed on success and failure alike, then this form is
                // activated again.
                WaitingHelper.Close();
                Activate();
            }
            return blProcessOk;
        }

        private bool DoDrillDown()
        {
            bool blDo = false;
            // Both drill actions need a current row; with none they return false and open nothing.
            if (dgvBrowse.Rows.Count > 0 && dgvBrowse.CurrentRow != null)
            {
                DataGridViewRow row = dgvBrowse.CurrentRow;
                string nextInstId = row.Cells["ninstid"].Value.ToString();
                string nextInstType = row.Cells["vinsttype"].Value.ToString();
                string vCode = row.Cells["vCode"].Value.ToString();

                decimal nId = 0;
                // A non-numeric id leaves nId at 0, which is then passed on as the child's id.
                decimal.TryParse(nextInstId, out nId);
                //查当前Level是否是最后一级
                if (vCode == "" || vCode == "ZZZZZZZZZZ")
                {
                    // An empty code or "ZZZZZZZZZZ" ends here silently, returning false.
                    return blDo;
                }

                //拉链数据
                if (nextInstType == "00")
                {
                    // A row of type "00" shows the warning with key "30348" and opens nothing.
                    MessageBoxHelper.MessageBoxWarning("30348");
                    return blDo;
                }

                // The new form repeats this screen one level down, so drilling can be repeated.
                // The using block disposes it once PopUpForm returns.
                using (UI_SVC_9136 ui9136_1 = new UI_SVC_9136(this.year1, this.year2, this.monthE, this.vDedu, this.vBrandCode, this.vBrandName, nextInstType, nId, this.nSvcArea, this.nCountry))
                {
                    base.PopUpForm(ui9136_1);
                }
                blDo = true;
            }
            return blDo;
        }

        private bool DoProductDistribution()
        {
            bool blDo = false;
            if (dgvBrowse.Rows.Count > 0 && dgvBrowse.CurrentRow != null)
            {
                DataGridViewRow row = dgvBrowse.CurrentRow;
                string nextInstId = row.Cells["ninstid"].Value.ToString();
                string nextInstType = row.Cells["vinsttype"].Value.ToString();
                string vCode = row.Cells["vCode"].Value.ToString();
                // The row's text goes to the child form, but the brand code and name do not.
                string vText = row.Cells["vText"].Value.ToString();

                decimal nId = 0;
                decimal.TryParse(nextInstId, out nId);
                //查当前Level是否是最后一级
                if (vCode == "" || vCode == "ZZZZZZZZZZ")
                {
                    return blDo;
                }


                // The row's type and id take the place of the area type and area id, as in
                // DoDrillDown.
                using (UI_SVC_9137 ui9137_1 = new UI_SVC_9137(this.year1, this.year2, this.monthE, this.vDedu, nextInstType, nId, vText, this.nSvcArea, this.nCountry))
                {
                    base.PopUpForm(ui9137_1);
                }
                blDo = true;
            }
            return blDo;
        }

        private void SetDataGridStyle()
        {
            dgvBrowse.SetColumnFormatNumber100Percent("Nrate");
            dgvBrowse.SetColumnFormatCurrency(4, "namt1", "namt2");
            // namt columns get an extra leading argument 4; the per-amount columns use the default
            // currency format.
            dgvBrowse.SetColumnFormatCurrency("nperamt1", "nperamt2");

            dgvBrowse.AllowSort = false;

            // These columns stay in the table because the drill actions read them from the current
            // row; they are only hidden.
            dgvBrowse.Columns["ninstid"].Visible = false;
            dgvBrowse.Columns["vinsttype"].Visible = false;

            string titleSecond = labelBe.VTitleSecond;
            // VTitleSecond is used as a format string with a year and a month. title1 uses year2
            // and heads the columns ending in 1, while title2 uses year1 and heads those ending in
            // 2.
            string title1 = string.Format(titleSecond, this.year2, this.monthE);
            string title2 = string.Format(titleSecond, this.year1, this.monthE);

            // Each list is one header row in which every entry pairs a caption with a column name.
            // The first row puts a single caption over every column. The second puts each period's
            // title over its amount, quantity and per-amount columns. The third names each
            // measure. Code, text and rate repeat the same caption in the second and third rows.
            List<HeadCell> topLine = new List<HeadCell>();
            List<HeadCell> secondLine = new List<HeadCell>();
            List<HeadCell> thirdLine = new List<HeadCell>();
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "vCode"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "vtext"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "namt1"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "nqty1"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "nperamt1"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "namt2"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "nqty2"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "nperamt2"));
            topLine.Add(new HeadCell(labelBe.VTitleFirst, "nrate"));
            secondLine.Add(new HeadCell(labelBe.VDeptCode, "vCode"));
            secondLine.Add(new HeadCell(labelBe.VDeptName, "vtext"));
            secondLine.Add(new HeadCell(title1, "namt1"));
            secondLine.Add(new HeadCell(title1, "nqty1"));
            secondLine.Add(new HeadCell(title1, "nperamt1"));
            secondLine.Add(new HeadCell(title2, "namt2"));
            secondLine.Add(new HeadCell(title2, "nqty2"));
            secondLine.Add(new HeadCell(title2, "nperamt2"));
            secondLine.Add(new HeadCell(labelBe.NRate, "nrate"));

            thirdLine.Add(new HeadCell(labelBe.VDeptCode, "vCode"));
            thirdLine.Add(new HeadCell(labelBe.VDeptName, "vtext"));
            thirdLine.Add(new HeadCell(labelBe.NAmt, "namt1"));
            thirdLine.Add(new HeadCell(labelBe.NQty, "nqty1"));
            thirdLine.Add(new HeadCell(labelBe.NPerAmt, "nperamt1"));
            thirdLine.Add(new HeadCell(labelBe.NAmt, "namt2"));
            thirdLine.Add(new HeadCell(labelBe.NQty, "nqty2"));
            thirdLine.Add(new HeadCell(labelBe.NPerAmt, "nperamt2"));
            thirdLine.Add(new HeadCell(labelBe.NRate, "nrate"));
            dgvBrowse.SetMultiHeaderText(new List<HeadCell>[] { topLine, secondLine, thirdLine });
        }

        private void UI_SVC_9136_Load(object sender, EventArgs e)
        {
            // The caption is the form's layout text with the brand name in parentheses.
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_9136") +  "(" + this.vBrandName + ")";
            DoQuery();
        }

        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column or row index of -1 means the click was on a header; it is ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // Column names are compared case-insensitively, so "vtext" and "vText" both count as
            // the text column.
            if (dgvBrowse.Columns[e.ColumnIndex].Name.Equals("vCode", StringComparison.OrdinalIgnoreCase)
                || dgvBrowse.Columns[e.ColumnIndex].Name.Equals("vText", StringComparison.OrdinalIgnoreCase))
            {

                DoDrillDown();
            }
            else
            {
                DoProductDistribution();
            }
            return;
        }
    }
}
