/*
 * A weekly dashboard form that fetches one DataSet from a stored-procedure call for a chosen year
 * and week, shows its first table in a grid and draws four line charts from tables 2 to 5. The
 * constructor builds the controls, then MyInit hooks the Load event and the retrieve button. Load
 * presets the year and the current week. Both the retrieve button, after checking that year and
 * week are filled, and the toolbar Refresh go through DoQuery to RetrieveData. RetrieveData makes
 * the proxy call and hands the same DataSet to the grid and to SetSourceToChart0 through
 * SetSourceToChart3. Each chart method clears its chart, builds one area and fixed series, and
 * sorts rows into series by their vsjdm code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using System.Globalization;

using Dundas.Charting.WinControl;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 功能说明: 周度管理看板
    /// </summary>
    public class UI_SPA_STAT_9562 : FreeBaseForm
    {
        #region 成员变量
        /// <summary>
        /// Filled once in MyInit; RetrieveData declares a local of the same name, which hides this
        /// field inside that method.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginkey;

        #endregion

        /// <summary>
        /// InitializeComponent must run first because MyInit subscribes to btnRetrieve, which only
        /// exists once the designer code has created it.
        /// </summary>
        public UI_SPA_STAT_9562()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
           
            // Takes the login key from the base form helper, typed to the query-template proxy's
            // key class.
            loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();

            // The Load handler is attached here in code rather than in the designer section, so
            // the preset values are written only when the form loads.
            this.Load += UI_SPA_STAT_9562_Load;
            // The button's delegate returns bool, which is why btnRetrieve_ButtonClick returns a
            // value rather than void.
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// The base form reads CommonButtons and SelfDefineButtons to build its toolbar;
        /// ToolStripItemClick then receives the clicked item's index.
        /// </summary>
        protected override void GetButtons()
        {
            //添加按钮

            base.CommonButtons = new ToolButton[] { ToolButton.Refresh,   ToolButton.ExportToExcel, ToolButton.Close };
            // Each inner array holds one label, so two extra buttons are defined next to the
            // common ones.
            this.SelfDefineButtons = new string[][] { new string[] { "btn列表查看" }, new string[] { "btn图形显示" } };
        }

        /// <summary>
        /// The index is cast straight to ToolButton; only Refresh and Close have cases here, and
        /// any other index leaves the result false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        // Refresh runs the query directly and skips the empty-field checks that
                        // the retrieve button makes.
                        blnResult = this.DoQuery();
                        break;
                    }
                case ToolButton.Close:
                    {
                        blnResult = true;
                        // Returns true to mark the click as handled before the form closes.
                        this.Close();
                        break;
                    }

            }
            return blnResult;

        }

        /// <summary>
        /// 加载事件中进行初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_STAT_9562_Load(object sender, EventArgs e)
        {

            
            // The year comes from GlobalClass.GetSysDate, while the week below uses the local
            // DateTime.Now, so the two presets are read from different date sources.
            numNF.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year.ToString();
            // The week number follows the zh-CN culture's calendar, week rule and first day of the
            // week, through WeekOfYear.
            tb_zc.ControlValue = WeekOfYear(System.DateTime.Now, new System.Globalization.CultureInfo("zh-CN"));
           
          


        }

        #region 方法

        /// <summary>
        /// 数据检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Both inputs are read as text, and the checks below treat an empty string as a
            // missing value.
            string zc = this.tb_zc.ControlValue.ToString();
            string nf = this.numNF.ControlValue.ToString();
            if (string.IsNullOrEmpty(nf.ToString()) || nf == null)
            {
                // The year is checked first; if it is empty, only this warning appears, no query
                // runs and the week is not checked.
                MessageBoxHelper.MessageBoxWarning("21221");

            }
            else if (string.IsNullOrEmpty(zc.ToString()) || zc == null)
            {
                // Reached only when the year is filled and the week is empty.
                MessageBoxHelper.MessageBoxWarning("21222");
            }
            else
            {
                // Runs only when both fields hold text; the content itself is not validated here.
                this.DoQuery();
            }
            // Returns true in every branch, including after a warning, so the caller always sees
            // the click as handled.
            return true;
        }

        private bool DoQuery()
        {
            // Reads the same two controls again, because Refresh calls DoQuery without passing
            // through the button handler.
            string nf = this.numNF.ControlValue.ToString();
            string zc = this.tb_zc.ControlValue.ToString();
            string xszt = "0";
            // Input order is xszt fixed at "0", then year, week, company id and language; the
            // order must match the parameter list the stored procedure expects.
            string[] paras = new string[] { xszt, nf, zc,Global.RunTimeInformation.CompanyId.ToString(),Global.RunTimeInformation.Language };
            // Lists "0" followed by the names of the message and cursor outputs; it names six
            // cursors, and the code below reads tables 0 and 2 through 5 of the returned set.
            string[] paras1 = new string[] { "0", "prm_message",  "out_Cursor", "out_CursorLabel","out_Cursor1","out_Cursor2","out_Cursor3","out_Cursor4" };
            
            this.RetrieveData(paras, paras1);

            // Always returns true, because RetrieveData reports its own failures in a message box
            // rather than to the caller.
            return true;
        }

        /// <summary>
        /// 取数据
        /// </summary>
        /// <param name="paras"></param>
        private void RetrieveData(string[] paras, string[] paras1)
        {
            // The waiting indicator opens before the remote call, and the finally block closes it
            // whether or not the call succeeds.
            WaitingHelper.ShowByRule("10205");

            try
            {
                // The grid and all four charts are filled inside the using block, so the proxy is
                // disposed only after drawing ends.
                using (Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // A fresh key is fetched for each call, and this local hides the class field
                    // of the same name.
                    Proxy.QueryTemplate.LoginKey loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    // Sends a fixed numeric id, the input values, the output names and the key in
                    // one call, and gets a single DataSet back.
                    var ds = proxy.ExecuteStoreProcedureCustom(21702148, paras, paras1, loginkey);
                    
                    // Table 0 is bound under the data-object name given here; the designer sets
                    // HideColumnsUndefinedInDataObject, so columns not defined in that object stay
                    // hidden.
                    this.generalGrid1.SetDataSource("DO_UI_SPA_STAT_9562", ds.Tables[0]);
                    //在图标控制器上画
                    SetSourceToChart0(ds);
                    // Each chart method catches its own exceptions, so a missing or malformed
                    // table in one chart does not stop the charts after it.
                    SetSourceToChart1(ds);
                    SetSourceToChart2(ds);
                    SetSourceToChart3(ds);
                }
            }
            catch (Exception ex)
            {
                // Errors from the proxy or the grid binding are shown as a warning with the
                // exception text; chart errors never reach this point.
                WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
             finally
            {
                // Runs after both success and failure, so the indicator does not stay open.
                WaitingHelper.Close();
            }
        }
        /// <summary>
        /// 订单即时满足率曲线
        /// </summary>
        /// <param name="ds"></param>
        private void SetSourceToChart0(DataSet ds)
        {
            try
            {
                
                // Clearing series, titles and areas also removes the designer's "Default" area and
                // series, so repeated queries rebuild the chart instead of adding more series to
                // it.
                this.winChartControl1.Series.Clear();
                this.winChartControl1.Titles.Clear();
                this.winChartControl1.ChartAreas.Clear();
                this.winChartControl1.ChartAreas.Add("Areas1");
                // Index 0 is the "Areas1" area just added, because Clear left the collection
                // empty.
                ChartArea chartArea = this.winChartControl1.ChartAreas[0];
                chartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dot; //背景颜色及样式
                chartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                // An interval of 1 asks for a label at every whole x step, which matches the
                // per-row AxisLabel text set below.
                chartArea.AxisX.Interval = 1; //x轴间隔
                chartArea.BackColor = System.Drawing.Color.Transparent;//chart背景颜色


                // Series.Add returns the new series; these names appear in the designer-created
                // legend.
                Series s1 = this.winChartControl1.Series.Add("订单即时满足率");
                Series s2 = this.winChartControl1.Series.Add("紧急订单即时满足率");
                Series s3 = this.winChartControl1.Series.Add("正常订单即时满足率");
            


                // The three series are styled the same way, as dashed lines with square markers,
                // and differ only in colour: red, green and blue.
                s1.Type = Dundas.Charting.WinControl.SeriesChartType.Line;

                s1.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s1.BorderColor = Color.Red;
                s1.ShowLabelAsValue = false;
                s1.MarkerStyle = MarkerStyle.Square; //线上的点
                s1.Color = Color.Red;

                s2.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                s2.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s2.BorderColor = Color.Green;
                s2.ShowLabelAsValue = false;
                s2.MarkerStyle = MarkerStyle.Square; //线上的点
                s2.Color = Color.Green;
                

                s3.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                s3.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s3.BorderColor = Color.Blue;
                s3.ShowLabelAsValue = false;
                s3.MarkerStyle = MarkerStyle.Square; //线上的点
                s3.Color = Color.Blue;
                
                // These hold the latest parsed values; each matching row overwrites its pair
                // before making a point, so no value is carried over from an earlier row.
                Decimal cvalue = new Decimal(0);
                Decimal dlvl = new Decimal(0);
                Decimal dlvl2 = new Decimal(0);

                Decimal nzy = new Decimal(0);
                // Walks table 2 in row order, so points are drawn in the order the rows arrive;
                // rows whose vsjdm is not "01", "02" or "03" are skipped.
                for (int i = 0; i < ds.Tables[2].Rows.Count; i++)
                {


                    string vsjdm = ds.Tables[2].Rows[i]["vsjdm"].ToString();
                    // Code "01" feeds s1, "02" feeds s2 and "03" feeds s3; the codes differ, so at
                    // most one of the three blocks runs for a row.
                    if (vsjdm == "01")
                    {
                        // The cell is turned into a string first; a DBNull cell gives an empty
                        // string, which takes the zero branch instead of throwing.
                        object obj = ds.Tables[2].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            // Non-empty text that Convert.ToDecimal cannot parse throws, and the
                            // catch then ends the whole loop, while points already added stay on
                            // the chart.
                            nzy = Convert.ToDecimal(ds.Tables[2].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[2].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            cvalue = new Decimal(0);
                        }
                        else
                        {
                            cvalue = Convert.ToDecimal(ds.Tables[2].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        // nzy becomes the x value and CVALUE the y value; for example, a row with
                        // nzy "12" and an empty CVALUE gives the point (12, 0) on the red series.
                        point.SetValueXY(nzy, new object[] { cvalue });


                        // The label is the parsed decimal's text, so "12" is shown as 12 and an
                        // empty cell is shown as 0.
                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s1.Points.Add(point);
                       
                    }
                    // Same parsing as the "01" block, except that the y value goes into dlvl and
                    // the point goes to the green series.
                    if (vsjdm == "02")
                    {
                        object obj = ds.Tables[2].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[2].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[2].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            dlvl = new Decimal(0);
                        }
                        else
                        {
                            dlvl = Convert.ToDecimal(ds.Tables[2].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { dlvl });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s2.Points.Add(point);
                        
                    }
                    // Same parsing again, with y in dlvl2 and the point added to the blue series.
                    if (vsjdm == "03")
                    {
                        object obj = ds.Tables[2].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[2].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[2].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            dlvl2 = new Decimal(0);
                        }
                        else
                        {
                            dlvl2 = Convert.ToDecimal(ds.Tables[2].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { dlvl2 });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s3.Points.Add(point);
                    }
                 
                }

            }
            catch (Exception ex)
            {
                // Shows the exception in an error dialog owned by this form; the other chart
                // methods still run afterwards.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }


        private void SetSourceToChart1(DataSet ds)
        {
           
            try
            {

                // Rebuilds the second chart from scratch in the same way as SetSourceToChart0, so
                // earlier series do not pile up across queries.
                this.winChartControl2.Series.Clear();
                this.winChartControl2.Titles.Clear();
                this.winChartControl2.ChartAreas.Clear();
                this.winChartControl2.ChartAreas.Add("Areas1");
                ChartArea chartArea = this.winChartControl2.ChartAreas[0];
                chartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dot; //背景颜色及样式
                chartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                chartArea.AxisX.Interval = 1; //x轴间隔
                chartArea.BackColor = System.Drawing.Color.Transparent;//chart背景颜色


                // Legend names for the three series, drawn red, green and blue in this order.
                Series s1 = this.winChartControl2.Series.Add("出库");
                Series s2 = this.winChartControl2.Series.Add("毛利润");
                Series s3 = this.winChartControl2.Series.Add("销售");
                s1.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                s1.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s1.BorderColor = Color.Red;
                s1.ShowLabelAsValue = false;
                s1.MarkerStyle = MarkerStyle.Square; //线上的点
                s1.Color = Color.Red;

                s2.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                s2.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s2.BorderColor = Color.Green;
                s2.ShowLabelAsValue = false;
                s2.MarkerStyle = MarkerStyle.Square; //线上的点
                s2.Color = Color.Green;

                s3.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                s3.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s3.BorderColor = Color.Blue;
                s3.ShowLabelAsValue = false;
                s3.MarkerStyle = MarkerStyle.Square; //线上的点
                s3.Color = Color.Blue;
                Decimal cvalue = new Decimal(0);
                Decimal dlvl = new Decimal(0);

                Decimal nzy = new Decimal(0);
                // Reads table 3 and sorts rows by vsjdm: "05" goes to s1, "08" to s2 and "04" to
                // s3; other codes are ignored.
                for (int i = 0; i < ds.Tables[3].Rows.Count; i++)
                {
                    string vsjdm = ds.Tables[3].Rows[i]["vsjdm"].ToString();
                    // Empty or DBNull cells become zero, as in the first chart.
                    if (vsjdm == "05")
                    {
                        object obj = ds.Tables[3].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[3].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[3].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            cvalue = new Decimal(0);
                        }
                        else
                        {
                            cvalue = Convert.ToDecimal(ds.Tables[3].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { cvalue });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s1.Points.Add(point);

                       
                    }
                    // Parsed into dlvl and added to the green series.
                    if (vsjdm == "08")
                    {
                        object obj = ds.Tables[3].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[3].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[3].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            dlvl = new Decimal(0);
                        }
                        else
                        {
                            dlvl = Convert.ToDecimal(ds.Tables[3].Rows[i]["CVALUE"].ToString());
                        }
                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { dlvl });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s2.Points.Add(point);
                        
                    }
                    // Reuses cvalue for the y value; it is reassigned before use, so an "05" row
                    // never leaks its value into this point.
                    if (vsjdm == "04")
                    {
                        object obj = ds.Tables[3].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[3].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[3].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            cvalue = new Decimal(0);
                        }
                        else
                        {
                            cvalue = Convert.ToDecimal(ds.Tables[3].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { cvalue });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s3.Points.Add(point);
                       
                    }
                }

            }
            catch (Exception ex)
            {
                // A parsing failure stops this chart's loop only; the charts built before and
                // after it are not affected.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }



        private void SetSourceToChart2(DataSet ds)
        {

            try
            {

                // Same reset as the other charts, so only the single series below is left after
                // each query.
                this.winChartControl3.Series.Clear();
                this.winChartControl3.Titles.Clear();
                this.winChartControl3.ChartAreas.Clear();
                this.winChartControl3.ChartAreas.Add("Areas1");
                ChartArea chartArea = this.winChartControl3.ChartAreas[0];
                chartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dot; //背景颜色及样式
                chartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                chartArea.AxisX.Interval = 1; //x轴间隔
                chartArea.BackColor = System.Drawing.Color.Transparent;//chart背景颜色


                // Only one red series is created, and rows feed it from table 4.
                Series s1 = this.winChartControl3.Series.Add("毛利率");
               
                s1.Type = Dundas.Charting.WinControl.SeriesChartType.Line;

                s1.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s1.BorderColor = Color.Red;
                s1.ShowLabelAsValue = false;
                s1.MarkerStyle = MarkerStyle.Square; //线上的点
                s1.Color = Color.Red;


                Decimal dlvl = new Decimal(0);
            
                Decimal nzy = new Decimal(0);
                // Only rows with vsjdm "07" in table 4 add points; any other row leaves the chart
                // unchanged.
                for (int i = 0; i < ds.Tables[4].Rows.Count; i++)
                {


                    string vsjdm = ds.Tables[4].Rows[i]["vsjdm"].ToString();
                    // For example, a row with nzy "3" and CVALUE "0.25" adds the point (3, 0.25)
                    // with axis label "3".
                    if (vsjdm == "07")
                    {
                        object obj = ds.Tables[4].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[4].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[4].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            dlvl = new Decimal(0);
                        }
                        else
                        {
                            dlvl = Convert.ToDecimal(ds.Tables[4].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { dlvl });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s1.Points.Add(point);

                    }
                  
                }

            }
            catch (Exception ex)
            {
                // Reports this chart's error in a dialog, and any points already added stay on the
                // chart.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }




        
        /*********************
         * 库存入库曲线
         * *******************/
        private void SetSourceToChart3(DataSet ds)
        {

            try
            {

                // Clears the fourth chart and builds one fresh area, as the other three methods
                // do.
                this.winChartControl4.Series.Clear();
                this.winChartControl4.Titles.Clear();
                this.winChartControl4.ChartAreas.Clear();
                this.winChartControl4.ChartAreas.Add("Areas1");
                ChartArea chartArea = this.winChartControl4.ChartAreas[0];
                chartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dot; //背景颜色及样式
                chartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                chartArea.AxisX.Interval = 1; //x轴间隔
                chartArea.BackColor = System.Drawing.Color.Transparent;//chart背景颜色
               

                // Two series: s1 is red and s2 is green.
                Series s1 = this.winChartControl4.Series.Add("库存");
                Series s2 = this.winChartControl4.Series.Add("入库");
                
                s1.Type = Dundas.Charting.WinControl.SeriesChartType.Line;

                s1.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s1.BorderColor = Color.Red;
                s1.ShowLabelAsValue = false;
                s1.MarkerStyle = MarkerStyle.Square; //线上的点
                s1.Color = Color.Red;

                s2.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                s2.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Dash;
                s2.BorderColor = Color.Green;
                s2.ShowLabelAsValue = false;
                s2.MarkerStyle = MarkerStyle.Square; //线上的点
                s2.Color = Color.Green;

               
                Decimal cvalue = new Decimal(0);
                Decimal dlvl1 = new Decimal(0);

                Decimal nzy = new Decimal(0);
                // Reads table 5, so the returned DataSet needs at least six tables; a shorter set
                // makes this line throw into the catch below.
                for (int i = 0; i < ds.Tables[5].Rows.Count; i++)
                {
                    
                    string vsjdm = ds.Tables[5].Rows[i]["vsjdm"].ToString();
                    // Code "09" feeds s1, with empty cells drawn as zero.
                    if (vsjdm == "09")
                    {
                        object obj = ds.Tables[5].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[5].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[5].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            cvalue = new Decimal(0);
                        }
                        else
                        {
                            cvalue = Convert.ToDecimal(ds.Tables[5].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { cvalue });


                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s1.Points.Add(point);

                    }
                    // Code "10" feeds s2, with its y value held in dlvl1.
                    if (vsjdm == "10")
                    {
                        object obj = ds.Tables[5].Rows[i]["nzy"].ToString();
                        if (string.IsNullOrEmpty(obj.ToString()) || obj == null)
                        {
                            nzy = new Decimal(0);
                        }
                        else
                        {
                            nzy = Convert.ToDecimal(ds.Tables[5].Rows[i]["nzy"].ToString());
                        }
                        object obj1 = ds.Tables[5].Rows[i]["CVALUE"].ToString();
                        if (string.IsNullOrEmpty(obj1.ToString()) || obj1 == null)
                        {
                            dlvl1 = new Decimal(0);
                        }
                        else
                        {
                            dlvl1 = Convert.ToDecimal(ds.Tables[5].Rows[i]["CVALUE"].ToString());
                        }

                        DataPoint point = new DataPoint();
                        point.SetValueXY(nzy, new object[] { dlvl1 });

                      
                        point.AxisLabel = nzy.ToString(); // x轴的标示
                        s2.Points.Add(point);
                        
                    }

                }

            }
            catch (Exception ex)
            {
                // Errors here are only shown in a dialog and are not passed back to RetrieveData.
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        #endregion
        /// <summary>
        /// 获取日期为一年的第几周
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="ci"></param>
        /// <returns></returns>
        public static int WeekOfYear(System.DateTime dt, System.Globalization.CultureInfo ci)
        {
            // The calendar, week rule and first weekday all come from the culture passed in; under
            // CalendarWeekRule.FirstDay, for instance, the week that holds 1 January is week 1, so
            // 1 January always returns 1.
            return ci.Calendar.GetWeekOfYear(dt, ci.DateTimeFormat.CalendarWeekRule, ci.DateTimeFormat.FirstDayOfWeek);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form disposes its own resources after this class has released its
            // components.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.ChartArea chartArea2 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend2 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series2 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.ChartArea chartArea3 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend3 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series3 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.ChartArea chartArea4 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend4 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series4 = new Dundas.Charting.WinControl.Series();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_zc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNF = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.winChartControl3 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.winChartControl1 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.winChartControl4 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.winChartControl2 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.btnRetrieve);
            this.splitContainer1.Panel1.Controls.Add(this.tb_zc);
            this.splitContainer1.Panel1.Controls.Add(this.numNF);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.generalGrid1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 460);
            this.splitContainer2.SplitterDistance = 136;
            this.splitContainer2.TabIndex = 0;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "查询";
            this.btnRetrieve.LanguageColumn = "";
            this.btnRetrieve.LanguageTable = "";
            this.btnRetrieve.Location = new System.Drawing.Point(635, 40);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 89;
            // 
            // tb_zc
            // 
            this.tb_zc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_zc.ControlDataCol = "";
            this.tb_zc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_zc.ControlLabel = "*周";
            this.tb_zc.DisplayOnly = false;
            this.tb_zc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_zc.ErroCode = 0;
            this.tb_zc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_zc.LabelWidth = 30;
            this.tb_zc.LanguageColumn = "";
            this.tb_zc.LanguageTable = "";
            this.tb_zc.Location = new System.Drawing.Point(333, 37);
            this.tb_zc.MaxLength = 32767;
            this.tb_zc.MustFill = true;
            this.tb_zc.Name = "tb_zc";
            this.tb_zc.PassWordChar = '\0';
            this.tb_zc.Size = new System.Drawing.Size(162, 27);
            this.tb_zc.TabIndex = 88;
            this.tb_zc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_zc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_zc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_zc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNF
            // 
            this.numNF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNF.ControlDataCol = "";
            this.numNF.ControlLabel = "*年";
            this.numNF.DecimalPlaces = 0;
            this.numNF.DisplayOnly = false;
            this.numNF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNF.ErroCode = 0;
            this.numNF.LabelWidth = 30;
            this.numNF.LanguageColumn = "";
            this.numNF.LanguageTable = "";
            this.numNF.Location = new System.Drawing.Point(65, 37);
            this.numNF.Maximum = new decimal(new int[] {
            210012,
            0,
            0,
            0});
            this.numNF.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNF.MustFill = true;
            this.numNF.Name = "numNF";
            this.numNF.Size = new System.Drawing.Size(162, 27);
            this.numNF.TabIndex = 87;
            this.numNF.Tag = "True";
            this.numNF.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNF.ThousandSeparator = false;
            this.numNF.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(792, 136);
            this.generalGrid1.TabIndex = 5;
            // 
            // winChartControl3
            // 
            chartArea1.Name = "Default";
            this.winChartControl3.ChartAreas.Add(chartArea1);
            this.winChartControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.winChartControl3.Legends.Add(legend1);
            this.winChartControl3.Location = new System.Drawing.Point(0, 0);
            this.winChartControl3.Name = "winChartControl3";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl3.Series.Add(series1);
            this.winChartControl3.Size = new System.Drawing.Size(390, 156);
            this.winChartControl3.TabIndex = 30;
            this.winChartControl3.Text = "winChartControl3";
            // 
            // winChartControl1
            // 
            chartArea2.Name = "Default";
            this.winChartControl1.ChartAreas.Add(chartArea2);
            this.winChartControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend2.Name = "Default";
            this.winChartControl1.Legends.Add(legend2);
            this.winChartControl1.Location = new System.Drawing.Point(0, 0);
            this.winChartControl1.Name = "winChartControl1";
            series2.Name = "Default";
            series2.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl1.Series.Add(series2);
            this.winChartControl1.Size = new System.Drawing.Size(390, 160);
            this.winChartControl1.TabIndex = 28;
            this.winChartControl1.Text = "winChartControl1";
            // 
            // winChartControl4
            // 
            chartArea3.Name = "Default";
            this.winChartControl4.ChartAreas.Add(chartArea3);
            this.winChartControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            legend3.Name = "Default";
            this.winChartControl4.Legends.Add(legend3);
            this.winChartControl4.Location = new System.Drawing.Point(0, 0);
            this.winChartControl4.Name = "winChartControl4";
            series3.Name = "Default";
            series3.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl4.Series.Add(series3);
            this.winChartControl4.Size = new System.Drawing.Size(398, 156);
            this.winChartControl4.TabIndex = 31;
            this.winChartControl4.Text = "winChartControl4";
            // 
            // winChartControl2
            // 
            chartArea4.Name = "Default";
            this.winChartControl2.ChartAreas.Add(chartArea4);
            this.winChartControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            legend4.Name = "Default";
            this.winChartControl2.Legends.Add(legend4);
            this.winChartControl2.Location = new System.Drawing.Point(0, 0);
            this.winChartControl2.Name = "winChartControl2";
            series4.Name = "Default";
            series4.PaletteCustomColors = new System.Drawing.Color[0];
            this.winChartControl2.Series.Add(series4);
            this.winChartControl2.Size = new System.Drawing.Size(398, 160);
            this.winChartControl2.TabIndex = 29;
            this.winChartControl2.Text = "winChartControl2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer3.Size = new System.Drawing.Size(792, 320);
            this.splitContainer3.SplitterDistance = 160;
            this.splitContainer3.TabIndex = 32;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.winChartControl1);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.winChartControl2);
            this.splitContainer4.Size = new System.Drawing.Size(792, 160);
            this.splitContainer4.SplitterDistance = 390;
            this.splitContainer4.TabIndex = 30;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.winChartControl3);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.winChartControl4);
            this.splitContainer5.Size = new System.Drawing.Size(792, 156);
            this.splitContainer5.SplitterDistance = 390;
            this.splitContainer5.TabIndex = 32;
            // 
            // UI_SPA_STAT_9562
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9562";
            this.Text = "UI_SPA_STAT_9562";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.winChartControl2)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        /// <summary>
        /// The week input, labelled "*周" and marked MustFill; Load writes the current week number
        /// into it.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_zc;
        /// <summary>
        /// The year input, limited to whole numbers and preset from the system date at load.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNF;
        /// <summary>
        /// Fills the upper panel of splitContainer2 and shows table 0 of each query result.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        /// <summary>
        /// Top-left chart (splitContainer4.Panel1), filled by SetSourceToChart0 from table 2.
        /// </summary>
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl1;
        /// <summary>
        /// Top-right chart, filled by SetSourceToChart1 from table 3.
        /// </summary>
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl2;
        /// <summary>
        /// Bottom-left chart (splitContainer5.Panel1), filled by SetSourceToChart2 from table 4.
        /// </summary>
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl3;
        /// <summary>
        /// Bottom-right chart, filled by SetSourceToChart3 from table 5.
        /// </summary>
        private SOLRIFEN.UI.Common.UserControls.WinChartControl winChartControl4;
        private System.Windows.Forms.SplitContainer splitContainer5;
        #endregion
    }

}
