/*
 * Runs a server query for two selected years, a layer, an instance and a set of bills, then
 * derives extra rows, shows the result in a grid and plots part of it as a line chart. The fields
 * nLayer, nInstID, vYear1, vYear2 and vBillNo are the shared query state. They come either from
 * the on-screen query panel or from the parameterised constructor used for drill-down. With a
 * non-zero layer, Load hides the panel and queries at once. DoQuery must run FormatDataSource
 * before binding the grid, and SetSourceToChart reads the bound grid rows, so it must come after
 * binding.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;
using Dundas.Charting.WinControl;
using System.Resources;
using SOLRIFEN.UI.Common;
using QUADEDOR.SPA01;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 销售计划完成情况统计表
    /// </summary>
    public partial class UI_SPA_STAT_9215 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        //报表格式所在层级
        private decimal nLayer = new decimal(0);
        /// <summary>
        /// Sent as the fourth query parameter; DoQuery resets it to 0 on a top-level first query.
        /// </summary>
        private decimal nInstID = new decimal(0);

        /// <summary>
        /// vYear1, vYear2 and vBillNo are query parameters; DoQuery refreshes them from the
        /// controls only while the query panel is visible, otherwise the constructor values stay.
        /// </summary>
        private string vYear1 = "";
        private string vYear2 = "";
        private string vBillNo = "";

        /// <summary>
        /// Assigned in MyInit; supplies operator, company and language to the bill list and the
        /// query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Identifies the server query passed to GetQueryResultsByQueryID.
        /// </summary>
        private decimal nQueryID = new decimal(20614948);
        /// <summary>
        /// Data object name handed to the grid together with the result table.
        /// </summary>
        private string vDataObj = "DO_UI_SPA_STAT_9215";

        /// <summary>
        /// With this constructor nLayer stays 0, so the query panel stays visible and nothing is
        /// queried until the user asks.
        /// </summary>
        public UI_SPA_STAT_9215()
        {
            // Controls must exist before MyInit sets their values and attaches handlers.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the default constructor first, so MyInit has already run when these fields are
        /// overwritten; the non-zero layer then makes Load query automatically with these values.
        /// </summary>
        public UI_SPA_STAT_9215(string vYear1, string vYear2, decimal nLayer,
            decimal nInstID, string vBillNo, string vInstName)
            : this()
        {
            this.vYear1 = vYear1;
            this.vYear2 = vYear2;
            this.nLayer = nLayer;
            this.nInstID = nInstID;
            this.vBillNo = vBillNo;

            // The text's "#0#" placeholder is replaced by the instance name for the window title.
            string vTitle = LabelText.GetFormLayoutControlText("spaFinish");
            
            this.Text = vTitle.Replace("#0#", vInstName);

            this.BClearClassEntity = false;
        }

        private void MyInit()
        {
            // Must be set before the direct dtYear1_ValueChanged call below, which reads
            // OperatorId and CompanyId.
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //制单日期变量初始化
            DateTime vDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The second year starts one year before the first, so the defaults pass the
            // equal-year check in DoQuery.
            dtYear1.ControlValue = vDate;
            dtYear2.ControlValue = vDate.AddYears(-1);

            btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(
                btQuery_ButtonClick);

            // Sorting stays off; DoQuery orders the view by ordercol itself, and the chart uses
            // row positions for its colours.
            dgvBrowse.AllowSort = false;
            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);

            this.Load += new EventHandler(UI_SPA_STAT_9215_Load);

            dtYear1.ValueChanged += new EventHandler(dtYear1_ValueChanged);
            // Invoked once by hand because ControlValue was set before the handler was attached,
            // so the bill list would otherwise stay empty for the initial year.
            dtYear1_ValueChanged(dtYear1, EventArgs.Empty);
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        protected override void GetButtons()
        {
            // Grid-based actions and Refresh are handled in ToolStripItemClick.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { ToolButton.Print, ToolButton.Preview,
                ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Help };

            this.SelfDefineButtons = new string[][] { new string[] { "RegionDistribution" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                //打印
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                //预览
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    DoQuery(); break;
                default:
                    // Item index 91 with a current cell opens the same detail form a double-click
                    // would, for the current cell's column.
                    if (itemIndex == 91 && dgvBrowse.CurrentCell != null)
                    {
                        PopForm(dgvBrowse.Columns[dgvBrowse.CurrentCell.ColumnIndex].Name.ToUpper());
                    }
                    break;
            }
            // True is returned for every item, handled or not.
            return true;
        }

        void dtYear1_ValueChanged(object sender, EventArgs e)
        {
            // Clearing first keeps bills of the previous year from staying in the list after
            // rebinding.
            mcbBill.Clear();

            // Reloads the list for the chosen first year, operator and company, using VBILL as
            // both code and display, then selects every entry by default.
            mcbBill.BindingSource("24021", new string[] { dtYear1.ControlValueString, loginkey.OperatorId.ToString(), 
                loginkey.CompanyId.ToString() }, "VBILL", "VBILL");

            mcbBill.DoSelectAll();
        }
        
        void UI_SPA_STAT_9215_Load(object sender, EventArgs e)
        {
            // Group captions are set here, after construction, from the layout text resources.
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");
        
            // A non-zero layer means the form was opened with preset parameters; hiding gbQuery
            // makes DoQuery keep those values instead of reading the controls.
            if (nLayer != 0)
            {
                gbQuery.Visible = false;
                gpbQuery.Visible = false;

                DoQuery();
            }
        }

        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1 and must not open a detail form.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            string vColName = dgvBrowse.Columns[e.ColumnIndex].Name;
            PopForm(vColName);
        }

        #region my method

        private void PopForm(string vColName)
        {
            // At layer 4 no detail form is opened.
            if (nLayer == 4)
                return;

            int nSelect = dgvBrowse.CurrentCell.RowIndex;

            if (nSelect < 0)
                return;

            //月度
            if (vColName.ToUpper().Contains("NMONTH"))
            {
                string vMonth = "";
                // Drops the six-character month-column prefix and pads to two digits, e.g.
                // "NMONTH3" gives "3" then "03", "NMONTH12" stays "12".
                vMonth = vColName.Substring(6);
                vMonth = vMonth.PadLeft(2, '0');

                // The detail form is scoped to the instance stored in the clicked row; derived
                // rows carry row 0's NINSTID, copied in FormatDataSource.
                decimal nCurInstID = Convert.ToDecimal(dgvBrowse.Rows[nSelect].Cells["NINSTID"].Value);

                UI_SPA_STAT_9216 frm = new UI_SPA_STAT_9216(
                    vYear1, vYear2, nLayer, vMonth, vBillNo, nCurInstID, "");
                PopUpForm(frm);
            }
            else if (vColName.ToUpper() == "NSUMCOL")
            {
                // The sum column opens the same detail form with month "00" instead of a month
                // number.
                string vMonth = "00";

                decimal nCurInstID = Convert.ToDecimal(dgvBrowse.Rows[nSelect].Cells["NINSTID"].Value);

                UI_SPA_STAT_9216 frm = new UI_SPA_STAT_9216(
                    vYear1, vYear2, nLayer, vMonth, vBillNo, nCurInstID, "");
                PopUpForm(frm);
            }
        }

        private void DoQuery()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();

            // The first top-level query switches to layer 1 with instance 0; later refreshes skip
            // this block since nLayer is no longer 0.
            if (nLayer == 0)
            {
                nLayer = 1;
                nInstID = 0;
                vBillNo = mcbBill.CodeValue;
            }

            // Only true on a top-level form, where the current control values replace the stored
            // ones.
            if (gbQuery.Visible)
            {
                vYear1 = dtYear1.ControlValueString;
                vYear2 = dtYear2.ControlValueString;
                vBillNo = mcbBill.CodeValue;
            }

            // Equal years are rejected with a warning and no query is sent.
            if (vYear1 == vYear2)
            {
                MessageBoxHelper.MessageBoxWarning("30383");
                WaitingHelper.Close();
                return;
            }
            
            //输入参数
            string[] pars = new string[7]{vYear1, vYear2, nLayer.ToString(), 
                nInstID.ToString(),vBillNo, loginkey.CompanyId.ToString(), 
                loginkey.LanguageCode };

            // If the call throws, the error is shown and ds stays this empty DataSet with no
            // tables, so the result block below is skipped.
            DataSet ds = new DataSet();
            // The using block disposes the proxy whether or not the call succeeded.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, pars, loginkey);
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
                // Derived rows are appended before binding so they appear in both the grid and the
                // chart.
                FormatDataSource(ds);
                dgvBrowse.SetDataSource(vDataObj, ds.Tables[0]);
                dgvBrowse.AllowSort = false;

                // Reads grid rows in their current order, before the ordercol sort below is
                // applied.
                SetSourceToChart(ds.Tables[0]);

                // The cast requires the grid to expose a DataView as its DataSource.
                DataView dataV = (DataView)dgvBrowse.DataSource;
                // Orders rows by ordercol, placing the derived rows by the values 3, 4 and 6 set
                // in FormatDataSource.
                dataV.Sort = "ordercol";

                decimal nOrderCol = 0;
                //对比率显示为百分比格式
                foreach (DataGridViewRow dgr in dgvBrowse.Rows)
                {
                    // Rows 4 and 6 hold ratios, so their month and sum cells use P2, e.g. 0.2
                    // shows as 20.00 %.
                    nOrderCol = Convert.ToDecimal(dgr.Cells["ORDERCOL"].Value);
                    if (nOrderCol == 4 || nOrderCol == 6)
                    {
                        dgr.Cells["NMONTH1"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH1"].Style.Format = "P2";

                        dgr.Cells["NMONTH2"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH2"].Style.Format = "P2";

                        dgr.Cells["NMONTH3"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH3"].Style.Format = "P2";

                        dgr.Cells["NMONTH4"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH4"].Style.Format = "P2";

                        dgr.Cells["NMONTH5"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH5"].Style.Format = "P2";

                        dgr.Cells["NMONTH6"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH6"].Style.Format = "P2";

                        dgr.Cells["NMONTH7"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH7"].Style.Format = "P2";

                        dgr.Cells["NMONTH8"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH8"].Style.Format = "P2";

                        dgr.Cells["NMONTH9"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH9"].Style.Format = "P2";

                        dgr.Cells["NMONTH10"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH10"].Style.Format = "P2";

                        dgr.Cells["NMONTH11"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH11"].Style.Format = "P2";

                        dgr.Cells["NMONTH12"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NMONTH12"].Style.Format = "P2";

                        dgr.Cells["NSUMCOL"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NSUMCOL"].Style.Format = "P2";

                        dgr.Cells["NSUMY"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                        dgr.Cells["NSUMY"].Style.Format = "P2";
                    }
                }
            }

            SOLRIFEN.UI.Global.WaitingHelper.Close();
            this.Activate();
        }

        /// <summary>
        /// 格式化数据集
        /// </summary>
        /// <param name="ds">查询结果集</param>
        private void FormatDataSource(DataSet ds)
        {
            // Reads rows 0, 1 and 2, so the result needs at least three rows; appended rows go to
            // the end and never shift these indices.
            DataTable dt = ds.Tables[0];
            DataRowCollection drc = dt.Rows;

            #region 前期增加 超额完成指标 行记录

            //新建超额完成行记录
            DataRow drOver = dt.NewRow();
            //超额完成行记录数据
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                //月度、年度数据行等于计划完成值与预计划值之差
                if (dt.Columns[i].ColumnName.Contains("MONTH")
                    || dt.Columns[i].ColumnName.Contains("NSUM"))
                {
                    // Row 1 minus row 0 per month or sum column, e.g. 120 and 100 give 20;
                    // Contains here is case-sensitive, unlike the ToUpper checks below.
                    drOver[i] = Convert.ToDecimal(drc[1][i])
                                - Convert.ToDecimal(drc[0][i]);
                }
                //名称处理
                else if (dt.Columns[i].ColumnName.ToUpper() == "VITEM")
                {
                    drOver[i] = LabelText.GetFormLayoutControlText("Exceed");
                }
                //排序列处理
                else if (dt.Columns[i].ColumnName.ToUpper() == "ORDERCOL")
                {
                    // ordercol 3 places the row after the source rows and keeps it out of the
                    // chart, which only plots ordercol below 3.
                    drOver[i] = 3;
                }
                //其余列等于预计划的数据
                else
                {
                    // Copying row 0 keeps key columns such as NINSTID filled for drill-down from
                    // this row.
                    drOver[i] = drc[0][i];
                }
            }
            //增加新行
            dt.Rows.Add(drOver);

            #endregion

            #region 前期增加 完成率 行记录

            //新建完成率行记录
            DataRow drRate = dt.NewRow();
            //完成率行记录数据
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                //月度、年度数据行等于计划完成值与预计划值之比
                if (dt.Columns[i].ColumnName.Contains("MONTH")
                    || dt.Columns[i].ColumnName.Contains("NSUM"))
                {
                    // Decimal division by zero throws, so a zero base yields 0 instead.
                    if (Convert.ToDecimal(drc[0][i]) != 0)
                    {
                        // Row 1 divided by row 0, e.g. 120 / 100 gives 1.2, shown as 120.00 %.
                        decimal dTemp = Convert.ToDecimal(drc[1][i])
                            / Convert.ToDecimal(drc[0][i]);
                        drRate[i] = dTemp;
                    }
                    else
                    {
                        drRate[i] = 0;
                    }
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "VITEM")
                {
                    drRate[i] = LabelText.GetFormLayoutControlText("FinishRate");
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "ORDERCOL")
                {
                    // ordercol 4 is one of the two values DoQuery formats as percentages.
                    drRate[i] = 4;
                }
                else
                {
                    drRate[i] = drc[0][i];
                }
            }
            //增加新行
            dt.Rows.Add(drRate);

            #endregion

            #region 前期增加 对比完成率 行记录

            //新建对比完成率行记录
            DataRow drCompare = dt.NewRow();
            //对比完成率行记录数据
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                //月度、年度数据行等于计划完成值与对比值之差再与对比值之比
                if (dt.Columns[i].ColumnName.Contains("MONTH")
                    || dt.Columns[i].ColumnName.Contains("NSUM"))
                {
                    decimal A1 = Convert.ToDecimal(drc[1][i]);
                    decimal A2 = Convert.ToDecimal(drc[2][i]);
                    // Relative change of row 1 against row 2, e.g. 120 and 100 give 0.2; a zero
                    // row 2 yields 0.
                    decimal A3 = A2 == 0 ? 0 : (A1 - A2) / A2;

                    drCompare[i] = A3;
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "VITEM")
                {
                    drCompare[i] = LabelText.GetFormLayoutControlText("CompareTar");
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "ORDERCOL")
                {
                    // ordercol 6 is the other value DoQuery formats as percentages.
                    drCompare[i] = 6;
                }
                else
                {
                    drCompare[i] = drc[0][i];
                }
            }
            //增加新行
            dt.Rows.Add(drCompare);

            #endregion
        }

        /// <summary>
        /// 将数据集的前几行记录加载到图表Chart上，实现折线图，以便对比
        /// </summary>
        /// <param name="table">数据集</param>
        private void SetSourceToChart(DataTable table)
        {
            // Clearing first keeps repeated queries from stacking series, titles or areas.
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();

            chart.ChartAreas.Add("Areas1");
            ChartArea caTemp = chart.ChartAreas[0];

            caTemp.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            caTemp.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            // An interval of 1 labels every month on the X axis.
            caTemp.AxisX.Interval = 1;
            caTemp.BackColor = Color.LightGray;
            caTemp.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9140", "namt");

            foreach (DataGridViewRow dgr in dgvBrowse.Rows)
            {
                decimal dTemp = Convert.ToDecimal(dgr.Cells["ordercol"].Value);
                // Only rows with ordercol below 3 become series; the derived rows 3, 4 and 6 are
                // left out.
                if (dTemp < 3)
                {
                    Series stemp = chart.Series.Add(dgr.Cells["VITEM"].Value.ToString());
                    stemp.Type = SeriesChartType.Line;
                    stemp.ShowLabelAsValue = true;

                    // The first two grid rows get fixed colours; any other series takes its colour
                    // from the Bright palette.
                    if (dgr.Index == 0)
                        stemp.Color = Color.DarkRed;
                    else if (dgr.Index == 1)
                        stemp.Color = Color.DarkBlue;

                    foreach (DataGridViewColumn dgvColum in dgvBrowse.Columns)
                    {
                        // Only the twelve month columns become points, in grid column order, so
                        // sum columns are not plotted.
                        if (dgvColum.Name.Equals("nMonth1", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth2", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth3", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth4", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth5", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth6", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth7", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth8", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth9", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth10", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth11", StringComparison.OrdinalIgnoreCase)
                            || dgvColum.Name.Equals("nMonth12", StringComparison.OrdinalIgnoreCase))
                        {
                            DataPoint dp = new DataPoint();
                            // Each point uses the column header as its X label and the cell value
                            // rounded to two decimals as Y.
                            dp.SetValueXY(dgvColum.HeaderText, new object[] { Math.Round(
                                Convert.ToDouble(dgr.Cells[dgvColum.Name].Value), 2) });

                            stemp.Points.Add(dp);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
