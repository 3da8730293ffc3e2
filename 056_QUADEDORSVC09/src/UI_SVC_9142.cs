/*
 * Loads one query-template result for the filter values given to the constructor, binds its first
 * table to a read-only grid, and draws each grid row as a line series over the twelve monthly
 * amount columns. The parameterized constructor stores the filters and calls MyInit, which
 * attaches the Load and double-click handlers. Load sets the captions and runs DoQuery, and the
 * Refresh toolbar button runs it again. Double-clicking an amount cell, or the custom toolbar
 * item, turns that cell's column into a two-digit code and opens UI_SVC_9141 with it.
 * GridTitleLabelClmAmtYear only holds string labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9142 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Selects the template that GetQueryResultsFromTemplate runs in DoQuery; paras1 stays an
        /// empty array and is always sent as the first parameter list.
        /// </summary>
        decimal nQueryId = 20503985;
        string[] paras1 = new string[] { };
        LoginKey loginKey;

        /// <summary>
        /// Set only by the parameterized constructor. A form built with the parameterless one never
        /// runs MyInit, so loginKey stays null and no Load handler is attached.
        /// </summary>
        string vDateType;
        string vYear1;
        string vYear2;
        string vMonth;
        string vDedu;
        string vAreaType;
        decimal nAreaId;
        string vAreaName;
        decimal nSvcArea;

        public UI_SVC_9142()
        {
            InitializeComponent();
        }
        public UI_SVC_9142(string vDateType, string vYear1, string vYear2, string vMonth, string vDedu, string vAreaType, decimal nAreaId, string vAreaName, decimal nSvcArea)
            : this()
        {
            this.vDateType = vDateType;
            this.vYear1 = vYear1;
            this.vYear2 = vYear2;
            this.vMonth = vMonth;
            this.vDedu = vDedu;
            this.vAreaType = vAreaType;
            this.nAreaId = nAreaId;
            this.vAreaName = vAreaName;
            this.nSvcArea = nSvcArea;
            // MyInit must come after this(), which has already run InitializeComponent, because it
            // touches dgvBrowse and chart.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            // Overrides the designer value of true, so right-key filtering stays off at runtime.
            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += dgvBrowse_CellDoubleClick;
            // The first query runs from Load rather than from the constructor, so the caption and
            // results appear together when the form opens.
            this.Load += UI_SVC_9142_Load;
            chart.BackColor = SystemColors.Control;
        }

        #region 选项卡

        protected override void GetButtons()
        {
            // The order of the standard buttons here is the toolbar order; the one self-defined
            // entry is the region-distribution action.
            this.CommonButtons = new ToolButton[]{ 
                ToolButton.Print
                , ToolButton.Preview
                , ToolButton.ExportToExcel                
                , ToolButton.Refresh
                , ToolButton.Close
                , ToolButton.Help
            };

            this.SelfDefineButtons = new string[][]{ 
                new string[] { "RegionDistribution"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool executeResult = true;
            this.AcceptText();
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
                    executeResult = DoQuery();
                    break;
                default:
                    // Any index not matched above runs DoRegionDistribution only when it equals
                    // 91; every other unmatched index returns true without acting here.
                    if (itemIndex == 91)
                    {
                        executeResult = DoRegionDistribution();
                    }
                    break;
            }
            return executeResult;
        }
        #endregion

        #region 业务操作
        /// <summary>
        /// Returns true only when the service gives back at least one table. Any exception is shown
        /// to the user and yields false, and the finally block closes the waiting indicator and
        /// reactivates the form on every path.
        /// </summary>
        private bool DoQuery()
        {
            bool executeResult = false;
            try
            {
                WaitingHelper.Show();

                // The template reads these values by position, so their order must match it
                // exactly; for example, the operator id is always ninth and the service-area id
                // tenth.
                List<string> paras = new List<string>();               
                paras.Add(vDateType);
                paras.Add(vYear1);
                paras.Add(vYear2);
                paras.Add(vDedu);
                paras.Add(vAreaType);
                paras.Add(nAreaId.ToString());
                paras.Add(loginKey.CompanyId.ToString());
                paras.Add(RunTimeInformation.Language);
                paras.Add(loginKey.OperatorId.ToString());
                paras.Add(nSvcArea.ToString());

                using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = client.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        executeResult = true;
                        // The grid is bound before the chart is built because SetSourceToChart
                        // reads rows and columns from dgvBrowse, not from the table.
                        dgvBrowse.SetDataSource("DO_UI_SVC_9140", ds.Tables[0]);
                        SetDataGridStyle();
                        SetSourceToChart(ds.Tables[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                executeResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
            return executeResult;
        }

        private void SetDataGridStyle()
        {
            dgvBrowse.SetColumnFormatCurrency(4, new string[] { "namt1", "namt2", "namt3", "namt4", "namt5",
            "namt6", "namt7", "namt8", "namt9", "namt10","namt11","namt12","namtTotal"});
            // Sorting is turned off after each bind so rows stay in server order, which also fixes
            // the order and colors of the chart series.
            dgvBrowse.AllowSort = false;
        }

        /// <summary>
        /// Clears all series, titles and areas first so that each Refresh rebuilds the chart
        /// instead of adding to it.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            //清空
            this.chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();            
            //生成图表
            chart.ChartAreas.Add("Areas1");
            ChartArea cArea = chart.ChartAreas[0];
            cArea.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            cArea.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;            
            cArea.AxisX.Interval = 1;
            
            //图表的格式风格
            cArea.BackColor = Color.LightGray;
            cArea.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9140", "namt");

            foreach (DataGridViewRow row in dgvBrowse.Rows)
            {
                // Each grid row becomes one series named by its vYM cell.
                Series serAmt = chart.Series.Add(row.Cells["vYM"].Value.ToString());
                serAmt.Type = SeriesChartType.Line;
                serAmt.ShowLabelAsValue = true;
                //线条颜色
                if (row.Index == 0)
                {
                    serAmt.Color = Color.DarkRed;
                }
                else if (row.Index == 1)
                {
                    serAmt.Color = Color.DarkBlue;
                }

                foreach (DataGridViewColumn column in dgvBrowse.Columns)
                {
                    // namtTotal is left out so the total is not plotted beside the months; points
                    // are added in grid column order, which sets the X order.
                    if (column.Name.Equals("namt1", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt2", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt3", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt4", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt5", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt6", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt7", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt8", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt9", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt10", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt11", StringComparison.OrdinalIgnoreCase)
                        || column.Name.Equals("namt12", StringComparison.OrdinalIgnoreCase)
                        )
                    {
                        //显示每个点的值,保留2位小数
                        DataPoint dpoint = new DataPoint();
                        dpoint.SetValueXY(column.HeaderText, Math.Round(Convert.ToDouble(row.Cells[column.Name].Value) / 10000, 2));
                        serAmt.Points.Add(dpoint);
                    }
                }
            }
        }

        private bool DoRegionDistribution()
        {
            bool executeResult = false;

            // Needs a bound grid with a current row and cell; otherwise nothing opens.
            if (dgvBrowse.Rows.Count == 0 || dgvBrowse.CurrentRow == null || dgvBrowse.CurrentCell == null)
            {
                return executeResult;
            }

            // Upper-casing makes the match case-insensitive, as in the chart loop.
            string columnName = dgvBrowse.Columns[dgvBrowse.CurrentCell.ColumnIndex].Name.ToUpper();

            // This local hides the field of the same name. It carries the clicked month (for
            // example NAMT7 gives "07"), while the field this.vDedu is passed separately as the
            // next argument.
            string vDedu = "";
            switch (columnName)
            {
                case "NAMT1":
                    vDedu = "01";
                    break;
                case "NAMT2":
                    vDedu = "02";
                    break;
                case "NAMT3":
                    vDedu = "03";
                    break;
                case "NAMT4":
                    vDedu = "04";
                    break;
                case "NAMT5":
                    vDedu = "05";
                    break;
                case "NAMT6":
                    vDedu = "06";
                    break;
                case "NAMT7":
                    vDedu = "07";
                    break;
                case "NAMT8":
                    vDedu = "08";
                    break;
                case "NAMT9":
                    vDedu = "09";
                    break;
                case "NAMT10":
                    vDedu = "10";
                    break;
                case "NAMT11":
                    vDedu = "11";
                    break;
                case "NAMT12":
                    vDedu = "12";
                    break;
                default:
                    vDedu = "";
                    break;
            }

            // Cells in namtTotal, vYM or any other non-month column give an empty code and open
            // nothing.
            if (string.IsNullOrEmpty(vDedu))
            {
                return executeResult;
            }

            // The using block disposes the detail form once PopUpForm returns.
            using (UI_SVC_9141 detailForm=new UI_SVC_9141(this.vDateType, vYear1, vYear2, vDedu, 
                this.vDedu, vAreaType, this.nAreaId, nSvcArea))
            {
                PopUpForm(detailForm);
            }

            return executeResult;
        }


        #endregion

        private void UI_SVC_9142_Load(object sender, EventArgs e)
        {
            // The resource text is used as a format string with vAreaName as its {0} placeholder.
            this.Text = string.Format(LabelText.GetFormLayoutControlText("UI_SVC_9142"), vAreaName);
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");
            DoQuery();
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {            
            // An index of -1 means a row or column header was double-clicked, and those clicks are
            // ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            DoRegionDistribution();
        }

    }

    /// <summary>
    /// Seven string label properties, each with an empty-string default, so a property that is
    /// never set reads as "" rather than null.
    /// </summary>
    public class GridTitleLabelClmAmtYear
    {
        private string nQty = "";
        public string NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        private string nAmt = "";
        public string NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }

        private string vDeptCode = "";
        public string VDeptCode
        {
            get { return vDeptCode; }
            set { vDeptCode = value; }
        }

        private string vDeptName = "";
        public string VDeptName
        {
            get { return vDeptName; }
            set { vDeptName = value; }
        }

        private string nRate1 = "";
        public string NRate1
        {
            get { return nRate1; }
            set { nRate1 = value; }
        }

        private string nRate2 = "";
        public string NRate2
        {
            get { return nRate2; }
            set { nRate2 = value; }
        }

        private string vTitleFirst = "";
        public string VTitleFirst
        {
            get { return vTitleFirst; }
            set { vTitleFirst = value; }
        }
    }

}
