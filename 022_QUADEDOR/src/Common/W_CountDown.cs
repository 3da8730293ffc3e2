/*
 * Shows a sales dashboard: a clock strip at the top, a SaleNumControl with total, export and local
 * figures, and a seven-column chart of per-year values. On load, myTimer is started and QueryData
 * runs once at once, then again on each tick of myTimer. QueryData reads two query results from
 * the QueryTemplate service, sends the figures to the sale control and fills the chart points by
 * matching column names. A second timer opens a W_CountDown_01 dialog on each tick, and closing
 * the form stops and disposes both timers.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;

using QUADEDOR.Proxy;
using System.Data;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Common
{
    public class W_CountDown : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private SaleNumControl saleNumControl1;
        private Dundas.Charting.WinControl.Chart chart1;
        /// <summary>
        /// Drives the periodic refresh; its Tick handler is attached in Init, not in
        /// InitializeComponent.
        /// </summary>
        public System.Windows.Forms.Timer myTimer;
        /// <summary>
        /// Enabled inside InitializeComponent with a 70000 ms interval, so it runs without being
        /// started in Load.
        /// </summary>
        private System.Windows.Forms.Timer myTimer1;
        private SevenSegmentClock sevenSegmentClock1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fixes the chart's Y axis at 0 to 300000 in steps of 50000 and creates seven zero-valued
        /// points, the last coloured red. QueryData later fills these points by index 0 to 6.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            Dundas.Charting.WinControl.DataPoint dataPoint1 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.DataPoint dataPoint2 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.DataPoint dataPoint3 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.DataPoint dataPoint4 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.DataPoint dataPoint5 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.DataPoint dataPoint6 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.DataPoint dataPoint7 = new Dundas.Charting.WinControl.DataPoint(0D, 0D);
            Dundas.Charting.WinControl.Title title1 = new Dundas.Charting.WinControl.Title();
            this.myTimer = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chart1 = new Dundas.Charting.WinControl.Chart();
            this.myTimer1 = new System.Windows.Forms.Timer(this.components);
            this.saleNumControl1 = new SaleNumControl();
            this.sevenSegmentClock1 = new SevenSegmentClock();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.sevenSegmentClock1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1016, 65);
            this.panel1.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.saleNumControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 65);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1016, 333);
            this.panel2.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.Window;
            this.panel3.Controls.Add(this.chart1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 398);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1016, 343);
            this.panel3.TabIndex = 3;
            // 
            // chart1
            // 
            chartArea1.AxisX.LabelsAutoFit = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisY.Interval = 50000D;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.Maximum = 300000D;
            chartArea1.AxisY.Minimum = 0D;
            chartArea1.Name = "Default";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Enabled = false;
            legend1.Name = "Default";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            this.chart1.Palette = Dundas.Charting.WinControl.ChartColorPalette.Pastel;
            series1.BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
            series1.CustomAttributes = "DrawingStyle=Cylinder, PointWidth=0.5";
            series1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F);
            series1.Name = "Series1";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            dataPoint1.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            dataPoint1.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint1.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint1.FontColor = System.Drawing.Color.Blue;
            dataPoint2.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            dataPoint2.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint2.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint2.FontColor = System.Drawing.Color.Blue;
            dataPoint3.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            dataPoint3.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint3.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint3.FontColor = System.Drawing.Color.Blue;
            dataPoint4.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            dataPoint4.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint4.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint4.FontColor = System.Drawing.Color.Blue;
            dataPoint5.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            dataPoint5.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint5.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint5.FontColor = System.Drawing.Color.Blue;
            dataPoint6.Color = System.Drawing.Color.FromArgb(0, 0, 192);
            dataPoint6.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint6.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint6.FontColor = System.Drawing.Color.Blue;
            dataPoint7.Color = System.Drawing.Color.Red;
            dataPoint7.CustomAttributes = "LabelStyle=Top, DrawingStyle=Cylinder";
            dataPoint7.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F);
            dataPoint7.FontColor = System.Drawing.Color.Blue;
            series1.Points.Add(dataPoint1);
            series1.Points.Add(dataPoint2);
            series1.Points.Add(dataPoint3);
            series1.Points.Add(dataPoint4);
            series1.Points.Add(dataPoint5);
            series1.Points.Add(dataPoint6);
            series1.Points.Add(dataPoint7);
            series1.ShadowOffset = 1;
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(1016, 343);
            this.chart1.TabIndex = 6;
            this.chart1.Text = "chart1";
            title1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F);
            title1.Name = "Title1";
            title1.Style = Dundas.Charting.WinControl.TextStyle.Emboss;
            title1.Text = "年销量";
            this.chart1.Titles.Add(title1);
            // 
            // myTimer1
            // 
            this.myTimer1.Enabled = true;
            this.myTimer1.Interval = 70000;
            this.myTimer1.Tick += new System.EventHandler(this.myTimer1_Tick);
            // 
            // saleNumControl1
            // 
            this.saleNumControl1.BackColor = System.Drawing.SystemColors.Window;
            this.saleNumControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saleNumControl1.Location = new System.Drawing.Point(0, 0);
            this.saleNumControl1.Name = "saleNumControl1";
            this.saleNumControl1.Size = new System.Drawing.Size(1016, 333);
            this.saleNumControl1.TabIndex = 5;
            // 
            // sevenSegmentClock1
            // 
            this.sevenSegmentClock1.ClockColor = System.Drawing.Color.Red;
            this.sevenSegmentClock1.DateTime = new System.DateTime(2011, 7, 8, 11, 4, 57, 0);
            this.sevenSegmentClock1.IsDrawShadow = false;
            this.sevenSegmentClock1.IsTimerEnable = true;
            this.sevenSegmentClock1.Location = new System.Drawing.Point(195, 0);
            this.sevenSegmentClock1.Name = "sevenSegmentClock1";
            this.sevenSegmentClock1.SevenSegmentClockStyle = SevenSegmentClockStyle.DateAndTime;
            this.sevenSegmentClock1.Size = new System.Drawing.Size(627, 65);
            this.sevenSegmentClock1.TabIndex = 0;
            // 
            // W_CountDown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(1016, 741);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "W_CountDown";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "倒计时";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.W_CountDown_FormClosing);
            this.Load += new System.EventHandler(this.W_CountDown_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);
        }

        public W_CountDown()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because myTimer has to exist before its Tick
            // handler can be attached.
            Init();
        }

        private void Init()
        {
            // Fetched once and passed to every later service query.
            loginKey = GlobalClass.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.MaximizeBox = false;
            myTimer.Tick += new EventHandler(myTimer_Tick);
        }

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        void myTimer_Tick(object sender, EventArgs e)
        {
            QueryData();
        }

        private void W_CountDown_Load(object sender, EventArgs e)
        {
            //Timer
            myTimer.Start();

            saleNumControl1.Start3();

            // The interval is set to 10000 ms after Start; the direct QueryData call fills the
            // display without waiting for the first tick.
            myTimer.Interval = 10000;
            QueryData();
        }

        private void QueryData()
        {
            // These start as empty objects, so a failed query leaves dataTable with no rows, and
            // the chart section below is skipped.
            DataSet dataSet = new DataSet();
            DataTable dataTable = new DataTable();
            DataSet dataSetExport = new DataSet();
            DataTable dataTableExport = new DataTable();

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient serviceClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Both queries are called by ID with an empty parameter array and the stored
                    // login key.
                    dataSet = serviceClient.GetQueryResultsByQueryID(Convert.ToDecimal(20015633), new string[] { }, loginKey);
                    dataSetExport = serviceClient.GetQueryResultsByQueryID(Convert.ToDecimal(20015688), new string[] { }, loginKey);

                    // The sale control is updated only when both results contain a table;
                    // otherwise it keeps its previous figures.
                    if (dataSet.Tables.Count > 0 && dataSetExport.Tables.Count > 0)
                    {
                        dataTable = dataSet.Tables[0];
                        dataTableExport = dataSetExport.Tables[0];

                        // Total comes from column 6 of the first row and export from column 0 of
                        // the export row. Local is their difference, e.g. total 1200 and export
                        // 300 give 900.
                        int valc = Convert.ToInt32(dataTable.Rows[0][6]);
                        int valdc = Convert.ToInt32(dataTableExport.Rows[0][0]);

                        this.saleNumControl1.SetTotal(valc);
                        this.saleNumControl1.SetExport(valdc);
                        this.saleNumControl1.SetLocal(valc - valdc);
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are shown as a warning and not rethrown, so the timer keeps calling
                    // this method.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    try
                    {
                        // If Close throws, for example on a faulted channel, Abort still releases
                        // the client before the using block disposes it.
                        serviceClient.Close();
                    }
                    catch (System.Exception)
                    {
                        serviceClient.Abort();
                    }
                }
            }

            // Holds the column count, despite its name, and bounds the loop over the first row's
            // columns.
            int row = dataTable.Columns.Count;

            if (dataTable.Rows.Count > 0)
            {
                DataRow dr = dataTable.Rows[0];

                chart1.Series["Series1"].Type = SeriesChartType.Column;


                chart1.Series["Series1"].XValueType = ChartValueTypes.String;

                chart1.Series["Series1"].ShowLabelAsValue = true;
                chart1.Series["Series1"].BorderColor = System.Drawing.Color.FromArgb(64, 64, 64);
                chart1.Series["Series1"].ShadowOffset = 2;

                chart1.Series["Series1"].Palette = ChartColorPalette.EarthTones;


                for (int i = 0; i < row; i++)
                {
                    double val;
                    // If parsing fails, TryParse sets val to 0, so that point is drawn at zero.
                    double.TryParse(dr[i].ToString(), out val);

                    // The X value is the column's position in the table, not the point's index in
                    // the series.
                    int xvalue = i;

                    // Columns A2005 to A2011 map to points 0 to 6, each with a fixed axis label
                    // and a tooltip showing the value; any other column is ignored.
                    switch (dataTable.Columns[i].ColumnName)
                    {
                        case "A2005":
                            chart1.Series["Series1"].Points[0].XValue = xvalue;
                            chart1.Series["Series1"].Points[0].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[0].AxisLabel = "2005";
                            chart1.Series["Series1"].Points[0].ToolTip = val.ToString();
                            break;
                        case "A2006":
                            chart1.Series["Series1"].Points[1].XValue = xvalue;
                            chart1.Series["Series1"].Points[1].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[1].AxisLabel = "2006";
                            chart1.Series["Series1"].Points[1].ToolTip = val.ToString();
                            break;
                        case "A2007":
                            chart1.Series["Series1"].Points[2].XValue = xvalue;
                            chart1.Series["Series1"].Points[2].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[2].AxisLabel = "2007";
                            chart1.Series["Series1"].Points[2].ToolTip = val.ToString();
                            break;
                        case "A2008":
                            chart1.Series["Series1"].Points[3].XValue = xvalue;
                            chart1.Series["Series1"].Points[3].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[3].AxisLabel = "2008";
                            chart1.Series["Series1"].Points[3].ToolTip = val.ToString();
                            break;
                        case "A2009":
                            chart1.Series["Series1"].Points[4].XValue = xvalue;
                            chart1.Series["Series1"].Points[4].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[4].AxisLabel = "2009";
                            chart1.Series["Series1"].Points[4].ToolTip = val.ToString();
                            break;
                        case "A2010":
                            chart1.Series["Series1"].Points[5].XValue = xvalue;
                            chart1.Series["Series1"].Points[5].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[5].AxisLabel = "2010";
                            chart1.Series["Series1"].Points[5].ToolTip = val.ToString();
                            break;
                        case "A2011":
                            chart1.Series["Series1"].Points[6].XValue = xvalue;
                            chart1.Series["Series1"].Points[6].YValues = new double[] { val };
                            chart1.Series["Series1"].Points[6].AxisLabel = "2011";
                            chart1.Series["Series1"].Points[6].ToolTip = val.ToString();
                            break;
                        default: break;
                    }
                }
            }
        }


        private void W_CountDown_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both timers are stopped before they are disposed, so no Tick fires during shutdown.
            myTimer.Stop();
            myTimer1.Stop();
            myTimer.Dispose();
            myTimer1.Dispose();
        }

        private bool pop;

        private void myTimer1_Tick(object sender, EventArgs e)
        {
            // Each tick creates a new dialog instance. ShowDialog runs a modal loop until that
            // window closes.
            W_CountDown_01 W_CountDown_01 = new W_CountDown_01();
            W_CountDown_01.ShowDialog();
        }
    }
}
