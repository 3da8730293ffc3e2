/*
 * Lets the user pick a year and a month, runs one stored-procedure query through the
 * query-template proxy, and shows the first result table in the grid and four line charts built
 * from tables 2 to 5. The constructor runs InitializeComponent and then MyInit, which hooks the
 * Load event and the Retrieve button. Load fills the year and month from the system date. The
 * Retrieve button checks that both are filled before calling DoQuery, while the toolbar Refresh
 * button calls DoQuery directly. DoQuery builds the parameter arrays and RetrieveData fetches the
 * DataSet, binds the grid and passes the same DataSet to each SetSourceToChart method, which
 * rebuilds its chart from nothing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SPA01;
using QUADEDOR.SPA04;
using QUADEDOR.SPA05;
using QUADEDOR.SPA03;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using Color = System.Drawing.Color;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 前台查询界面模板
    /// </summary>
    public partial class UI_SPA_STAT_9563 : FreeBaseForm
    {
        /// <summary>
        /// Login key read once in MyInit; RetrieveData fetches its own key from the base form for
        /// each query.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// 低编码构造函数
        /// </summary>
        public UI_SPA_STAT_9563()
        {
            // InitializeComponent must run first, because MyInit subscribes to
            // btnRetrieve.ButtonClick and that control is only created inside InitializeComponent;
            // in the other order the subscription would hit a null field.
            InitializeComponent();
            // Handlers are attached here and not in the designer, so the designer file can be
            // regenerated without losing them.
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Gets the key from the base form, then wires Load, which sets the default year and
            // month, and the Retrieve button, which validates and queries.
            loginkey = GetLoginKey<LoginKey>();
            //事件—登入
            this.Load += new EventHandler(UI_SPA_STAT_9563_Load);
            //事件— 按钮单击
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }
        #region 实体显示UI
        /// <summary>
        /// 获取工具条权限
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons for this form; only Refresh and Close are handled in
            // ToolStripItemClick, so clicks on the other buttons return false there.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.FirstRecord, ToolButton.PrevRecord,   ToolButton.Close };
            // Two self-defined buttons, each given as its own string array; nothing in this class
            // reacts to them.
            this.SelfDefineButtons = new string[][] { new string[] { "NextBoundary" }, new string[] { "Boundary" } };
        }

        /// <summary>
        /// Toolbar点击事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>是否成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnRes = false;
            // The toolbar index is read directly as a ToolButton enum value; any value that
            // matches neither case leaves blnRes false.
            switch ((ToolButton)itemIndex)
            {

                // Refresh goes straight to DoQuery without the empty year or month checks that
                // btnRetrieve_ButtonClick performs, so it queries with whatever the controls
                // currently hold.
                case ToolButton.Refresh:
                    blnRes = DoQuery();
                    break;
                // Close reports success and then closes the form.
                case ToolButton.Close:
                    blnRes = true;
                    this.Close();
                    break;
            }
            // True only for Refresh or Close; false for every other button.
            return blnRes;
        }
        #endregion
        //登入
        void UI_SPA_STAT_9563_Load(object sender, EventArgs e)
        {
            //初始化年月信息
            this.numNF.ControlValue = GlobalClass.GetSysDate().Year.ToString(); ;
            // Month is written without zero padding, so the third month shows as "3" and not "03",
            // and that text is sent unchanged to the query by DoQuery.
            this.tb_yf.ControlValue = GlobalClass.GetSysDate().Month.ToString();
        }
        /// <summary>
        /// 查询事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, System.EventArgs e)
        {
            // tb_yf holds the month and numNF the year, matching their "*月份" and "*年" labels in
            // the designer.
            string month = this.tb_yf.ControlValue.ToString();
            string year = this.numNF.ControlValue.ToString();

            // Year is checked before month, so when both are empty only the year warning is shown.
            if (string.IsNullOrEmpty(year.ToString()) || year == null)
            {
                MessageBoxHelper.MessageBoxWarning("21221"); //请选择年份！
            }
            else if (string.IsNullOrEmpty(month.ToString()) || month == null)
            {
                MessageBoxHelper.MessageBoxWarning("21223"); //请选择月份！
            }
            else
            {
                // The return value of DoQuery is not used here; any query error is reported inside
                // RetrieveData.
                DoQuery();
            }
            // Returns true on every path, including the ones where a warning was shown and no
            // query ran.
            return true;
        }
        /// <summary>
        /// 查询事件，呼叫查询函数
        /// </summary>
        private bool DoQuery()
        {
            // Values are read from the controls on each call, so Refresh and the Retrieve button
            // both query with what is on screen at that moment.
            string year = this.numNF.ControlValue.ToString();
            string month = this.tb_yf.ControlValue.ToString();
            //************************************************
            //预留传值师傅，仓库传值的方法和参数
            string strPlantCode = "1";
            // Parameters are positional: plant, year, month, company id, language. Changing the
            // order changes which value reaches which parameter of the stored procedure.
            string[] para = new string[5] { strPlantCode  //工厂
                                            ,year.ToString() //年份
                                            ,month.ToString() //月份
                                            ,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() //公司代码
                                            ,QUADEDOR.Global.RunTimeInformation.Language};  //语言
            // A leading "0" followed by seven names: prm_message and six cursor names. Of the
            // DataSet that comes back, this form reads the tables at indexes 0, 2, 3, 4 and 5.
            string[] para1 = new string[] {"0"//输入参数
                                           ,"prm_message"//输出参数1
                                           ,"out_Cursor"
                                           ,"out_CursorLabel"
                                           ,"out_Cursor1"
                                           ,"out_Cursor2"
                                           ,"out_Cursor3"
                                           ,"out_Cursor4"};//输出参数游标
            //************************************************
            RetrieveData(para, para1);//根据查询条件返回查询结果
             
            // Always true, because RetrieveData returns nothing and handles its own errors.
            return true;
        }
        /// <summary>
        /// 检索数据
        /// </summary>
        private void RetrieveData(string[] paras, string[] paras1)
        {
            // The waiting indicator is shown before the try, so the finally below closes it
            // whether the query succeeds or throws.
            WaitingHelper.ShowByRule("10205"); //正在检索数据！后台执行查询功能...
            try
            {
                // The using block disposes the proxy client after the grid and all four charts
                // have been filled, including when an exception leaves the block.
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    LoginKey key = GetLoginKey<LoginKey>();
                    // The stored procedure is chosen by the numeric id 21702148 and receives both
                    // parameter arrays and the current login key; the grid gets table 0 under the
                    // data-object name "DO_UI_SPA_STAT_9563".
                    DataSet ds = client.ExecuteStoreProcedureCustom(21702148, paras, paras1, key);
                    //为网格展示所需的数据
                    generalGrid1.SetDataSource("DO_UI_SPA_STAT_9563", ds.Tables[0]);
                    // Each chart method catches its own exceptions, so a bad row or a missing
                    // table in one chart is reported and the later charts are still drawn.
                    // SetSourceToChart0 fills winChartControl1 (top left), 1 fills control 2 (top
                    // right), 2 fills control 3 (bottom left) and 3 fills control 4 (bottom
                    // right).
                    SetSourceToChart0(ds);
                    SetSourceToChart1(ds);
                    SetSourceToChart2(ds);
                    SetSourceToChart3(ds);
                }
            }
            catch (Exception exp)
            {
                WaitingHelper.Close();
                // Errors from the proxy call or from binding the grid stop the charts from being
                // filled and show the exception message as a warning.
                MessageBoxHelper.MessageBoxWarning(exp.Message);
            }
            finally
            {
                // Runs on success and on failure, so the indicator never stays open after a query.
                WaitingHelper.Close();
            }
        }
        /// <summary>
        /// 订单即时满足率
        /// </summary>
        /// <param name="ds"></param>
        /// 
        private void SetSourceToChart0(DataSet ds)
        {
            // An exception at any step, such as a non-numeric nzy or CVALUE, stops the loop and
            // leaves the chart with only the points added so far.
            try
            {
                //****************
                //设置图标相关属性
                winChartControl1.Series.Clear();
                // Series, titles and areas are all cleared first, so each query redraws the chart
                // from scratch instead of adding new series beside those from the last query.
                winChartControl1.Titles.Clear();
                winChartControl1.ChartAreas.Clear();
                // The designer's "Default" area was removed by the Clear above, so from here
                // ChartAreas[0] is this new "Areas1" area.
                winChartControl1.ChartAreas.Add("Areas1");
                // Vertical grid lines are left unset and horizontal ones are solid; an X interval
                // of 1 labels every whole-number X value.
                winChartControl1.ChartAreas[0].AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
                winChartControl1.ChartAreas[0].AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
                winChartControl1.ChartAreas[0].AxisX.Interval = 1;
                winChartControl1.ChartAreas[0].BackColor = Color.Transparent;
                //定义存储和显示点的类型 
                Series series1 = winChartControl1.Series.Add("订单即时满足率");
                // Series are added in this order, so the legend lists them in this order whatever
                // order the rows arrive in.
                Series series2 = winChartControl1.Series.Add("紧急订单即时满足率");
                Series series3 = winChartControl1.Series.Add("正常订单即时满足率");

                // Set chart type for each series
                series1.Type = SeriesChartType.Line;
                // Each series is a red, green or blue line with Star4 markers and no value labels
                // on its points.
                series1.BorderStyle = ChartDashStyle.Solid;
                series1.BorderColor = System.Drawing.Color.Red;
                series1.ShowLabelAsValue = false;
                series1.MarkerStyle = MarkerStyle.Star4;
                series1.Color = System.Drawing.Color.Red;

                series2.Type = SeriesChartType.Line;
                series2.BorderStyle = ChartDashStyle.Solid;
                series2.BorderColor = System.Drawing.Color.Green;
                series2.ShowLabelAsValue = false;
                series2.MarkerStyle = MarkerStyle.Star4;
                series2.Color = System.Drawing.Color.Green;

                series3.Type = SeriesChartType.Line;
                series3.BorderStyle = ChartDashStyle.Solid;
                series3.BorderColor = System.Drawing.Color.Blue;
                series3.ShowLabelAsValue = false;
                series3.MarkerStyle = MarkerStyle.Star4;
                series3.Color = System.Drawing.Color.Blue;


                //仅仅只显示出来的数值
                decimal cvalue1 = 0;
                // These values are declared outside the loop, but every branch sets both X and Y
                // before it builds a point, so no value carries over from one row to the next.
                decimal cvalue2 = 0;
                decimal cvalue3 = 0;
                decimal nzy2 = 0;
                //向图标中添加数据，订单即时满足率
                for (int i = 0; i < ds.Tables[2].Rows.Count; i++)
                {
                    //订单即时满足率																			
                    string vsjdm = ds.Tables[2].Rows[i]["vsjdm"].ToString();
                    // vsjdm chooses the series: "01" goes to series1, "02" to series2 and "03" to
                    // series3. A row with any other code adds no point. The tests are separate
                    // ifs, but a row can match only one code.
                    if (vsjdm == "01")
                    {
                        // A DBNull nzy turns into an empty string and then X 0, so a row without
                        // nzy is drawn at the left end instead of being skipped. Text that is not
                        // a number makes Convert.ToDecimal throw, which ends the whole chart in
                        // the catch.
                        object objNZY = ds.Tables[2].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[2].Rows[i]["nzy"].ToString());
                        }
                        // An empty CVALUE becomes 0, so missing data shows as a point at zero and
                        // not as a gap in the line.
                        object objCValue1 = ds.Tables[2].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue1.ToString()) || objCValue1 == null)
                        {
                            cvalue1 = 0;
                        }
                        else
                        {
                            cvalue1 = Convert.ToDecimal(ds.Tables[2].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point1 = new DataPoint();
                        // X is nzy and Y is CVALUE; a row with nzy 3 and CVALUE 92.5 becomes the
                        // point (3, 92.5).
                        point1.SetValueXY(nzy2, (object)cvalue1);
                        // The label is the decimal's text, so nzy stored as "3.0" is labelled
                        // "3.0" and not "3", because Convert.ToDecimal keeps the scale it parsed.
                        point1.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series1.Points.Add(point1);
                    }
                    //紧急订单即时满足率	
                    if (vsjdm == "02")
                    {
                        // Same parsing as the "01" branch, feeding the green series.
                        object objNZY = ds.Tables[2].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[2].Rows[i]["nzy"].ToString());
                        }
                        object objCValue2 = ds.Tables[2].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue2.ToString()) || objCValue2 == null)
                        {
                            cvalue2 = 0;
                        }
                        else
                        {
                            cvalue2 = Convert.ToDecimal(ds.Tables[2].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point2 = new DataPoint();
                        point2.SetValueXY(nzy2, (object)cvalue2);

                        point2.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series2.Points.Add(point2);
                    }
                    //正常订单即时满足率	
                    if (vsjdm == "03")
                    {
                        // Same parsing again, feeding the blue series.
                        object objNZY = ds.Tables[2].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[2].Rows[i]["nzy"].ToString());
                        }
                        object objCValue3 = ds.Tables[2].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue3.ToString()) || objCValue3 == null)
                        {
                            cvalue3 = 0;
                        }
                        else
                        {
                            cvalue3 = Convert.ToDecimal(ds.Tables[2].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point3 = new DataPoint();
                        point3.SetValueXY(nzy2, (object)cvalue3);
                        point3.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series3.Points.Add(point3);
                    }

                }

            }
            catch (Exception exp)
            {
                // Errors are shown as an error dialog owned by this form; RetrieveData then goes
                // on to the next chart.
                MessageBoxHelper.MessageBoxError(this, exp);
            }
        }
        /// <summary>
        /// 出库、毛利润、销售
        /// </summary>
        /// <param name="ds"></param>
        private void SetSourceToChart1(DataSet ds)
        {
            // Same layout as SetSourceToChart0, but it reads table 3 and fills winChartControl2,
            // the top-right chart.
            try
            {
                //****************
                //设置图标相关属性
                winChartControl2.Series.Clear();
                // Clearing titles, series and areas keeps repeated queries from stacking old
                // series on this chart.
                winChartControl2.Titles.Clear();
                winChartControl2.ChartAreas.Clear();
                winChartControl2.ChartAreas.Add("Areas1");
                winChartControl2.ChartAreas[0].AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
                winChartControl2.ChartAreas[0].AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
                winChartControl2.ChartAreas[0].AxisX.Interval = 1;
                winChartControl2.ChartAreas[0].BackColor = Color.Transparent;
                //定义存储和显示点的类型 
                Series series4 = winChartControl2.Series.Add("出库"); //出库
                Series series5 = winChartControl2.Series.Add("毛利润");//毛利润
                Series series6 = winChartControl2.Series.Add("销售");//销售

                series4.Type = SeriesChartType.Line;
                series4.BorderStyle = ChartDashStyle.Solid;
                series4.BorderColor = System.Drawing.Color.Red;
                series4.ShowLabelAsValue = false;
                series4.MarkerStyle = MarkerStyle.Star4;
                series4.Color = System.Drawing.Color.Red;

                series5.Type = SeriesChartType.Line;
                series5.BorderStyle = ChartDashStyle.Solid;
                series5.BorderColor = System.Drawing.Color.Green;
                series5.ShowLabelAsValue = false;
                series5.MarkerStyle = MarkerStyle.Star4;
                series5.Color = System.Drawing.Color.Green;

                series6.Type = SeriesChartType.Line;
                series6.BorderStyle = ChartDashStyle.Solid;
                series6.BorderColor = System.Drawing.Color.Blue;
                series6.ShowLabelAsValue = false;
                series6.MarkerStyle = MarkerStyle.Star4;
                series6.Color = System.Drawing.Color.Blue;

                //仅仅只显示出来的数值
                decimal cvalue1 = 0;
                decimal cvalue2 = 0;
                decimal cvalue3 = 0;
                decimal nzy2 = 0;
                //向图标中添加数据，出库、毛利润、销售
                for (int i = 0; i < ds.Tables[3].Rows.Count; i++)
                {
                    //利润																			
                    string vsjdm = ds.Tables[3].Rows[i]["vsjdm"].ToString();
                    //********   出库   ********
                    if (vsjdm == "05")
                    {
                        // Rows with vsjdm "05" go to series4 (red); an empty nzy or CVALUE becomes
                        // 0 in the same way as on the first chart.
                        object objNZY = ds.Tables[3].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[3].Rows[i]["nzy"].ToString());
                        }
                        object objCValue1 = ds.Tables[3].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue1.ToString()) || objCValue1 == null)
                        {
                            cvalue1 = 0;
                        }
                        else
                        {
                            cvalue1 = Convert.ToDecimal(ds.Tables[3].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point1 = new DataPoint();
                        point1.SetValueXY(nzy2, (object)cvalue1);
                        point1.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series4.Points.Add(point1);
                    }
                    //********   毛利润   ********
                    if (vsjdm == "08")
                    {
                        // Rows with vsjdm "08" go to series5 (green).
                        object objNZY = ds.Tables[3].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[3].Rows[i]["nzy"].ToString());
                        }
                        object objCValue2 = ds.Tables[3].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue2.ToString()) || objCValue2 == null)
                        {
                            cvalue2 = 0;
                        }
                        else
                        {
                            cvalue2 = Convert.ToDecimal(ds.Tables[3].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point2 = new DataPoint();
                        point2.SetValueXY(nzy2, (object)cvalue2);
                        point2.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series5.Points.Add(point2);
                    }
                    //********   销售   ********
                    if (vsjdm == "04")
                    {
                        // Rows with vsjdm "04" go to series6 (blue); they are tested last here,
                        // although they come first by code number.
                        object objNZY = ds.Tables[3].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[3].Rows[i]["nzy"].ToString());
                        }
                        object objCValue3 = ds.Tables[3].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue3.ToString()) || objCValue3 == null)
                        {
                            cvalue3 = 0;
                        }
                        else
                        {
                            cvalue3 = Convert.ToDecimal(ds.Tables[3].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point3 = new DataPoint();
                        point3.SetValueXY(nzy2, (object)cvalue3);
                        point3.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series6.Points.Add(point3);
                    }

                }

            }
            catch (Exception exp)
            {
                // Reported here and not rethrown, so SetSourceToChart2 still runs.
                MessageBoxHelper.MessageBoxError(this, exp);
            }
        }
        /// <summary>
        /// 毛利率
        /// </summary>
        /// <param name="ds"></param>
        private void SetSourceToChart2(DataSet ds)
        {
            // A single red series on winChartControl3, the bottom-left chart, built from table 4.
            try
            {
                //****************
                //设置图标相关属性
                winChartControl3.Series.Clear();
                winChartControl3.Titles.Clear();
                winChartControl3.ChartAreas.Clear();
                // As on the other charts, ChartAreas[0] below refers to this freshly added area,
                // because the old ones were cleared just above.
                winChartControl3.ChartAreas.Add("Areas1");
                winChartControl3.ChartAreas[0].AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
                winChartControl3.ChartAreas[0].AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
                winChartControl3.ChartAreas[0].AxisX.Interval = 1;
                winChartControl3.ChartAreas[0].BackColor = Color.Transparent;
                //定义存储和显示点的类型 
                Series series1 = winChartControl3.Series.Add("毛利率"); //毛利率

                // Set chart type for each series
                series1.Type = SeriesChartType.Line;
                series1.BorderStyle = ChartDashStyle.Solid;
                series1.BorderColor = System.Drawing.Color.Red;
                series1.ShowLabelAsValue = false;
                series1.MarkerStyle = MarkerStyle.Star4;
                series1.Color = System.Drawing.Color.Red;

                //仅仅只显示出来的数值
                decimal cvalue1 = 0;
                decimal nzy2 = 0;
                //向图标中添加数据，毛利率
                for (int i = 0; i < ds.Tables[4].Rows.Count; i++)
                {
                    string vsjdm = ds.Tables[4].Rows[i]["vsjdm"].ToString();
                    //********   毛利率   ********
                    if (vsjdm == "07")
                    {
                        // An empty nzy gives X 0, and the point is labelled "0".
                        object objNZY = ds.Tables[4].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy2 = 0;
                        }
                        else
                        {
                            nzy2 = Convert.ToDecimal(ds.Tables[4].Rows[i]["nzy"].ToString());
                        }
                        object objCValue3 = ds.Tables[4].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue3.ToString()) || objCValue3 == null)
                        {
                            cvalue1 = 0;
                        }
                        else
                        {
                            cvalue1 = Convert.ToDecimal(ds.Tables[4].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point3 = new DataPoint();
                        // With nzy 5 and CVALUE 18.2 the point is (5, 18.2), labelled "5".
                        point3.SetValueXY(nzy2, (object)cvalue1);
                        point3.AxisLabel = nzy2.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series1.Points.Add(point3);
                    }

                }

            }
            catch (Exception exp)
            {
                // A failure here is reported and does not stop SetSourceToChart3.
                MessageBoxHelper.MessageBoxError(this, exp);
            }
        }
        /// <summary>
        /// 库存、入库
        /// </summary>
        /// <param name="ds"></param>
        private void SetSourceToChart3(DataSet ds)
        {
            // Two series on winChartControl4, the bottom-right chart, built from table 5.
            try
            {
                //****************
                //设置图标相关属性
                winChartControl4.Series.Clear();
                winChartControl4.Titles.Clear();
                winChartControl4.ChartAreas.Clear();
                winChartControl4.ChartAreas.Add("Areas1");
                winChartControl4.ChartAreas[0].AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
                winChartControl4.ChartAreas[0].AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
                winChartControl4.ChartAreas[0].AxisX.Interval = 1;
                winChartControl4.ChartAreas[0].BackColor = Color.Transparent;
                //定义存储和显示点的类型 
                Series series1 = winChartControl4.Series.Add("库存"); //库存
                // 库存 is drawn in red and 入库 in green.
                Series series2 = winChartControl4.Series.Add("入库");//入库

                // Set chart type for each series
                series1.Type = SeriesChartType.Line;
                series1.BorderStyle = ChartDashStyle.Solid;
                series1.BorderColor = System.Drawing.Color.Red;
                series1.ShowLabelAsValue = false;
                series1.MarkerStyle = MarkerStyle.Star4;
                series1.Color = System.Drawing.Color.Red;

                series2.Type = SeriesChartType.Line;
                series2.BorderStyle = ChartDashStyle.Solid;
                series2.BorderColor = System.Drawing.Color.Green;
                series2.ShowLabelAsValue = false;
                series2.MarkerStyle = MarkerStyle.Star4;
                series2.Color = System.Drawing.Color.Green;

                //仅仅只显示出来的数值
                decimal cvalue1 = 0;
                decimal cvalue2 = 0;
                decimal nzy1 = 0;
                //向图标中添加数据，库存、入库
                for (int i = 0; i < ds.Tables[5].Rows.Count; i++)
                {
                    string vsjdm = ds.Tables[5].Rows[i]["vsjdm"].ToString();
                    //********   库存   ********
                    if (vsjdm == "09")
                    {
                        // Here the X variable is named nzy1, but it is parsed the same way as nzy2
                        // in the other charts: empty gives 0 and non-numeric text throws.
                        object objNZY = ds.Tables[5].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy1 = 0;
                        }
                        else
                        {
                            nzy1 = Convert.ToDecimal(ds.Tables[5].Rows[i]["nzy"].ToString());
                        }
                        object objCValue1 = ds.Tables[5].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue1.ToString()) || objCValue1 == null)
                        {
                            cvalue1 = 0;
                        }
                        else
                        {
                            cvalue1 = Convert.ToDecimal(ds.Tables[5].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point1 = new DataPoint();
                        // Points are appended in table row order, so the line joins them in that
                        // order and not by X value.
                        point1.SetValueXY(nzy1, (object)cvalue1);
                        point1.AxisLabel = nzy1.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series1.Points.Add(point1);
                    }
                    //********   入库   ********
                    if (vsjdm == "10")
                    {
                        object objNZY = ds.Tables[5].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(objNZY.ToString()) || objNZY == null)
                        {
                            nzy1 = 0;
                        }
                        else
                        {
                            nzy1 = Convert.ToDecimal(ds.Tables[5].Rows[i]["nzy"].ToString());
                        }
                        object objCValue2 = ds.Tables[5].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(objCValue2.ToString()) || objCValue2 == null)
                        {
                            cvalue2 = 0;
                        }
                        else
                        {
                            cvalue2 = Convert.ToDecimal(ds.Tables[5].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point2 = new DataPoint();
                        point2.SetValueXY(nzy1, (object)cvalue2);
                        point2.AxisLabel = nzy1.ToString();//记录的细节的名称  
                        //将点数据添加到图表的数据序列里面
                        series2.Points.Add(point2);
                    }

                }

            }
            catch (Exception exp)
            {
                // This is the last chart, so after an error here control returns to RetrieveData,
                // which disposes the client and closes the waiting indicator.
                MessageBoxHelper.MessageBoxError(this, exp);
            }
        }
    }
}
