/*
 * Reports one chosen month. Query sends that month's first and last day, the language and the
 * company to query template 20580361. The first returned table fills the report grid, and the
 * second supplies column captions by position. Rows whose HJ1 is not "1" are tinted, and only rows
 * with HJ1 equal to "1" are charted, one column series per data column. Loading sets captions
 * only, so nothing is shown until Query runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_054 : FreeBaseForm
    {
        /// <summary>
        /// Fetched once in MyInit; supplies the language code and company id to each query.
        /// </summary>
        LoginKey _loginKey;
        public UI_CRM_CCI_054()
            : base()
        {
            InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            this._loginKey = GetLoginKey<LoginKey>();
            this.RetrieveContainer.FirstFocusControl = this.nuReYear;
            this.RetrieveContainer.LastFocusControl = this.nuReMonth;
            
            // 年          
            nuReYear.Maximum = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            // The year's upper limit becomes the system date's year while the designer's minimum
            // of 2000 stays, so years run from 2000 to the current year. Both fields start at the
            // current year and month.
            nuReYear.ControlValue = GlobalClass.GetSysDate().Year;

            // 月
            nuReMonth.ControlValue = GlobalClass.GetSysDate().Month;

            this.Load += new EventHandler(this.UI_CRM_CCI_054_Load);
        }

        #region implement abstract method
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.ExportToExcel,
                                                   ToolButton.Preview ,
                                                   ToolButton.Print ,
                                                   ToolButton.Cancel};
            this.SelfDefineButtons = new string[][] { new string[] { "Query" },
                                                      new string[] { "Reset" } };
        }

        /// <summary>
        /// AcceptText runs before any button is handled, so Query reads the fields after it.
        /// Export, preview and print act on the report grid only. Query and Reset fall to the
        /// default branch and are matched by raw index; the result is true on every path.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool IfContinue = true;
            base.AcceptText();
            ToolButton toolButton = (ToolButton)itemIndex;
            switch (toolButton)
            {
                case ToolButton.Refresh:
                    this.DoRetrieve();
                    break;
                case ToolButton.ExportToExcel:
                    dgvReport.ExportToExcel();
                    break;
                case ToolButton.Preview:
                    dgvReport.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvReport.Print();
                    break;
                default:
                    //Query
                    if (itemIndex == 91)
                    {
                        DoRetrieve();
                    }
                    //Reset
                    if (itemIndex == 92)
                    {
                        DoReset();
                    }
                    break;
            }
            return IfContinue;
        }
        #endregion
        #region Private

        private void DoRetrieve()
        {
            // The month field is read into enddtim and used for both ends of the range. The
            // designer limits it to 1..12, so the DateTime constructors get a valid month.
            int year = Convert.ToInt32(nuReYear.ControlValue);
            int enddtim = Convert.ToInt32(nuReMonth.ControlValue);
            // Covers the whole month, from day 1 to DaysInMonth, both formatted yyyy-MM-dd. For
            // example, month 4 ends on day 30, and month 2 of a leap year ends on day 29.
            string begdtim = new DateTime(year, enddtim, 1).ToString("yyyy-MM-dd");
            string enddtims = new DateTime(year, enddtim, DateTime.DaysInMonth(year, enddtim)).ToString("yyyy-MM-dd");
            DataSet returnDst = new DataSet();
            string[] paras = new string[] { 
                begdtim, 
                enddtims,
                this._loginKey.LanguageCode,
                this._loginKey.CompanyId.ToString()
            };

            using (QueryTemplateClient queryServiceClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting display is closed in finally so it disappears even when the
                    // query throws. In that case the error is shown and returnDst stays empty.
                    WaitingHelper.Show(10205);
                    returnDst = queryServiceClient.GetQueryResultsFromTemplate(20580361, new string[] { }, paras, this._loginKey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            #region 组装数据
            // Needs both the data table and the caption table. With fewer tables, as after a
            // failed call, the grid and chart are left as they were.
            if (returnDst.Tables.Count > 1)
            {
                this.dgvReport.SetDataSource(returnDst.Tables[0]);
                // Each row of the second table sets captions by position, grid column j taking
                // value j; with several rows, the last row's captions remain. NNO and HJ1 are
                // hidden, and every other column is shown read-only.
                for (int i = 0; i < returnDst.Tables[1].Rows.Count; i++)
                {
                    DataRow row = returnDst.Tables[1].Rows[i];
                    for (int j = 0; j < returnDst.Tables[1].Columns.Count; j++)
                    {
                        this.dgvReport.Columns[j].HeaderText = returnDst.Tables[1].Rows[i][j].ToString();
                        if (this.dgvReport.Columns[j].Name == "NNO" || this.dgvReport.Columns[j].Name == "HJ1")
                        {
                            this.dgvReport.Columns[j].Visible = false;
                        }
                        else
                        {
                            this.dgvReport.Columns[j].Visible = true;
                            this.dgvReport.Columns[j].ReadOnly = true;
                        }
                    }
                }
                this.dgvReport.AllowSort = false;
                foreach (DataGridViewRow dgvr in this.dgvReport.Rows)
                {
                    // These rows get a fixed highlight colour, and SetSourceToChart skips exactly
                    // these rows.
                    if (dgvr.Cells["HJ1"].Value.ToString() != "1")
                    {
                        dgvr.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }
                this.SetSourceToChart();
            }
            #endregion
        }

        /// <summary>
        /// Rebuilds the chart from the grid each time. Series, titles and areas are cleared and one
        /// area Areas1 is added, so earlier results do not accumulate.
        /// </summary>
        private void SetSourceToChart()
        {
            this.chtGraph.Series.Clear();
            this.chtGraph.Titles.Clear();
            this.chtGraph.ChartAreas.Clear();
            this.chtGraph.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea charea = this.chtGraph.ChartAreas[0];

            //设置坐标轴线样式
            charea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            charea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            charea.BackColor = Color.LightGray;
            foreach (DataGridViewColumn c in this.dgvReport.Columns)
            {
                #region 添加Sries表
                // NNO, HJ1 and the flag columns are left out, and VSERVICE1 supplies point labels
                // rather than values. Every other column becomes one column-type series named
                // after its header text.
                if (c.Name == "NNO" || c.Name == "VSERVICE1" || c.Name == "HJ1" || c.Name == "Flag" || c.Name == "Flag2")
                {
                    continue;
                }
                Dundas.Charting.WinControl.Series series = this.chtGraph.Series.Add(c.HeaderText);
                series.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                series.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
                series.BorderColor = Color.Black;
                series.ShowLabelAsValue = true;
                foreach (DataGridViewRow dgvr in this.dgvReport.Rows)
                {
                    if (dgvr.Cells["HJ1"].Value.ToString() != "1")
                    {
                        continue;
                    }
                    // The VSERVICE1 text is both the axis label and the X value of each point; the
                    // cell in column c, converted to double, is the Y value.
                    string numstr = dgvr.Cells["VSERVICE1"].Value.ToString();
                    double num = Convert.ToDouble(dgvr.Cells[c.Name].Value);

                    Dundas.Charting.WinControl.DataPoint dataPoint = new Dundas.Charting.WinControl.DataPoint();
                    if (String.IsNullOrEmpty(numstr))
                    {
                        dataPoint.AxisLabel = "";
                    }
                    else
                    {
                        dataPoint.AxisLabel = numstr;
                    }
                    dataPoint.SetValueXY(numstr, new object[] { Convert.ToDouble(num) });
                    series.Points.Add(dataPoint);
                }
                #endregion
            }
            
        }

         private void DoReset()
        {
            // Only restores the fields to the system date's year and month; the grid and chart
            // keep their data until the next Query.
            this.nuReYear.ControlValue = GlobalClass.GetSysDate().Year;
            this.nuReMonth.ControlValue = GlobalClass.GetSysDate().Month;
        }

        #endregion

        private void UI_CRM_CCI_054_Load(object sender, EventArgs e)
        {
            // Captions come from the layout text lookup by key; no query runs on load.
            this.Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.tapReport.Text = LabelText.GetFormLayoutControlText("tapBillReport");
            this.tapGraph.Text = LabelText.GetFormLayoutControlText("tapBillGraph");
        }

        
    }
}
