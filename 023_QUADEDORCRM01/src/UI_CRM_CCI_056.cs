/*
 * Runs a report screen that queries a server-side template by date type and date range, shows the
 * result in a grid and draws four pie charts from its totals. MyInit sets default filter values
 * and wires events, and the toolbar handler dispatches to DoRetrieve, DoReset, export, preview and
 * print. DoRetrieve fills the grid first and then calls SetSourceToChart, which reads its numbers
 * back out of the grid rows rather than the DataSet. So the charts depend on grid columns named N1
 * to N4, N39, HJ1 and VSERVICE1, and on rows whose HJ1 value is "2" or "3".
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_056 : FreeBaseForm
    {

        /// <summary>
        /// Supplies the language code and company id that DoRetrieve passes to the query.
        /// </summary>
        LoginKey loginKey;
        private SplitContainer spcLayout;
        private GroupBox Retrieve;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
        private TabControl tabMaintain;
        private TabPage tapReport;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvReport;
        private TabPage tapGraph;
        private Chart chtGZ;
        private GroupBox gpbBJ;
        private GroupBox gpbGZ;
        private Chart chtBJ;
        private GroupBox gpbZS;
        private Chart chtZS;
        private GroupBox gpbWG;
        private Chart chtWG;
        private TableLayoutPanel alderelLayout;

        public UI_CRM_CCI_056()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 自定义初始化
        /// </summary>
        private void MyInit()
        {
            // Focus order for the retrieve area runs from the type combo box to the end date.
            loginKey = GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = cobReType;
            RetrieveContainer.LastFocusControl = dtReEnd;

            //绑定查询类型
            cobReType.BindingSource(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // Default filter is type "2" with both dates at the system date; DoReset restores the
            // same values.
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();

            // Adjacent equal cells in vservice1 are merged; DoRetrieve applies this with
            // DoMergeColumns after loading data.
            dgvReport.InnerGrid.MergeColumns.Add("vservice1");

            dgvReport.AllowRightKeyFilter = false;


            //事件
            this.Load += new EventHandler(UI_CRM_CCI_056_Load);

            // The handler enables the end date only for type "4".
            cobReType.ComboxSelectChange += cobReType_ComboxSelectChange;



        }
        #region 重载方法
        /// <summary>
        /// 重写ToolBar的按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            // Besides the standard buttons, two self-defined buttons are added; ToolStripItemClick
            // handles item indexes 91 and 92 as retrieve and reset.
            CommonButtons = new[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print };
            SelfDefineButtons = new[] { new[] { "Query" }, new[] { "Reset" } };
        }
        /// <summary>
        /// 点击工具栏或菜单的事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result is true in every path except chart export with an empty grid, which
            // returns false.
            bool returnValue = true;
            // Commits any pending edit in the filter controls before the values are read.
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.ExportToExcel:
                    // Tab 0 exports the grid; tab 1 saves the four charts as images.
                    if (tabMaintain.SelectedIndex == 0)
                    {
                        dgvReport.ExportToExcel();
                    }
                    if (tabMaintain.SelectedIndex == 1)
                    {
                        // With no grid rows there is nothing charted, so the dialog is skipped.
                        if (dgvReport.Rows.Count == 0) return false;
                        SaveFileDialog saveFileDialog = new SaveFileDialog();
                        saveFileDialog.InitialDirectory = "C:\\Documents and Settings";
                        saveFileDialog.Filter = "Jpeg files (*.jpg)|*.jpg|All files (*.*)|*.*";
                        saveFileDialog.FilterIndex = 1;
                        saveFileDialog.RestoreDirectory = true;

                        if (saveFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // Drops the last four characters and appends a digit per chart,
                                // e.g. "D:\out\rep.jpg" becomes "D:\out\rep" and the charts are
                                // written as rep1.jpg to rep4.jpg in the order chtGZ, chtBJ,
                                // chtWG, chtZS.
                                string fileName = saveFileDialog.FileName.Substring(0, saveFileDialog.FileName.Length - 4);
                                chtGZ.SaveAsImage(fileName + "1" + ".jpg", ChartImageFormat.Jpeg);
                                chtBJ.SaveAsImage(fileName + "2" + ".jpg", ChartImageFormat.Jpeg);
                                chtWG.SaveAsImage(fileName + "3" + ".jpg", ChartImageFormat.Jpeg);
                                chtZS.SaveAsImage(fileName + "4" + ".jpg", ChartImageFormat.Jpeg);
                            }
                            catch (Exception ex)
                            {
                                // A failure on any chart stops the remaining saves; earlier files
                                // stay written.
                                MessageBox.Show(ex.Message);
                            }
                        }
                    }
                    break;
                case ToolButton.Preview:
                    dgvReport.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvReport.Print();
                    break;

                default:
                    // Indexes not matched by a ToolButton case fall here; 91 retrieves and 92
                    // resets, others do nothing.
                    if (itemIndex == 91)
                    {
                        DoRetrieve();
                    }
                    if (itemIndex == 92)
                    {
                        DoReset();
                    }

                    break;

            }

            return returnValue;
        }
        #endregion

        #region 点击按钮执行方法
        /// <summary>
        /// 查询
        /// </summary>
        private void DoRetrieve()
        {
            string reType = cobReType.ControlValueString;
            string reBegin = dtReBegin.ControlValueString;
            string reEnd = dtReEnd.ControlValueString;
            DataSet dataSet = new DataSet();
            string[] sOutPutString = new string[] { };
            // The template receives its inputs in this order: type code, begin date, end date,
            // language code, company id as text.
            string[] strInput = { reType, reBegin, reEnd, loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    // If the call throws, the error is shown and dataSet stays the empty DataSet
                    // created above, so the check after the using block skips all grid and chart
                    // updates.
                    dataSet = client.GetQueryResultsFromTemplate(20580368m, sOutPutString, strInput, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }


            // Table 0 holds the data rows and table 1 the header captions, so both are required.
            if (dataSet.Tables.Count > 1)
            {
                dgvReport.SetDataSource(dataSet.Tables[0]);

                // Each row of table 1 sets column captions by position; with several rows the last
                // one wins, and table 1 must not have more columns than the grid.
                for (int i = 0; i < dataSet.Tables[1].Rows.Count; i++)
                {
                    DataRow dr = dataSet.Tables[1].Rows[i];
                    for (int col = 0; col < dataSet.Tables[1].Columns.Count; col++)
                    {
                        dgvReport.Columns[col].HeaderText = dataSet.Tables[1].Rows[i][col].ToString();
                        // NNO and HJ1 are hidden helper columns; every other column is shown
                        // read-only.
                        if (dgvReport.Columns[col].Name == "NNO" || dgvReport.Columns[col].Name == "HJ1")
                        {
                            dgvReport.Columns[col].Visible = false;
                        }
                        else
                        {
                            dgvReport.Columns[col].Visible = true;
                            dgvReport.Columns[col].ReadOnly = true;
                        }

                    }
                }

                // Sorting is turned off after merging, since reordering rows would break the
                // merged layout and the row colouring below.
                dgvReport.DoMergeColumns();
                dgvReport.AllowSort = false;
                foreach (DataGridViewRow row in dgvReport.Rows)
                {
                    // Rows whose hj1 is not "1" get a light blue background. A null cell value
                    // here would throw.
                    if (row.Cells["hj1"].Value.ToString() != "1")
                    {
                        row.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }
                SetSourceToChart();
            }

        }

        private void SetSourceToChart()
        {
            // Each refresh rebuilds all four charts from scratch so no series or area from a
            // previous query remains.
            chtGZ.Series.Clear();
            chtGZ.Titles.Clear();
            chtGZ.ChartAreas.Clear();

            chtBJ.Series.Clear();
            chtBJ.Titles.Clear();
            chtBJ.ChartAreas.Clear();

            chtWG.Series.Clear();
            chtWG.Titles.Clear();
            chtWG.ChartAreas.Clear();

            chtZS.Series.Clear();
            chtZS.Titles.Clear();
            chtZS.ChartAreas.Clear();

            // Each chart gets one area with vertical grid lines hidden, solid horizontal grid
            // lines and a light grey background.
            chtGZ.ChartAreas.Add("Areas1");
            ChartArea ca1 = chtGZ.ChartAreas[0];
            ca1.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet; //设置X轴辅助线为隐藏   
            ca1.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;  //设置Y轴辅助线 格式为实线   
            ca1.BackColor = Color.LightGray;//设置chart背景颜色；   

            chtBJ.ChartAreas.Add("Areas1");
            ChartArea ca2 = chtBJ.ChartAreas[0];
            ca2.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet; //设置X轴辅助线为隐藏   
            ca2.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;  //设置Y轴辅助线 格式为实线   
            ca2.BackColor = Color.LightGray;//设置chart背景颜色；   

            chtWG.ChartAreas.Add("Areas1");
            ChartArea ca3 = chtWG.ChartAreas[0];
            ca3.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet; //设置X轴辅助线为隐藏   
            ca3.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;  //设置Y轴辅助线 格式为实线   
            ca3.BackColor = Color.LightGray;//设置chart背景颜色；   

            chtZS.ChartAreas.Add("Areas1");
            ChartArea ca4 = chtZS.ChartAreas[0];
            ca4.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet; //设置X轴辅助线为隐藏   
            ca4.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;  //设置Y轴辅助线 格式为实线   
            ca4.BackColor = Color.LightGray;//设置chart背景颜色；   



            // Series names come from the captions assigned in DoRetrieve, so these must run after
            // the header loop.
            DataGridViewColumn col1 = dgvReport.Columns["N1"];
            DataGridViewColumn col2 = dgvReport.Columns["N2"];
            DataGridViewColumn col3 = dgvReport.Columns["N3"];
            DataGridViewColumn col4 = dgvReport.Columns["N4"];

            Series barreSeries1 = chtGZ.Series.Add(col1.HeaderText);
            barreSeries1.Type = SeriesChartType.Pie;
            barreSeries1.BorderStyle = ChartDashStyle.Solid;
            barreSeries1.BorderColor = Color.Black;
            barreSeries1.ShowLabelAsValue = true;


            Series barreSeries2 = chtBJ.Series.Add(col2.HeaderText);
            barreSeries2.Type = SeriesChartType.Pie;
            barreSeries2.BorderStyle = ChartDashStyle.Solid;
            barreSeries2.BorderColor = Color.Black;
            barreSeries2.ShowLabelAsValue = true;

            Series barreSeries3 = chtWG.Series.Add(col3.HeaderText);
            barreSeries3.Type = SeriesChartType.Pie;
            barreSeries3.BorderStyle = ChartDashStyle.Solid;
            barreSeries3.BorderColor = Color.Black;
            barreSeries3.ShowLabelAsValue = true;


            Series barreSeries4 = chtZS.Series.Add(col4.HeaderText);
            barreSeries4.Type = SeriesChartType.Pie;
            barreSeries4.BorderStyle = ChartDashStyle.Solid;
            barreSeries4.BorderColor = Color.Black;
            barreSeries4.ShowLabelAsValue = true;

            // Divisors for the shares; they stay 0 when no HJ1 "3" row exists, which makes every
            // point "0".
            decimal n1 = 0;
            decimal n2 = 0;
            decimal n3 = 0;
            decimal n4 = 0;

            // The HJ1 "3" row supplies the totals; if several match, the last one is used. The
            // fourth divisor comes from column N39, not N4.
            foreach (DataGridViewRow row in dgvReport.Rows)
            {
                if (row.Cells["HJ1"].Value.ToString() == "3")
                {
                    n1 = Convert.ToDecimal(row.Cells["N1"].Value);
                    n2 = Convert.ToDecimal(row.Cells["N2"].Value);
                    n3 = Convert.ToDecimal(row.Cells["N3"].Value);
                    n4 = Convert.ToDecimal(row.Cells["N39"].Value);
                }
            }
            foreach (DataGridViewRow row in dgvReport.Rows)
            {

                // Each HJ1 "2" row adds one slice to each of the first three pies, labelled with
                // VSERVICE1 and valued as its share of the total, e.g. N1 = 30 with total 200
                // gives 0.15. Decimal.Round uses banker's rounding, so 0.125 becomes 0.12.
                if (row.Cells["HJ1"].Value.ToString() == "2")
                {
                    string seriesValueX = row.Cells["VSERVICE1"].Value.ToString();

                    DataPoint dp1 = new DataPoint();
                    if (n1 != 0)
                    {
                        dp1.SetValueXY(seriesValueX, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N1"].Value) / n1, 2) });
                    }
                    else
                    {
                        dp1.SetValueXY(seriesValueX, new object[] { "0" });
                    }
                    barreSeries1.Points.Add(dp1);

                    DataPoint dp2 = new DataPoint();
                    if (n2 != 0)
                    {
                        dp2.SetValueXY(seriesValueX, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N2"].Value) / n2, 2) });
                    }
                    else
                    {
                        dp2.SetValueXY(seriesValueX, new object[] { "0" });
                    }
                    barreSeries2.Points.Add(dp2);

                    DataPoint dp3 = new DataPoint();
                    if (n3 != 0)
                    {
                        dp3.SetValueXY(seriesValueX, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N3"].Value) / n3, 2) });
                    }
                    else
                    {
                        dp3.SetValueXY(seriesValueX, new object[] { "0" });
                    }
                    barreSeries3.Points.Add(dp3);

                }
                // The HJ1 "3" row feeds the fourth pie with four slices, labelled with the N1 to
                // N4 captions and each divided by the N39 total.
                if (row.Cells["HJ1"].Value.ToString() == "3")
                {
                    DataPoint dp1 = new DataPoint();
                    DataPoint dp2 = new DataPoint();
                    DataPoint dp3 = new DataPoint();
                    DataPoint dp4 = new DataPoint();
                    if (n4 != 0)
                    {
                        dp1.SetValueXY(col1.HeaderText, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N1"].Value) / n4, 2) });
                        dp2.SetValueXY(col2.HeaderText, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N2"].Value) / n4, 2) });
                        dp3.SetValueXY(col3.HeaderText, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N3"].Value) / n4, 2) });
                        dp4.SetValueXY(col4.HeaderText, new object[] { Decimal.Round(Convert.ToDecimal(row.Cells["N4"].Value) / n4, 2) });
                    }
                    else
                    {
                        dp1.SetValueXY(col1.HeaderText, new object[] { "0" });
                        dp2.SetValueXY(col2.HeaderText, new object[] { "0" });
                        dp3.SetValueXY(col3.HeaderText, new object[] { "0" });
                        dp4.SetValueXY(col4.HeaderText, new object[] { "0" });
                    }
                    barreSeries4.Points.Add(dp1);
                    barreSeries4.Points.Add(dp2);
                    barreSeries4.Points.Add(dp3);
                    barreSeries4.Points.Add(dp4);


                }
            }


        }
        /// <summary>
        /// 重置
        /// </summary>
        private void DoReset()
        {
            // Only the filter controls are reset; the grid and charts keep the last query result.
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion

        #region 控件事件
        //加载事件
        void UI_CRM_CCI_056_Load(object sender, EventArgs e)
        {
            // Captions for the group boxes and tabs are looked up by key at load time and replace
            // the designer placeholder texts.
            Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            tapReport.Text = LabelText.GetFormLayoutControlText("tapBillReport");
            tapGraph.Text = LabelText.GetFormLayoutControlText("tapBillGraph");
            gpbGZ.Text = LabelText.GetFormLayoutControlText("gpbGZ");
            gpbBJ.Text = LabelText.GetFormLayoutControlText("gpbBJ");
            gpbWG.Text = LabelText.GetFormLayoutControlText("gpbWG");
            gpbZS.Text = LabelText.GetFormLayoutControlText("gpbZS");
        }
        bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Type "4" lets the user edit the end date; any other type locks it. Both branches
            // reset it to the system date.
            if (cobReType.ControlValueString == "4")
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = true;
            }
            else
            {
                dtReEnd.ControlValue = GlobalClass.GetSysDate();
                dtReEnd.Enabled = false;
            }

            // Returns true in every case.
            return true;
        }
        #endregion




    }
}
