/*
 * A query screen that fetches a statistics table from the query template service and shows it as a
 * 3D column chart above a grid. The constructor builds the controls, then MyInit fills the
 * filters, sets a default month range and wires the handlers. The query button and the Refresh
 * toolbar button both run DoQuery. DoQuery turns the filters and the login key into six string
 * arguments, calls the service with a fixed query ID, and passes the first returned table to
 * SetSourceToChart before binding it to the grid. The login key is read once in MyInit and reused
 * for the combo binding and for every query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using System.ServiceModel;
using SOLRIFEN.UI.Interfaces;
using Dundas.Charting.WinControl;
using System.Drawing.Drawing2D;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9540 : FreeBaseForm
    {
        private IContainer components;
        private SplitContainer spcTopDown;
        private GroupBox gbQuery;
        private GroupBox gbResult;
        private GroupBoxControl gpbQuery;
        private GroupBoxControl gpbResult;
        private ComboBoxControl cobStateType;
        private ComboBoxControl cobSvcArea;
        private DateTimeControl dtEnd;
        private DateTimeControl dtBegin;
        private ButtonControl btQuery;
        private Chart chart1;
        private SplitContainer spcChartGrid;
        private GeneralGrid dgvBrowse;

         /// <summary>
         /// Query ID sent with every DoQuery call; the service picks its query by this number.
         /// </summary>
         decimal nQueryID = 20827045;
         /// <summary>
         /// Set in MyInit. DoQuery sends it as the call credential and also reads its company ID
         /// and language code.
         /// </summary>
         Proxy.QueryTemplate.LoginKey loginkey;

         /// <summary>
         /// InitializeComponent must run first, because MyInit writes into the controls it creates.
         /// </summary>
         public UI_SVC_9540()
        {
            InitializeComponent();
            MyInit();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            Legend legend1 = new Legend();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.spcTopDown = new SplitContainer();
            this.gbQuery = new GroupBox();
            this.gpbQuery = new GroupBoxControl(this.components);
            this.btQuery = new ButtonControl();
            this.cobStateType = new ComboBoxControl();
            this.cobSvcArea = new ComboBoxControl();
            this.dtEnd = new DateTimeControl();
            this.dtBegin = new DateTimeControl();
            this.gbResult = new GroupBox();
            this.gpbResult = new GroupBoxControl(this.components);
            this.chart1 = new Chart();
            this.spcChartGrid = new SplitContainer();
            this.dgvBrowse = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbResult.SuspendLayout();
            this.gpbResult.SuspendLayout();
            ((ISupportInitialize)(this.chart1)).BeginInit();
            this.spcChartGrid.Panel1.SuspendLayout();
            this.spcChartGrid.Panel2.SuspendLayout();
            this.spcChartGrid.SuspendLayout();
            ((ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = DockStyle.Fill;
            this.spcTopDown.FixedPanel = FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = Orientation.Horizontal;
            this.spcTopDown.Panel1.Controls.Add(this.gbQuery);
            this.spcTopDown.Panel2.Controls.Add(this.gbResult);
            this.spcTopDown.Size = new Size(792, 548);
            this.spcTopDown.SplitterDistance = 60;
            this.spcTopDown.TabIndex = 1;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = DockStyle.Fill;
            this.gbQuery.Location = new Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new Size(792, 60);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.btQuery);
            this.gpbQuery.Controls.Add(this.cobStateType);
            this.gpbQuery.Controls.Add(this.cobSvcArea);
            this.gpbQuery.Controls.Add(this.dtEnd);
            this.gpbQuery.Controls.Add(this.dtBegin);
            this.gpbQuery.Dock = DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new Size(786, 40);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // btQuery
            // 
            this.btQuery.LanguageColumn = "Query";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new Point(630, 3);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new Size(80, 26);
            this.btQuery.TabIndex = 9;
            // 
            // cobStateType
            // 
            this.cobStateType.BindingAndSetOriginalValue = false;
            this.cobStateType.CharacterCase = CharacterCasing.Normal;
            this.cobStateType.ChildControlName = "none";
            this.cobStateType.ComboBoxBackColor = SystemColors.Window;
            this.cobStateType.ControlDataCol = "";
            this.cobStateType.ControlLabel = "统计方式1";
            this.cobStateType.DisplayOnly = false;
            this.cobStateType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobStateType.EditMode = (ControlEditMode)2;
            this.cobStateType.ErroCode = 0;
            this.cobStateType.LabelWidth = 70;
            this.cobStateType.LanguageColumn = "stateType";
            this.cobStateType.LanguageTable = "UI_SVC_9540";
            this.cobStateType.Location = new Point(9, 3);
            this.cobStateType.MaxLength = 182;
            this.cobStateType.MustFill = false;
            this.cobStateType.Name = "cobStateType";
            this.cobStateType.SelectedIndex = -1;
            this.cobStateType.Size = new Size(182, 27);
            this.cobStateType.TabIndex = 5;
            this.cobStateType.validType = (ValidType)0;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = (ControlEditMode)2;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 70;
            this.cobSvcArea.LanguageColumn = "SvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9520";
            this.cobSvcArea.Location = new Point(197, 3);
            this.cobSvcArea.MaxLength = 182;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new Size(182, 27);
            this.cobSvcArea.TabIndex = 6;
            this.cobSvcArea.validType = (ValidType)0;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-1";
            this.dtEnd.CustomFormat = "yyyyMM";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = (ControlEditMode)2;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "dtEnd";
            this.dtEnd.LanguageTable = "UI_SVC_9520";
            this.dtEnd.Location = new Point(529, 3);
            this.dtEnd.MaxLength = 95;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new Size(95, 27);
            this.dtEnd.TabIndex = 8;
            this.dtEnd.validType = (ValidType)2;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "审核日期1";
            this.dtBegin.CustomFormat = "yyyyMM";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = (ControlEditMode)2;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 70;
            this.dtBegin.LanguageColumn = "dtBegin";
            this.dtBegin.LanguageTable = "UI_SVC_9520";
            this.dtBegin.Location = new Point(385, 3);
            this.dtBegin.MaxLength = 145;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new Size(145, 27);
            this.dtBegin.TabIndex = 7;
            this.dtBegin.validType = (ValidType)2;
            // 
            // gbResult
            // 
            this.gbResult.Controls.Add(this.gpbResult);
            this.gbResult.Dock = DockStyle.Fill;
            this.gbResult.Location = new Point(0, 0);
            this.gbResult.Name = "gbResult";
            this.gbResult.Size = new Size(792, 484);
            this.gbResult.TabIndex = 0;
            this.gbResult.TabStop = false;
            this.gbResult.Text = "groupBox1";
            // 
            // gpbResult
            // 
            this.gpbResult.AutoScroll = true;
            this.gpbResult.AutoSize = true;
            this.gpbResult.Controls.Add(this.spcChartGrid);
            this.gpbResult.Dock = DockStyle.Fill;
            this.gpbResult.GeneralGrid = null;
            this.gpbResult.LanguageColumn = "";
            this.gpbResult.LanguageTable = "";
            this.gpbResult.Location = new Point(3, 17);
            this.gpbResult.Name = "gpbResult";
            this.gpbResult.Size = new Size(786, 464);
            this.gpbResult.TabIndex = 0;
            this.gpbResult.TabStop = true;
            // 
            // chart1
            // 
            this.chart1.Dock = DockStyle.Fill;
            legend1.Name = "Default";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new Point(0, 0);
            this.chart1.Name = "chart1";
            this.chart1.Palette = (ChartColorPalette)5;
            this.chart1.Size = new Size(786, 350);
            this.chart1.TabIndex = 3;
            this.chart1.Text = "chart1";
            // 
            // spcChartGrid
            // 
            this.spcChartGrid.Dock = DockStyle.Fill;
            this.spcChartGrid.Location = new Point(0, 0);
            this.spcChartGrid.Name = "spcChartGrid";
            this.spcChartGrid.Orientation = Orientation.Horizontal;
            this.spcChartGrid.Panel1.Controls.Add(this.chart1);
            this.spcChartGrid.Panel2.Controls.Add(this.dgvBrowse);
            this.spcChartGrid.Size = new Size(786, 464);
            this.spcChartGrid.SplitterDistance = 350;
            this.spcChartGrid.TabIndex = 4;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = DockStyle.Fill;
            this.dgvBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = (GeneralGrid.eGridSupportStyle)1;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.RowTemplate.Selected = false;
            this.dgvBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new Size(786, 110);
            this.dgvBrowse.SumRowStyle = (GeneralGrid.eSumRowStyle)1;
            this.dgvBrowse.TabIndex = 0;
            this.dgvBrowse.Visible = false;
            // 
            // UI_SVC_9540
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SVC_9540";
            this.Text = "UI_SVC_9540";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gbResult.ResumeLayout(false);
            this.gbResult.PerformLayout();
            this.gpbResult.ResumeLayout(false);
            ((ISupportInitialize)(this.chart1)).EndInit();
            this.spcChartGrid.Panel1.ResumeLayout(false);
            this.spcChartGrid.Panel2.ResumeLayout(false);
            this.spcChartGrid.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<Proxy.QueryTemplate.LoginKey>();

            // The item values "1" and "2" are what DoQuery sends as the state code. "1" also
            // switches the chart to month labels on the X axis.
            cobStateType.AddItem(new ComboBoxItem(LabelText.GetDisplayTextFromRes("UI_SVC_9540", "ByMonth"), "1"));
            cobStateType.AddItem(new ComboBoxItem(LabelText.GetDisplayTextFromRes("UI_SVC_9540", "ByArea"), "2"));
            cobStateType.ControlValue = "1";
            // The service area list is loaded with the user's language code and operator ID as
            // parameters, so each operator sees their own set.
            cobSvcArea.BindingSource("24658", new string[] { loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");

            // The default range runs from 1 January to the first day of the current month. For
            // example, a system date in May gives a begin of 1 January and an end of 1 May, which
            // DoQuery widens to a range ending 31 May.
            DateTime SysTime = GlobalClass.GetSysDate();
            dtBegin.ControlValue = new DateTime(SysTime.Year, 1, 1);
            dtEnd.ControlValue = new DateTime(SysTime.Year, SysTime.Month, 1);

            this.Load += new EventHandler(UI_SVC_9540_Load);
            this.btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            this.chart1.BackColor = SystemColors.Control;
        }

        #region override

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {  ToolButton.Refresh,                                                                                                        
													 ToolButton.Print, 
                                                     ToolButton.Preview, 
                                                     ToolButton.Close
                                                        };
        }

        /// <summary>
        /// The index is cast straight to ToolButton, so it must match the enum. Close and unknown
        /// buttons do nothing here. The method returns true even when the query fails.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;

            switch (btn)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Print:
                    this.dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    this.dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Close:
                default:
                    break;
            }

            return true;
        }

        #endregion

        private void UI_SVC_9540_Load(object sender, EventArgs e)
        {
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool bOk = true;
            string vStateCode = this.cobStateType.ControlValueString;
            // The area is read as a decimal and then sent as text, so an empty selection goes out
            // as that decimal's string form.
            string vSvcarea = this.cobSvcArea.ControlValueDecimal.ToString();

            // Only the year and month of the pickers are used. The start is pinned to day 1.
            DateTime dtstart = Convert.ToDateTime(this.dtBegin.ControlValue.ToString());
            DateTime dtFirstDate = new DateTime(dtstart.Year, dtstart.Month, 1);
            // The slashes are escaped so the separator is always a literal slash, whatever the
            // culture's date separator.
            string vFromDate = dtFirstDate.ToString("yyyy\\/MM\\/dd");

            DateTime dtStartEndDate = Convert.ToDateTime(this.dtEnd.ControlValue.ToString());
            // DaysInMonth gives the month's last day, so the range covers the whole end month. For
            // example, February of a leap year ends on day 29.
            DateTime dtEndDate = new DateTime(dtStartEndDate.Year, dtStartEndDate.Month, DateTime.DaysInMonth(dtStartEndDate.Year, dtStartEndDate.Month));
            string vEndDate = dtEndDate.ToString("yyyy\\/MM\\/dd");


            // The service reads these arguments by position: state code, area, from date, to date,
            // company, language.
            string[] argsValues = new string[] { vStateCode, vSvcarea, vFromDate, vEndDate, loginkey.CompanyId.ToString(), loginkey.LanguageCode };

            DataSet ds = new DataSet();
            Proxy.QueryTemplate.QueryTemplateClient proxy = Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {                
                ds = proxy.GetQueryResultsByQueryID(nQueryID, argsValues , loginkey);
            }
            catch (Exception err)
            {
                // On failure, the chart and grid keep their previous contents and the caller
                // receives false.
                bOk = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                // The client is released in finally, whether the call succeeds or fails. A faulted
                // channel is aborted instead of disposed.
                if (proxy != null)
                {
                    // A faulted channel cannot be closed cleanly, so it is aborted instead.
                    if (((ICommunicationObject)proxy).State == CommunicationState.Faulted)
                        ((ICommunicationObject)proxy).Abort();
                    else
                        ((IDisposable)proxy).Dispose();
                }
            }

            if (bOk)
            {
                DataTable dtRet = ds.Tables[0];
                // The column named "''" is dropped before charting and binding.
                dtRet.Columns.Remove("''");

                // The chart is built before FLAG is renamed. SetSourceToChart reads row["flag"]
                // and skips the flag column by name, so after the rename that column would be
                // plotted as data.
                SetSourceToChart(dtRet, vStateCode);

                dtRet.Columns["FLAG"].ColumnName = LabelText.GetDisplayTextFromRes("UI_SVC_9540", "jeStyle");
                this.dgvBrowse.SetDataSource(dtRet);
            }            

            return bOk;
        }

        /// <summary>
        /// Rebuilds the chart from scratch on each call. Each table row becomes one column series,
        /// and each remaining column in that row becomes one data point.
        /// </summary>
        void SetSourceToChart(DataTable table, string vStateCode )
        {
            chart1.Series.Clear();
            chart1.Titles.Clear();
            chart1.ChartAreas.Clear();
            chart1.ChartAreas.Add("Areas1");
            ChartArea ca = this.chart1.ChartAreas[0];

            this.chart1.Titles.Add(this.cobStateType.DisplayValue + LabelText.GetDisplayTextFromRes("UI_SVC_9540", "state"));
            ca.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            ca.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            ca.AxisX.Interval = 1;
            ca.BackColor = Color.LightGray;
            // This reads the combo's current value, while the point labels below use the
            // vStateCode argument.
            if ("1".Equals(this.cobStateType.ControlValueString))
            {
                ca.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9540", "MonthTitle");
            }
            else
            {
                ca.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9540", "Area");
            }
            ca.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9540", "Money");
            ca.Area3DStyle.Enable3D = true;
            ca.Area3DStyle.Clustered = false;//不集群放置
            ca.Area3DStyle.RightAngleAxes = true;//直角坐标轴
            ca.Area3DStyle.YAngle = 15;//Y轴角度15度

            for(int i=0;i<table.Rows.Count;i++)
            {
                DataRow row = table.Rows[i];
                // The series name is the localized text for the row's flag value.
                Series sr = this.chart1.Series.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9540", row["flag"].ToString()));  //系列
                sr.Type = SeriesChartType.Column;  //系列类型 柱形
                sr.ShowLabelAsValue = true;   //显示数值标签

                // Only the first two series get fixed colors. Any later series take colors from
                // the chart palette.
                if(i==0)
                    sr.Color = Color.LightPink;
                else if (i == 1)
                    sr.Color = Color.LightSkyBlue;

                foreach (DataColumn col in table.Columns)
                {
                    if (!col.ColumnName.Equals("flag", StringComparison.OrdinalIgnoreCase) && !col.ColumnName.Equals("''", StringComparison.OrdinalIgnoreCase))
                    {
                        DataPoint dp = new DataPoint();

                        if ("1".Equals(vStateCode))
                        {
                            // Month mode expects each data column name to carry a numeric month
                            // after its fifth character. For example, a name ending in "03"
                            // becomes 3, then has the localized month suffix appended. Names that
                            // are shorter than that, or not numeric, throw here.
                            string month = col.ColumnName.Substring(5);
                            string colName = Convert.ToString(Convert.ToInt32(month)) + LabelText.GetDisplayTextFromRes("UI_SVC_9540", "month");
                            dp.SetValueXY(colName, new object[] { row[col.ColumnName] });
                        }
                        else
                            dp.SetValueXY(col.ColumnName, new object[] { row[col.ColumnName] });

                        sr.Points.Add(dp);
                    }
                }
            }
        }
    }
}
