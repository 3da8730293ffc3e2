/*
 * Lets the user pick a date type and a date range, runs a server query template and shows the
 * result both as a grid report and as a column chart. MyInit sets defaults and hooks events, and
 * the toolbar handler sends Query to DoRetrieve and Reset to DoReset. DoRetrieve fills the grid
 * from the first returned table and takes column headers from the second, then calls
 * SetSourceToChart, which builds the chart only from what is now in the grid. The chart is
 * therefore rebuilt only after a query that returns at least two tables.
 */
using System;

using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common;
using QUADEDOR.Proxy.QueryTemplate;
using Dundas.Charting.WinControl;
using System.Data;
using QUADEDOR.Global;
using QUADEDOR.Common.UserControls;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_046 : FreeBaseForm
    {
        /// <summary>
        /// Fetched once in MyInit; DoRetrieve sends it with every query and takes the language code
        /// and company id from it.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        public UI_CRM_CCI_046()
        {
            // Must run before MyInit, which reads and configures the controls that this call
            // creates.
            InitializeComponent();
            MyInit();
        }

        //初始化
        private void MyInit()
        {
            //把页面查询哦|按钮 |数据初始化

            loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // Fixes where keyboard focus starts and ends inside the filter area: the type combo
            // first, the end date last.
            RetrieveContainer.FirstFocusControl = cobReType;
            RetrieveContainer.LastFocusControl = dtReEnd;
            //日期类型
            cobReType.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(GlobalClass.GetDictionnaryBycode("STATEDATETYPE"), "vitemname", "vitemcode");
            // Same defaults as DoReset, so a change here should be made in both places.
            cobReType.ControlValue = "2";
            dtReBegin. ControlValue = GlobalClass.GetSysDate();
            dtReEnd. ControlValue = GlobalClass.GetSysDate();
            //合并列
            dgvReport.InnerGrid.MergeColumns.Add("vservice1");
            
            // Overrides the designer setting of true for this grid.
            dgvReport.AllowRightKeyFilter = false;       //不隐藏列

            //页面加载|显示 事件
            this.Load += new EventHandler(UI_CRM_CCI_046_Load);
            // The selection-change handler is attached below, after the default type has been set,
            // so it does not react to that initial value.
            this.Shown += new EventHandler(UI_CRM_CCI_046_Shown);

            //日期类型改变只能查询在线时间最后一位控件可用，
            cobReType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReType_ComboxSelectChange);
        }

        #region   按钮初始化
        /// <summary>
        /// Only the four toolbar buttons listed here and the two custom buttons are offered to the
        /// base form.
        /// </summary>
        protected override void GetButtons()
        {
            //工具高按钮
            this.CommonButtons = new ToolButton[] {ToolButton.ExportToExcel, 
                                                   ToolButton.Preview, 
                                                   ToolButton.Print,
                                                   ToolButton.Close         
            };
            //自定义按钮
            this.SelfDefineButtons = new string[][] 
            {
                new string[] {  "Query" },//按照类型，按照时间段进行查询
                new string[] {  "Reset" }//清空查询条件，恢复默认值
            };

        }
        #endregion

        //工具高按钮
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true on every path except an image export from the graph tab while the grid
            // has no rows.
            bool isDo = true;

            #region   1重载默认按钮事件
            base.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://7
                    DoRetrieve();
                    break;
                case ToolButton.ExportToExcel://9
                    // What gets exported depends on the active tab: tab 0 goes to Excel through
                    // the grid, tab 1 saves the chart as a JPEG.
                    if (tabMaintain.SelectedIndex == 0)//报表
                    {
                        dgvReport.ExportToExcel();
                    }
                    if (tabMaintain.SelectedIndex == 1)//图形
                    {
                        // With no grid rows the chart was never filled, so nothing is saved and
                        // false is returned.
                        if (this.dgvReport.Rows.Count == 0)
                            return false;

                        //图形保存
                       // 新建一个保存文件对话框
                        SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                        saveFileDialog1.InitialDirectory = "C:\\Documents and Settings";
                        saveFileDialog1.Filter = "Jpeg files (*.jpg)|*.jpg|All files (*.*)|*.*";
                        saveFileDialog1.FilterIndex = 1;
                        saveFileDialog1.RestoreDirectory = true;
                        // Cancelling the dialog does nothing; a failed save is shown as a message
                        // box instead of propagating.
                        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                this.chtGraph.SaveAsImage(saveFileDialog1.FileName,ChartImageFormat.Jpeg);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        }


                    }
                    break;
                case ToolButton.Preview://10
                    dgvReport.PrintPreview();
                    break;
                case ToolButton.Print://11
                    dgvReport.Print();
                    break;
                default:
                    #region   2自定义按钮
                    // Custom button indexes: 91 runs the query and 92 restores the default
                    // filters.
                    switch (itemIndex)
                    {
                        case 91:
                            DoRetrieve();
                            break;
                        case 92://清空查询条件
                            DoReset();
                            break;
                    }

                    #endregion
                    break;
            }
            #endregion

            return isDo;
        }


        //查询
        private void DoRetrieve()
        {
            string vtype = cobReType.ControlValueString;
            string dtBegin = dtReBegin.ControlValueString;
            string dtEnd = dtReEnd.ControlValueString;

            DataSet ds = new DataSet();

            string[] any = new string[0];
            // Positional parameters for the template, in the order date type, begin date, end
            // date, language code, company id.
            string[] variant = new string[] { vtype, dtBegin,dtEnd,
                loginKey.LanguageCode,
                loginKey.CompanyId.ToString()
            };

            using (QueryTemplateClient proxyQer = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    // If this throws, the error is shown and ds stays as the empty DataSet, so the
                    // count check below skips every grid and chart update.
                    ds = proxyQer.GetQueryResultsFromTemplate(20571680, any, variant, loginKey);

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
            // Table 0 holds the report data and table 1 holds header captions by column position;
            // fewer than two tables leaves the grid and chart unchanged.
            if (ds.Tables.Count > 1)
            {
                dgvReport.SetDataSource(ds.Tables[0]);
                for (int i = 0; i < ds.Tables[1].Rows.Count; i++)
                {
                    DataRow dr = ds.Tables[1].Rows[i];
                    for (int j = 0; j < ds.Tables[1].Columns.Count; j++)
                    {
                        // Each row of table 1 overwrites the captions, so with several rows the
                        // last one wins; column j of table 1 is matched to grid column j by
                        // position.
                        dgvReport.Columns[j].HeaderText = ds.Tables[1].Rows[i][j].ToString();
                        // NNO and HJ1 stay hidden; every other column is made visible and
                        // read-only.
                        if (dgvReport.Columns[j].Name == "NNO" || dgvReport.Columns[j].Name == "HJ1")
                        {
                            dgvReport.Columns[j].Visible = false;
                        }
                        else
                        {
                            dgvReport.Columns[j].Visible = true;
                            dgvReport.Columns[j].ReadOnly = true;
                        }
                    }
                }
                dgvReport.DoMergeColumns();

                dgvReport.AllowSort = false;//不可以排序

                //NT 报表 统计用户颜色条
                foreach (DataGridViewRow dr in dgvReport.Rows)
                {
                    // Rows whose hj1 value is not "1" get a light-blue background;
                    // SetSourceToChart draws only rows where it is "1".
                    if (dr.Cells["hj1"].Value.ToString() != "1")
                    {
                        dr.DefaultCellStyle.BackColor = Color.FromArgb(128, 220, 242);
                    }
                }

                //生成Chart数据源报表
                SetSourceToChart();
            }
        }

        //Chart报表赋值数据源
        private void SetSourceToChart()
        {

            #region   初始化组件类型
            // Series, titles and chart areas are all cleared so that each query rebuilds the chart
            // from scratch, using a single area.
            this.chtGraph.Series.Clear();
            this.chtGraph.Titles.Clear();
            this.chtGraph.ChartAreas.Clear();

            this.chtGraph.ChartAreas.Add("Areas1");
            ChartArea chtAreaX = this.chtGraph.ChartAreas[0];

            chtAreaX.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            chtAreaX.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            chtAreaX.BackColor = Color.LightGray;
            #endregion


            //生成chart  series
            foreach (DataGridViewColumn gridCol in dgvReport.Columns)
            {

                // These are key, label and flag columns; every remaining grid column becomes one
                // column series named after its header text.
                if (gridCol.Name == "NNO" || gridCol.Name == "VSERVICE1" || gridCol.Name == "VSERVICE2" || gridCol.Name == "HJ1" || gridCol.Name == "Flag" || gridCol.Name == "Flag2")
                {
                    continue;
                }

                // Example: a column captioned "A" with detail rows (dept X, 5) and (dept Y,
                // DBNull) gives series "A" with points X=5 and Y=0.
                Series sLine = this.chtGraph.Series.Add(gridCol.HeaderText);

                sLine.Type = SeriesChartType.Column;
                sLine.BorderStyle = ChartDashStyle.Solid;
                sLine.BorderColor = Color.Black;
                sLine.ShowLabelAsValue = true;//同时显示行值和行文本

                foreach (DataGridViewRow gridRow in dgvReport.Rows)//内层循环按行
                {
                    //报表中明细行数据
                    if (gridRow.Cells["HJ1"].Value.ToString() != "1")
                        continue;


                    string vser1 = gridRow.Cells["VSERVICE1"].Value.ToString(); //部门名称
                    // DBNull is charted as 0; any other value must convert to double.
                    double dCol = gridRow.Cells[gridCol.Name].Value is DBNull ? 0 : Convert.ToDouble(gridRow.Cells[gridCol.Name].Value);  //坐标数字

                    DataPoint barDataPoint = new DataPoint();

                    //X轴 Lable
                    if(string.IsNullOrEmpty(vser1))
                    {
                        barDataPoint.AxisLabel = "";
                    }
                    else
                    {
                        barDataPoint.AxisLabel = vser1;
                    }
                    
                    //添加X Y 值点
                    barDataPoint.SetValueXY(vser1, dCol);


                    sLine.Points.Add(barDataPoint);


                }//内层循环

            }//外层循环

        }

        //重置查询条件
        private void DoReset()
        {
            // Resets only the filter controls; the grid and chart keep the last result.
            cobReType.ControlValue = "2";
            dtReBegin.ControlValue = GlobalClass.GetSysDate();
            dtReEnd.ControlValue = GlobalClass.GetSysDate();
        }

        private void UI_CRM_CCI_046_Load(object sender, EventArgs e)
        {
            // Group box and tab captions are looked up at load time instead of using the designer
            // texts.
            this.Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.tapReport.Text = LabelText.GetFormLayoutControlText("tapBillReport");
            this.tapGraph.Text = LabelText.GetFormLayoutControlText("tapBillGraph");
        }

        // 纠结[GeneralGrid] 在未到当前页签时无法获取控件原始大小，只能INIT一次，且控件在其他页签不可视都是Row 1000 Col 1000 （打开当前界面的时候先显示出来一次然后立马选中另外一个页签）
        private void UI_CRM_CCI_046_Shown(object sender, EventArgs e)
        {
            // Selects the graph tab and then the report tab, so each tab page has been shown once
            // and the report tab is active when the user starts.
            tabMaintain.SelectedIndex = 1;
            tabMaintain.SelectedIndex = 0;
        }

        //日期类型改变只能查询在线时间最后一位控件可用，
        private bool cobReType_ComboxSelectChange(object sender, EventArgs e)
        {
            //在线时间
            if (cobReType.ControlValueString == "4")
            {
                // For every selection the end date is first reset to the system date; only type
                // "4" leaves it editable.
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = true;//文本框可用
            }
            else//受理时间，结束时间
            {
                this.dtReEnd.ControlValue = GlobalClass.GetSysDate();
                this.dtReEnd.Enabled = false;//文本框不可用
            }
            return true;
        }
    }
}
