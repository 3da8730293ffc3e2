/*
 * Shows one area's report of amounts and quantities for the same month in two years (vYear2 and
 * vYear1), and lets the user drill into a child area, open a year-on-year form or open a
 * fault-order form from the selected row. The parameterized constructor stores the filters and
 * calls MyInit, which wires the Load and double-click handlers; Load sets the caption and runs
 * DoQuery. DoQuery sends the filters to a query-template service and binds the first returned
 * table, then SetDataGridStyle formats columns and builds a two-row header. Toolbar buttons and
 * cell double-clicks lead to the same three actions, which read hidden id and type columns from
 * the current row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9141 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 成员变量

        /// <summary>
        /// Assigned in MyInit; DoQuery takes the company and operator ids from it and passes it
        /// whole to the service call.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Filters fixed at construction. DoQuery sends them positionally, and the action methods
        /// pass them on, with the area type and id replaced by the selected row's values.
        /// </summary>
        private string vDateType;
        private string vYear1;
        private string vYear2;
        private string vMonth;
        private string vDedu;
        private string vAreaType;
        private decimal nAreaId;
        private decimal nSvcArea;

        #endregion
        /// <summary>
        /// Template id given to GetQueryResultsFromTemplate.
        /// </summary>
        private decimal nQueryId = 20503990;
        /// <summary>
        /// Stays empty; every filter value goes in the third argument of the template call.
        /// </summary>
        private string[] paras1 = new string[] { };
        /// <summary>
        /// Replaced in MyInit by labels looked up under the key "UI_SVC_9140"; SetDataGridStyle
        /// takes its header texts from it.
        /// </summary>
        private GridTitleLabelClmAmtYear lableBe = new GridTitleLabelClmAmtYear();
        /// <summary>
        /// Does not run MyInit, so a form built this way gets no Load query, no double-click
        /// handler and no loginKey.
        /// </summary>
        public UI_SVC_9141()
        {
            InitializeComponent();
        }
        public UI_SVC_9141(string vDateType, string vYear1, string vYear2, string vMonth, string vDedu, string vAreaType, decimal nAreaId, decimal nSvcArea)
            : this()
        {
            this.vDateType = vDateType;
            this.vYear1 = vYear1;
            this.vYear2 = vYear2;
            this.vMonth = vMonth;
            this.vDedu = vDedu;
            this.vAreaType = vAreaType;
            this.nAreaId = nAreaId;
            this.nSvcArea = nSvcArea;
            // Runs after the fields are set, because the Load handler it registers queries with
            // them.
            MyInit();
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            //绑定事件
            dgvBrowse.RegisterCellPaintingEvent();
            // Overrides the designer's true setting for this form.
            dgvBrowse.AllowRightKeyFilter = false;

            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);

            this.Load += new EventHandler(UI_SVC_9141_Load);

            lableBe = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<GridTitleLabelClmAmtYear>("UI_SVC_9140");
        }

         /// <summary>
        /// 设置窗体工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, 
                                                ToolButton.Preview, ToolButton.Print, ToolButton.Close };
             
            // These three are listed in the same order that ToolStripItemClick tests indices 91,
            // 92 and 93 against the drill-down, year-analysis and fault-order actions.
            SelfDefineButtons = new string[][] { 
                new string[]{"DrillDown"},
                new string[]{"YearAnalysis"},
                new string[]{"FaultOrder"},
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;

            // Runs before every button action, including Close and unmatched indices.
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
                    bReturn = DoQuery();
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        bReturn = DoDrillDown();
                    }
                    else if (itemIndex == 92)
                    {
                        bReturn = DoYearAnalysis();

                    }
                    else if (itemIndex == 93)
                    {
                        bReturn = DoFaultOrder();

                    }

                    break;
            }

            // Buttons not matched above keep the initial true.
            return bReturn;
        }


        #region 业务操作 (自定义方法)
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool succeeded = false;
            try
            {
                WaitingHelper.Show();

                // The service reads these ten values by position, so their order must not change.
                List<string> paras = new List<string>();
                paras.Add(vDateType);
                // Year and month are joined with no separator, so the month text is appended
                // directly to each year.
                paras.Add(vYear1 + vMonth);
                paras.Add(vYear2 + vMonth);
                paras.Add(vDedu);
                paras.Add(vAreaType);
                paras.Add(nAreaId.ToString());
                paras.Add(loginKey.CompanyId.ToString());
                paras.Add(Global.RunTimeInformation.Language);
                paras.Add(loginKey.OperatorId.ToString());
                paras.Add(nSvcArea.ToString());

                QueryTemplateClient dataService = ProxyInstance.GetQueryTemplateClient();
                try
                {
                    // Rethrown service errors skip the inner block; the inner finally still
                    // disposes the client, and the outer catch reports the error.
                    DataSet ds = dataService.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);

                    // A null result or one with no tables returns false with no message and leaves
                    // the grid's previous contents in place.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        succeeded = true;
                        //设置显示
                        dgvBrowse.SetDataSource(ds.Tables[0]);
                        //设置列格式
                        SetDataGridStyle();
                    }
                }
                finally
                {
                    if (dataService != null)
                        ((IDisposable)dataService).Dispose();
                }
            }
            catch (Exception ex)
            {
                succeeded = false;
                // Any failure, including one thrown while formatting the grid, yields false after
                // showing the error.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // Runs after the waiting window closes so focus returns to this form.
                Activate();
            }

            return succeeded;
        }

        private bool DoDrillDown()
        {
            bool succeeded = false;

            // With no rows or no current row nothing opens and false is returned.
            if (dgvBrowse.Rows.Count > 0 && dgvBrowse.CurrentRow != null)
            {
                DataGridViewRow row = dgvBrowse.CurrentRow;

                // Reads ninstid and vinsttype, which SetDataGridStyle hides but which still carry
                // their values.
                string sText = row.Cells["ninstid"].Value.ToString();
                string vInstType = row.Cells["vinsttype"].Value.ToString();
                string vCode = row.Cells["vCode"].Value.ToString();
                decimal nInstId = 0;
                // A value that does not parse gives 0.
                decimal.TryParse(sText, out  nInstId);
                // Rows whose code is empty or equals the all-Z code return false silently.
                if (vCode == "" || vCode == "ZZZZZZZZZZ")
                {
                    return succeeded;
                }

                // Type "00" shows warning "30348" and opens nothing.
                if (vInstType == "00")
                {
                    MessageBoxHelper.MessageBoxWarning("30348");
                    return succeeded;
                }
                // Opens another instance of this form with the row's type and id as the new area
                // type and area id, so each drill-down narrows one level; the form is disposed
                // when the using block exits.
                using (UI_SVC_9141 frm = new UI_SVC_9141(vDateType, vYear1, vYear2, vMonth, vDedu, vInstType, nInstId, nSvcArea))
                {
                    PopUpForm(frm);
                }
                succeeded = true;
            }
            return succeeded;
        }

        /// <summary>
        /// 同比分析
        /// </summary>
        /// <returns></returns>
        private bool DoYearAnalysis()
        {
            bool succeeded = false;

            if (dgvBrowse.Rows.Count > 0 && dgvBrowse.CurrentRow != null)
            {
                DataGridViewRow row = dgvBrowse.CurrentRow;

                string sText = row.Cells["ninstid"].Value.ToString();

                string vInstType = row.Cells["vinsttype"].Value.ToString();

                string vCode = row.Cells["vCode"].Value.ToString();
                string vtext = row.Cells["vText"].Value.ToString();
                decimal nInstId = 0;

                decimal.TryParse(sText, out  nInstId);

                if (vCode == "" || vCode == "ZZZZZZZZZZ")
                {
                    return succeeded;
                }

                // Unlike drill-down, passes both years and the row's text, and does not check for
                // type "00".
                using (UI_SVC_9142 frm = new UI_SVC_9142(vDateType, vYear1, vYear2, vMonth, vDedu, vInstType, nInstId, vtext, nSvcArea))
                {
                    PopUpForm(frm);
                }


                succeeded = true;
            }
            return succeeded;
        }

        /// <summary>
        /// 报修单推算
        /// </summary>
        /// <returns></returns>
        private bool DoFaultOrder()
        {
            bool succeeded = false;

            if (dgvBrowse.Rows.Count > 0 && dgvBrowse.CurrentRow != null)
            {
                // The current cell's column decides which year is passed below.
                DataGridViewColumn col = dgvBrowse.Columns[dgvBrowse.CurrentCell.ColumnIndex];
                DataGridViewRow row = dgvBrowse.CurrentRow;

                string sText = row.Cells["ninstid"].Value.ToString();

                string vInstType = row.Cells["vinsttype"].Value.ToString();

                string vCode = row.Cells["vCode"].Value.ToString();
                string vtext = row.Cells["vText"].Value.ToString();
                decimal nInstId = 0;

                decimal.TryParse(sText, out  nInstId);

                if (vCode == "" || vCode == "ZZZZZZZZZZ")
                {
                    return succeeded;
                }

                // Trace: SetDataGridStyle heads namt1 and nqty1 with the vYear2 title, so these
                // columns pass vYear2; namt2 and nqty2 carry the vYear1 title and pass vYear1.
                if (col.Name.Equals("namt1", StringComparison.OrdinalIgnoreCase) ||
                    (col.Name.Equals("nqty1", StringComparison.OrdinalIgnoreCase)))
                {
                    using (UI_SVC_9143 frm = new UI_SVC_9143(vDateType, vYear2, vMonth, vDedu, vInstType, nInstId, vtext, nSvcArea))
                    {
                        PopUpForm(frm);
                    }
                }
                else if (col.Name.Equals("namt2", StringComparison.OrdinalIgnoreCase) ||
                    (col.Name.Equals("nqty2", StringComparison.OrdinalIgnoreCase)))
                {
                    using (UI_SVC_9143 frm = new UI_SVC_9143(vDateType, vYear1, vMonth, vDedu, vInstType, nInstId, vtext, nSvcArea))
                    {
                        PopUpForm(frm);
                    }
                }
                // Set for every row that passed the code check, even when the current column is
                // none of the four and no form opened.
                succeeded = true;

            }
            return succeeded;
        }
        /// <summary>
        /// 设置列格式
        /// </summary>
        private void SetDataGridStyle()
        {
            // Must run after SetDataSource: columns are looked up by name, and a name not yet in
            // the grid gives null, so the Visible lines below would throw.
            dgvBrowse.SetColumnFormatNumber100Percent("nrate1");
            dgvBrowse.SetColumnFormatNumber100Percent("nrate2");

            // Applies the currency format, with argument 4, to both amount columns only.
            dgvBrowse.SetColumnFormatCurrency( 4, new string[] { "namt1", "namt2" });

            dgvBrowse.AllowSort = false;
            // Hidden columns keep their cell values, which the action methods read.
            dgvBrowse.Columns["ninstid"].Visible = false;
            dgvBrowse.Columns["vinsttype"].Visible = false;

            string VTitleFirst = lableBe.VTitleFirst;

            // The label's format string gets the year as {0} and the month as {1}; the first pair
            // of data columns uses vYear2, the second vYear1.
            string VTitle1 = string.Format(VTitleFirst, vYear2, vMonth);
            string VText2 = string.Format(VTitleFirst, vYear1, vMonth);

            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> listClm1 = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> listClm2 = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();

            // Top header row: one year title over each amount/quantity pair, with code, name and
            // rates repeated using the same text as the row below.
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.VDeptCode, "vCode"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.VDeptName, "vtext"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(VTitle1, "namt1"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(VTitle1, "nqty1"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(VText2, "namt2"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(VText2, "nqty2"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NRate1, "nrate1"));
            listClm1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NRate2, "nrate2"));

            // Second header row: generic amount and quantity labels under each year.
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.VDeptCode, "vCode"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.VDeptName, "vtext"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NAmt, "namt1"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NQty, "nqty1"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NAmt, "namt2"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NQty, "nqty2"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NRate1, "nrate1"));
            listClm2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(lableBe.NRate2, "nrate2"));

            // Index 0 is the top row.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] rows = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];
            rows[0] = listClm1;
            rows[1] = listClm2;
            dgvBrowse.SetMultiHeaderText(rows);
        }

        #endregion

        #region 窗体事件

        void UI_SVC_9141_Load(object sender, EventArgs e)
        {
            // Month text parsed for the caption's format argument.
            decimal nMon = 1;
            decimal.TryParse( vMonth, out nMon);
            Text = string.Format(SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9141"),nMon);
            // Query runs on every Load, so the grid fills when the form first appears.
            DoQuery();
        }

        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index -1 means a header cell was clicked; those are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // No return here, but the column checks below cannot match vCode or vText, so nothing
            // else runs.
            if (dgvBrowse.Columns[e.ColumnIndex].Name.Equals("vCode", StringComparison.OrdinalIgnoreCase) || dgvBrowse.Columns[e.ColumnIndex].Name.Equals("vText", StringComparison.OrdinalIgnoreCase))
            {
                DoDrillDown();
            }


            // Quantity columns open the fault-order form and amount columns the year analysis,
            // although DoFaultOrder also accepts amount columns when started from the toolbar.
            if (dgvBrowse.Columns[e.ColumnIndex].Name.Equals("nqty1", StringComparison.OrdinalIgnoreCase) ||
                dgvBrowse.Columns[e.ColumnIndex].Name.Equals("nqty2", StringComparison.OrdinalIgnoreCase))
            {
                    DoFaultOrder();
                    return;
            }
            if (dgvBrowse.Columns[e.ColumnIndex].Name.Equals("namt1", StringComparison.OrdinalIgnoreCase) ||
                dgvBrowse.Columns[e.ColumnIndex].Name.Equals("namt2", StringComparison.OrdinalIgnoreCase))
            {
                DoYearAnalysis();
                return;
            }

        }
        #endregion
    }
}
