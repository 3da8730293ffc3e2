/*
 * A Windows Forms report screen that compares two chosen years for a chosen service area and shows
 * the result as a line chart above a grid. On construction it loads the login key, fills the
 * filter lists and default years, and works out whether the user may use the screen; the Shown
 * handler closes the form when not. Refresh or the retrieve button run one query, relabel each
 * row's vlb value, then feed the same table to both the chart and the grid. Print, preview and
 * export act on whichever of chart or grid last got focus, as recorded in vCurrentObject.
 */
using System;
using Dundas.Charting.WinControl;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Inherits the toolbar and button plumbing of FreeBaseForm; GetButtons and ToolStripItemClick
    /// are the hooks the base form calls.
    /// </summary>
    public class UI_SVC_9470 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Fetched once in MyInit and reused by every query call, so MyInit must run before
        /// DoQuery.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// Passed as the query ID to GetQueryResultsByQueryID in DoQuery.
        /// </summary>
        private decimal nQueryID = 20827442;
        /// <summary>
        /// "P" routes print, preview and export to the chart and "E" to the grid; it starts as "P",
        /// so the chart is the target until the grid is entered.
        /// </summary>
        private string vCurrentObject = "P"; //当前聚焦的对象
        /// <summary>
        /// Set when the person relation lookup returns a positive ID; it is not read anywhere in
        /// this class.
        /// </summary>
        private bool isA30Area; //类型为服务域
        /// <summary>
        /// Becomes true only when the user has a relation to A30 and the first institution type
        /// returned has level 1; when false, the Shown handler closes the form.
        /// </summary>
        private bool isA30; //属于A30
        #region 定义控件
        private System.ComponentModel.IContainer components;
        private SplitContainer spcUpdown;
        private GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQrery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCallBackState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYearCompare;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
        private GroupBox gbResult;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbResult;
        private SplitContainer spcChart;
        private Chart chart1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        #endregion
        #region 初始化
        public UI_SVC_9470()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must come before the combo binding below, which takes the language code and operator
            // ID from this key.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            cobCallBackState.BindingSource("SVCEXPENSEITEM");

            // The display column is vSvcAreaName and the value column is id; DoQuery reads the
            // value back as a decimal.
            cobSvcArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, 
                "vSvcAreaName", "id", "vsvcarea", false);
            // Defaults give a year Y and Y-1, so a first query never trips the same-year check.
            DateTime dtNow=SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            dtYear.ControlValue = new DateTime(dtNow.Year, 1, 1);
            dtYearCompare.ControlValue = new DateTime(dtNow.Year-1, 1, 1);
            //查询登录人是否属于服务域A30
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelOrgDC =
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            // A positive NPersonID marks a relation to A30; any other value leaves both flags
            // false.
            if (personRelOrgDC.NPersonID > 0)
            {
                isA30Area = true;
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionTypeDC> dt = client.GetBusinessInstitutionTypes(personRelOrgDC.VOrgType,
                    GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    // Only the first entry of the returned list is examined.
                    if (dt[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                    client.Close();
                }
            }

            // Handlers are attached after the flags are computed, so the Shown handler sees the
            // final value of isA30.
            this.Load += new EventHandler(UI_SVC_9470_Load);
            this.Shown += new EventHandler(UI_SVC_9470_Shown);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            //焦点控制
            this.chart1.Enter += new EventHandler(chart1_Enter);
            this.dgvBrowse.Enter += new EventHandler(dgvBrowse_Enter);
        }

        /// <summary>
        /// Records the grid as the target for print, preview and export.
        /// </summary>
        private void dgvBrowse_Enter(object sender, EventArgs e)
        {
            vCurrentObject = "E";
        }

        /// <summary>
        /// Records the chart as the target for print, preview and export.
        /// </summary>
        private void chart1_Enter(object sender, EventArgs e)
        {
            vCurrentObject = "P";
        }

        /// <summary>
        /// 设置按钮。重写父类中的该方法用于设置按钮。
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh
                 
                 ,SOLRIFEN.UI.Common.ToolButton.Preview
                 ,SOLRIFEN.UI.Common.ToolButton.Print
                 ,SOLRIFEN.UI.Common.ToolButton.Close
                 ,SOLRIFEN.UI.Common.ToolButton.Save
               };

            this.SelfDefineButtons = new string[][] 
            {
                new string[] { "Out"}, new string[] { "Select" } // no framework buttons: built by the screen (92)
            };
        }

        #region 按钮事件的实现

        /// <summary>
        ///工具条的按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast to ToolButton, so framework buttons match by enum value
            // and custom ones by their raw number.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    return DoQuery();
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    return Print();
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    return Preview();
                // Item index 92 opens the grid's panel and reports success.
                case (SOLRIFEN.UI.Common.ToolButton)92: // Select
                    dgvBrowse.SetPanel();
                    return true;
                default:
                    // Item index 91 is the only index outside the enum cases that does anything;
                    // every other index returns true with no action.
                    if (itemIndex == 91)
                    {
                        return ExportToExcel();
                    }
                    return true;
            }
        }

        #endregion

        #endregion

        private void UI_SVC_9470_Load(object sender, EventArgs e)
        {
            this.gbQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SeachResult");
        }

        void UI_SVC_9470_Shown(object sender, EventArgs e)
        {
            // Runs after the form is displayed, so the user sees the warning before the form
            // closes.
            if (!isA30)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30776");//只有服务域A30人员可以使用此表格
                this.Close();
            }
        }

        /// <summary>
        /// Same path as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {

            return DoQuery();
        }

        #region 查询调用
        /// <summary>
        /// Returns false when the two years match or the service call throws; the chart and grid
        /// are left unchanged in both cases.
        /// </summary>
        private bool DoQuery()
        {
            bool flag = true;
            string vchartstate = cobCallBackState.ControlValueString;
            // The selected service-area value is sent as the decimal's string form.
            string svcArea = cobSvcArea.ControlValueDecimal.ToString();
            string year = dtYear.ControlValueDateTime.Year.ToString();
            string yearsecond = dtYearCompare.ControlValueDateTime.Year.ToString();
            // Only the year parts are compared, so two dates in the same year are rejected even
            // when the months differ.
            if (year.Equals(yearsecond))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30778");//同一年份无法核对
                return false;
            }
            // Parameter order is company ID, service area, main year, compare year, statistic
            // type, language code, operator ID.
            string[] objects = new string[7]{loginkey.CompanyId.ToString(),svcArea,year,yearsecond,vchartstate,
                loginkey.LanguageCode,loginkey.OperatorId.ToString()};
            DataSet dsSource = new DataSet();

            // The using block disposes the client even when the query throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsSource = queryClient.GetQueryResultsByQueryID(this.nQueryID, objects, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (flag)
            {
                // Only the first table of the returned set is used.
                DataTable dt = dsSource.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    // Each vlb must hold at least four characters: for "202301", nianstr is "2023"
                    // and yuestr is "01", so the cell becomes "2023" plus the Nian text plus the
                    // resource text stored under key "01".
                    string nian = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", "Nian");
                    foreach (DataRow row in dt.Rows)
                    {
                        string vlbvalue = Convert.ToString(row["vlb"]);
                        string nianstr = vlbvalue.Substring(0, 4);
                        string yuestr = vlbvalue.Substring(4);
                        row["vlb"] = nianstr + nian + SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", yuestr); 
                    }
                }

                // The chart is built after relabelling, so series names carry the localized
                // labels.
                SetSourceToChart(dt);

                dgvBrowse.SetDataSource("DO_UI_SVC_9470",dt);
            }
            return flag;
        }
       

        private void SetSourceToChart(DataTable table)
        {
            #region 设定图标
            // Series, titles and areas are cleared first so a repeated query replaces the chart
            // instead of adding to it.
            chart1.Series.Clear();
            chart1.Titles.Clear();
            chart1.ChartAreas.Clear();
            chart1.Titles.Add(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", "ChartTitle"));
            chart1.ChartAreas.Add("Areas1");

            ChartArea area = chart1.ChartAreas[0];
            //设置图表显示样式
            area.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            area.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            area.AxisX.Interval = 1;
            area.BackColor = Color.LightGray;
            //设置标题
            area.AxisX.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", "XTitle");
            // The Y-axis title depends on the statistic type: "001" selects YTitle1, and any other
            // value selects YTitle.
            if ("001".Equals(cobCallBackState.ControlValueString))
            {
                area.AxisY.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", "YTitle1");
            }
            else
            {
                area.AxisY.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", "YTitle");
            }

            // Each row becomes its own line series, named after its relabelled vlb value.
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow row = table.Rows[i];
                Series series = chart1.Series.Add(row["vlb"].ToString());
                series.Type = SeriesChartType.Line;
                // Markers cycle every six rows; for example row index 7 gives 7 % 6 = 1, which is
                // Cross, the same as row 1.
                if (i % 6 == 0)
                {
                    series.MarkerStyle = MarkerStyle.Circle;
                }
                else if (i % 6 == 1)
                {
                    series.MarkerStyle = MarkerStyle.Cross;
                }
                else if (i % 6 == 2)
                {
                    series.MarkerStyle = MarkerStyle.Diamond;
                }
                else if (i % 6 == 3)
                {
                    series.MarkerStyle = MarkerStyle.Square;
                }
                else if (i % 6 == 4)
                {
                    series.MarkerStyle = MarkerStyle.Triangle;
                }
                else if (i % 6 == 5)
                {
                    series.MarkerStyle = MarkerStyle.Star4;
                }
                series.MarkerSize = 12;
                series.BorderWidth = 2;
                foreach (DataColumn col in table.Columns)
                {
                    // vlb and Namttotal are skipped, and every other column becomes one point in
                    // column order.
                    if (!col.ColumnName.Equals("vlb", StringComparison.OrdinalIgnoreCase)
                        && !col.ColumnName.Equals("Namttotal", StringComparison.OrdinalIgnoreCase))
                    {

                        DataPoint point = new DataPoint();
                        // The X value is the localized name of the column and the Y value is the
                        // cell for that row.
                        point.SetValueXY(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", col.ColumnName),
                            row[col.ColumnName]);
                        series.Points.Add(point);
                    }
                }
            }

            #endregion
        }
        #endregion

        private bool ExportToExcel()
        {
            #region 导出图表
            // In the chart branch the chart is saved as an image; in the grid branch the grid is
            // exported instead.
            if (this.vCurrentObject.Equals("P"))
            {
                //Create a SaveFileDialog to request a path and file name to save to. 
                SaveFileDialog saveFile1 = new SaveFileDialog();

                //Initialize the SaveFileDialog to specify the image extensions for the file. 
                saveFile1.Filter = "Bitmap (*.bmp)|*.bmp|JPEG (*.jpg)|*.jpg|EMF (*.emf)|*.emf|PNG (*.png)|*.png|SVG (*.svg)|*.svg|GIF (*.gif)|*.gif|TIFF (*.tif)|*.tif";
                // FilterIndex is one-based, so 2 preselects the JPEG entry.
                saveFile1.FilterIndex = 2;
                saveFile1.RestoreDirectory = true;
                saveFile1.FileName = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9470", "ChartTitle");    //为文件命名前的缺省值

                if (saveFile1.ShowDialog() == DialogResult.OK)
                {
                    // Stays Bmp when the file name ends in none of the listed extensions; the
                    // EndsWith checks are case-sensitive, so "x.PNG" also saves as Bmp.
                    ChartImageFormat format = ChartImageFormat.Bmp;
                    if (saveFile1.FileName.EndsWith("bmp"))
                    {
                        format = ChartImageFormat.Bmp;
                    }
                    else if (saveFile1.FileName.EndsWith("jpg"))
                    {
                        format = ChartImageFormat.Jpeg;
                    }
                    else if (saveFile1.FileName.EndsWith("emf"))
                    {
                        format = ChartImageFormat.Emf;
                    }
                    else if (saveFile1.FileName.EndsWith("gif"))
                    {
                        format = ChartImageFormat.Gif;
                    }
                    else if (saveFile1.FileName.EndsWith("png"))
                    {
                        format = ChartImageFormat.Png;
                    }
                    else if (saveFile1.FileName.EndsWith("tif"))
                    {
                        format = ChartImageFormat.Tiff;
                    }
                    else if (saveFile1.FileName.EndsWith("svg"))
                    {
                        format = ChartImageFormat.Svg;
                    }

                    chart1.SaveAsImage(saveFile1.FileName, format);
                }
                #endregion
            }
            else if (this.vCurrentObject.Equals("E"))
            {
                dgvBrowse.ExportToExcel();
            }
            // Returns true whether or not a file was saved or the dialog was cancelled.
            return true;
        }

        /// <summary>
        /// 预览
        /// </summary>
        /// <returns></returns>
        private bool Preview()
        {
            // Preview follows the same chart-or-grid choice as export.
            if (this.vCurrentObject.Equals("P"))
            {
                chart1.Printing.PrintPreview();
            }
            else if (this.vCurrentObject.Equals("E"))
            {
                dgvBrowse.PrintPreview();
            }
            return true;
        }
        
        /// <summary>
        /// 打印
        /// </summary>
        /// <returns></returns>
        private bool Print()
        {
            // Printing follows the same chart-or-grid choice as export.
            if (this.vCurrentObject.Equals("P"))
            {
                chart1.Printing.Print(true);
            }
            else if (this.vCurrentObject.Equals("E"))
            {
                dgvBrowse.Print();
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the components container created in InitializeComponent before the base
            // form disposes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a horizontal split with the query bar on top at a 60-pixel splitter,
        /// and below it a second horizontal split with the chart (302 pixels) above the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcUpdown = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQrery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtYearCompare = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCallBackState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbResult = new System.Windows.Forms.GroupBox();
            this.gpbResult = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcChart = new System.Windows.Forms.SplitContainer();
            this.chart1 = new Dundas.Charting.WinControl.Chart();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcUpdown.Panel1.SuspendLayout();
            this.spcUpdown.Panel2.SuspendLayout();
            this.spcUpdown.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQrery.SuspendLayout();
            this.gbResult.SuspendLayout();
            this.gpbResult.SuspendLayout();
            this.spcChart.Panel1.SuspendLayout();
            this.spcChart.Panel2.SuspendLayout();
            this.spcChart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcUpdown);
            // 
            // spcUpdown
            // 
            this.spcUpdown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcUpdown.Location = new System.Drawing.Point(0, 0);
            this.spcUpdown.Name = "spcUpdown";
            this.spcUpdown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcUpdown.Panel1
            // 
            this.spcUpdown.Panel1.Controls.Add(this.gbQuery);
            // 
            // spcUpdown.Panel2
            // 
            this.spcUpdown.Panel2.Controls.Add(this.gbResult);
            this.spcUpdown.Size = new System.Drawing.Size(792, 548);
            this.spcUpdown.SplitterDistance = 60;
            this.spcUpdown.TabIndex = 0;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQrery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 60);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQrery
            // 
            this.gpbQrery.AutoScroll = true;
            this.gpbQrery.AutoSize = true;
            this.gpbQrery.Controls.Add(this.btnRetrieve);
            this.gpbQrery.Controls.Add(this.dtYearCompare);
            this.gpbQrery.Controls.Add(this.dtYear);
            this.gpbQrery.Controls.Add(this.cobCallBackState);
            this.gpbQrery.Controls.Add(this.cobSvcArea);
            this.gpbQrery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQrery.GeneralGrid = null;
            this.gpbQrery.LanguageColumn = "";
            this.gpbQrery.LanguageTable = "";
            this.gpbQrery.Location = new System.Drawing.Point(3, 17);
            this.gpbQrery.Name = "gpbQrery";
            this.gpbQrery.Size = new System.Drawing.Size(786, 40);
            this.gpbQrery.TabIndex = 0;
            this.gpbQrery.TabStop = true;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(661, 4);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            // 
            // dtYearCompare
            // 
            this.dtYearCompare.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYearCompare.ControlDataCol = "";
            this.dtYearCompare.ControlLabel = "对比年份1";
            this.dtYearCompare.CustomFormat = "yyyy";
            this.dtYearCompare.DisplayOnly = false;
            this.dtYearCompare.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYearCompare.ErroCode = 0;
            this.dtYearCompare.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYearCompare.LabelWidth = 70;
            this.dtYearCompare.LanguageColumn = "YearCompare";
            this.dtYearCompare.LanguageTable = "UI_SVC_9470";
            this.dtYearCompare.Location = new System.Drawing.Point(523, 3);
            this.dtYearCompare.MaxLength = 132;
            this.dtYearCompare.MustFill = false;
            this.dtYearCompare.Name = "dtYearCompare";
            this.dtYearCompare.ShowUpDown = false;
            this.dtYearCompare.Size = new System.Drawing.Size(132, 27);
            this.dtYearCompare.TabIndex = 6;
            this.dtYearCompare.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtYear
            // 
            this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "年份1";
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear.LabelWidth = 70;
            this.dtYear.LanguageColumn = "Year";
            this.dtYear.LanguageTable = "UI_SVC_9470";
            this.dtYear.Location = new System.Drawing.Point(385, 3);
            this.dtYear.MaxLength = 132;
            this.dtYear.MustFill = false;
            this.dtYear.Name = "dtYear";
            this.dtYear.ShowUpDown = false;
            this.dtYear.Size = new System.Drawing.Size(132, 27);
            this.dtYear.TabIndex = 5;
            this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobCallBackState
            // 
            this.cobCallBackState.BindingAndSetOriginalValue = false;
            this.cobCallBackState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCallBackState.ChildControlName = "none";
            this.cobCallBackState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCallBackState.ControlDataCol = "";
            this.cobCallBackState.ControlLabel = "统计类型1";
            this.cobCallBackState.DisplayOnly = false;
            this.cobCallBackState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCallBackState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCallBackState.ErroCode = 0;
            this.cobCallBackState.LabelWidth = 70;
            this.cobCallBackState.LanguageColumn = "CallBackState";
            this.cobCallBackState.LanguageTable = "UI_SVC_9520";
            this.cobCallBackState.Location = new System.Drawing.Point(197, 3);
            this.cobCallBackState.MaxLength = 182;
            this.cobCallBackState.MustFill = false;
            this.cobCallBackState.Name = "cobCallBackState";
            this.cobCallBackState.SelectedIndex = -1;
            this.cobCallBackState.Size = new System.Drawing.Size(182, 27);
            this.cobCallBackState.TabIndex = 4;
            this.cobCallBackState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "SvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9520";
            this.cobSvcArea.Location = new System.Drawing.Point(9, 3);
            this.cobSvcArea.MaxLength = 182;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(182, 27);
            this.cobSvcArea.TabIndex = 3;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbResult
            // 
            this.gbResult.Controls.Add(this.gpbResult);
            this.gbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbResult.Location = new System.Drawing.Point(0, 0);
            this.gbResult.Name = "gbResult";
            this.gbResult.Size = new System.Drawing.Size(792, 484);
            this.gbResult.TabIndex = 0;
            this.gbResult.TabStop = false;
            this.gbResult.Text = "groupBox1";
            // 
            // gpbResult
            // 
            this.gpbResult.AutoScroll = true;
            this.gpbResult.AutoSize = true;
            this.gpbResult.Controls.Add(this.spcChart);
            this.gpbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbResult.GeneralGrid = null;
            this.gpbResult.LanguageColumn = "";
            this.gpbResult.LanguageTable = "";
            this.gpbResult.Location = new System.Drawing.Point(3, 17);
            this.gpbResult.Name = "gpbResult";
            this.gpbResult.Size = new System.Drawing.Size(786, 464);
            this.gpbResult.TabIndex = 0;
            this.gpbResult.TabStop = true;
            // 
            // spcChart
            // 
            this.spcChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcChart.Location = new System.Drawing.Point(0, 0);
            this.spcChart.Name = "spcChart";
            this.spcChart.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcChart.Panel1
            // 
            this.spcChart.Panel1.Controls.Add(this.chart1);
            // 
            // spcChart.Panel2
            // 
            this.spcChart.Panel2.Controls.Add(this.dgvBrowse);
            this.spcChart.Size = new System.Drawing.Size(786, 464);
            this.spcChart.SplitterDistance = 302;
            this.spcChart.TabIndex = 0;
            // 
            // chart1
            // 
            this.chart1.BackColor = System.Drawing.SystemColors.Control;
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            this.chart1.Size = new System.Drawing.Size(786, 302);
            this.chart1.TabIndex = 4;
            this.chart1.Text = "chart1";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(786, 158);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 0;
            // 
            // UI_SVC_9470
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9470";
            this.Text = "UI_SVC_9470";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcUpdown.Panel1.ResumeLayout(false);
            this.spcUpdown.Panel2.ResumeLayout(false);
            this.spcUpdown.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQrery.ResumeLayout(false);
            this.gbResult.ResumeLayout(false);
            this.gbResult.PerformLayout();
            this.gpbResult.ResumeLayout(false);
            this.spcChart.Panel1.ResumeLayout(false);
            this.spcChart.Panel2.ResumeLayout(false);
            this.spcChart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
