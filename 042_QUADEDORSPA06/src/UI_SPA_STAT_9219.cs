/*
 * Runs a two-year statistics query and shows the result as a grid and a line chart. DoQuery copies
 * the query bar values into fields, sends them to a server query template and loads the first
 * result table into the grid. SetSourceToChart then builds the chart from the grid rows. Toolbar
 * buttons export, print, preview or rerun the query, and double-clicking a month cell opens
 * UI_SPA_STAT_9220 for that row's year and month. The drill-down reads the fields saved by the
 * last query, not the current query bar.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using Dundas.Charting.WinControl;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CommonServiceProxy;



namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9219 : FreeBaseForm
    {
        /// <summary>
        /// Snapshot of the query bar taken by DoQuery. SetSourceToChart and PopForm read these
        /// fields, so they reflect the last query even if the user has since changed the controls.
        /// </summary>
        String vYear1 = "", vYear2 = "", vStatClass = "", vStatMode = "", vSPAHQ = "", userid = "";
        decimal nSpa;
        /// <summary>
        /// Server query run by DoQuery; the server receives the parameter array built there, in
        /// that order.
        /// </summary>
        decimal nQueryID = 20618006; //查询语句的ID
        String vDataObj = "DO_UI_SPA_STAT_9217";

        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_SPA_STAT_9219()
        {
            InitializeComponent();
            // MyInit sets values on controls, so it must run after InitializeComponent has created
            // them.
            MyInit();
        }

        //-UI初始化-
        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //加载查询默认值
            DateTime systemTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Year1 defaults to the system year and Year2 to the year before, so the first query
            // passes the equal-years check in DoQuery.
            dtYear1.ControlValue = systemTime;
            dtYear2.ControlValue = systemTime.AddYears(-1);

            btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick);

            //不允许排序《索引用数组下标》
            dgvBrowse.AllowSort = false;
            // Sorting and right-click filtering are disabled because PopForm and the chart read
            // grid rows by position.
            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            this.Load += new EventHandler(UI_SPA_STAT_9219_Load);
            #region QuickSelect 绑定
            qsVSPA.BindingSource("24592", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            qsStatClass.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode", "VParentCode", GlobalClassTDS.GetDictionnaryBycode("SPASTATCLASS"));
            qsStatClass.CanSelectParentNode = false;

            cobStatMode.BindingSource("VSALSTATEMODE");

            cobSPAHQ.BindingSource("26524", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Userid.ToString() },"vhqname","nhqid",true);
            #endregion
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// 初始化按钮权限
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.ExportToExcel , ToolButton.Preview , ToolButton.Print,//打印按钮
                                            ToolButton.Refresh,//查询按钮
                                        };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print: //打印
                    dgvBrowse.Print();
                    break;
                case ToolButton.Preview: //预览
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                default:
                    // Item index 91 matches none of the cases above. When a cell is current, it
                    // runs the same drill-down as a double click, using the current column's name
                    // in upper case.
                    if (itemIndex == 91 && dgvBrowse.CurrentCell != null)
                    {
                        PopForm(dgvBrowse.Columns[dgvBrowse.CurrentCell.ColumnIndex].Name.ToUpper());
                    }
                    break;
            }
            return true;
        }

        private void UI_SPA_STAT_9219_Load(object sender, EventArgs e)
        {
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");
            
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the header row or the row header arrive with index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string colName = dgvBrowse.Columns[e.ColumnIndex].Name;

            PopForm(colName);

        }

        private void PopForm(string vColName)
        {
            // Uses the current cell's row, which a double click has already moved to the clicked
            // cell.
            int rowIndex = dgvBrowse.CurrentCell.RowIndex;

            if (rowIndex < 0)
            {
                return;
            }

            // Only month columns drill down; double-clicking any other column does nothing.
            if (vColName.ToUpper().Contains("NMONTH"))
            {
                string vMonth = "";
                // Drops the six-character column prefix and pads the month to two digits, for
                // example "nMonth3" gives "3", then "03".
                vMonth = vColName.Substring(6);
                vMonth = vMonth.PadLeft(2, '0');
                // The year comes from the row's vYear column rather than from the query bar, so
                // each row can open its own year.
                string vyear = Convert.ToString
                    (dgvBrowse.Rows[rowIndex].Cells["vYear"].Value);
                // The statistic class and the qsVSPA value are the ones saved by the last DoQuery.
                UI_SPA_STAT_9220 ui1 = new UI_SPA_STAT_9220(vyear,vMonth,vStatClass, nSpa);
                this.PopUpForm(ui1);

            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            //显示等待条

            WaitingHelper.Show();
            vYear1 = dtYear1.ControlValueString;
            vYear2 = dtYear2.ControlValueString;
            vStatClass = qsStatClass.ControlValueString;

            vStatMode = cobStatMode.ControlValueString;

            vSPAHQ = cobSPAHQ.ControlValueDecimal.ToString();
            userid = Global.RunTimeInformation.Userid.ToString();

            nSpa = qsVSPA.ControlValueDecimal;
            // If both years are equal, a warning is shown and the query stops before any server
            // call; the waiting bar is closed first so it does not stay open.
            if (vYear1 == vYear2)
            {
                MessageBoxHelper.MessageBoxWarning("30383");
                WaitingHelper.Close();
                return;
            }

            //参数
            string[] vParamter = new string[] { vYear1, vYear2,nSpa.ToString(), vStatClass, vStatMode,
                                                loginkey.CompanyId.ToString(), loginkey.LanguageCode,userid,vSPAHQ };
            // ds starts empty, so if the call throws, Tables.Count is 0 and the grid and chart
            // keep their previous content.
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(nQueryID,vParamter , loginkey);

                }
                catch (Exception ex)
                {
                    // The waiting bar is closed here, and Close is called again at the end of
                    // DoQuery.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                }
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                dgvBrowse.SetDataSource(vDataObj, ds.Tables[0]);

                dgvBrowse.AllowSort = false;
                // The chart is built from the grid rows right after SetDataSource and before the
                // sort below, so series follow the table order as loaded.
                SetSourceToChart(ds.Tables[0]);
                DataView dv = (DataView)dgvBrowse.DataSource;
                // The grid's view is sorted by ordercol; the cast expects SetDataSource to have
                // left a DataView as DataSource.
                dv.Sort = "ordercol";


            }
            //关闭等待条
            WaitingHelper.Close();
        }

        //将数据Table源设置给chart控件
        private void SetSourceToChart(DataTable table)
        {
            // Series, titles and chart areas are cleared and rebuilt on every query, so nothing
            // from the previous result remains.
            chart.Series.Clear();

            //清空原有标题
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");
            ChartArea area = chart.ChartAreas[0];
            //隐藏X轴的网格线，Y轴使用实线网格
            area.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            area.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
             // 设置X轴间隔为1
            area.AxisX.Interval = 1;
            area.BackColor = System.Drawing.Color.LightGray;
            // Only modes "001" and "002" set a Y-axis title; for any other mode, the new chart
            // area has no Y title.
            if (vStatMode == "001")
            {
                area.AxisY.Title = cobStatMode.DisplayValue;

            }
            else if (vStatMode == "002")
            {
                string vamt = LabelText.GetDisplayTextFromRes("UI_SVC_9140", "namt");
                area.AxisY.Title = vamt;
            }


            // 设置各行的数据点
            foreach (DataGridViewRow row in dgvBrowse.Rows)
            {
                //添加数据项名称列

                Series ser = chart.Series.Add(row.Cells["VITEM"].Value.ToString());
                ser.Type = SeriesChartType.Line;
                ser.ShowLabelAsValue = true;
                if (row.Index == 0)
                {
                    ser.Color = System.Drawing.Color.DarkRed;
                }
                else if (row.Index == 1)
                {
                    ser.Color = System.Drawing.Color.DarkBlue;
                }
                foreach (DataGridViewColumn col in dgvBrowse.Columns)
                {
                    // Only the twelve month columns become points, matched case-insensitively;
                    // each point's X is the column header text and its Y is the cell value rounded
                    // to two decimals, for example 1234.567 becomes 1234.57.
                    if (col.Name.Equals("nMonth1", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth2", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth3", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth4", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth5", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth6", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth7", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth8", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth9", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth10", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth11", StringComparison.OrdinalIgnoreCase) ||
                        col.Name.Equals("nMonth12", StringComparison.OrdinalIgnoreCase))
                    {
                        DataPoint dp1 = new DataPoint();
                        dp1.SetValueXY(col.HeaderText, Math.Round
                            (Convert.ToDouble(row.Cells[col.Name].Value), 2));
                        ser.Points.Add(dp1);
                    }
                }

            }
        }

    }

}
