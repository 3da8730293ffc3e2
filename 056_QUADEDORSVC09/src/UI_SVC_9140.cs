/*
 * A report form that queries monthly amounts for two years, shows them in a grid and plots one
 * line per grid row on a chart above it. MyInit binds the drop-downs, defaults the year boxes and
 * wires events, and Shown closes the form if the operator has no related org. DoQuery, reached
 * from the Query button or the Refresh toolbar item, validates the years and sends a positional
 * parameter list to the query template. It binds the first returned table, formats it and rebuilds
 * the chart from the grid rows. The year, date type, deduction and service-area values it stores
 * are reused by DoRegionDistribution, which opens UI_SVC_9141 for the selected month column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Drawing;
using SOLRIFEN.UI.Common.TDS.Global;




namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9140 媒合人力库存统计表UI
    /// </summary>
    public class UI_SVC_9140 : FreeBaseForm
    {
        LoginKey loginKey;
        /// <summary>
        /// Template key sent with every DoQuery call; paras1 is passed alongside as an empty array.
        /// </summary>
        decimal nQueryId = 20503985;//查询ID，对应查询模版中的主键
        string[] paras1 = new string[0];//查询模版中的参数

        /// <summary>
        /// Set only by DoQuery and read later by DoRegionDistribution and the double-click handler,
        /// so the popup gets the last query's values, not the current control contents; before any
        /// query both years are null and therefore equal.
        /// </summary>
        string year1;
        string year2;
        string vDateType;
        string vDedu;

        /// <summary>
        /// nOrgID of 0 makes the Shown handler close the form; nSvcArea is taken from the combo at
        /// the start of DoQuery.
        /// </summary>
        decimal nOrgID = 0;
        decimal nSvcArea = 0;

        /// <summary>
        /// 类的构造函数  
        /// </summary>
        public UI_SVC_9140()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 数据绑定，以及页面初始化
        /// </summary>
        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            cobDateType.FilterControlValue = new[] { "0", "2" };//选择日期类型
            cobDateType.BindingSource("SVCSTATMODE");//绑定日期类型下拉

            //绑定服务域下拉
            cobSvcArea.BindingSource("24483", new[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id", true); //自动查询并 添加  请选择  <All>

            // Year1 defaults to the current year and Year2 to the previous one, so a first query
            // passes the same-year check without user input.
            txtYear1.ControlValue = GlobalClass.GetSysDate().Year;
            txtYear2.ControlValue = GlobalClass.GetSysDate().Year - 1;

            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);

            Load += new EventHandler(UI_SVC_9140_Load);
            Shown += new EventHandler(UI_SVC_9140_Shown);

            //流程判断身份
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;

            chart.BackColor = System.Drawing.SystemColors.Control;

        }


        void UI_SVC_9140_Shown(object sender, EventArgs e)
        {
            //流程判断身份：查不到操作员的机构身份时，提示“非店头分部人员，不可操作”

            if (nOrgID == 0)
            {
                // Runs on Shown, after Load, so the form is already displayed when it is closed
                // and the warning follows the close call.
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30410");
            }

        }


        /// <summary>
        /// 获取UI上面的ToolStrip按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick casts the clicked index to ToolButton, so these entries are
            // handled by enum value; the single self-defined entry arrives as index 91.
            CommonButtons = new ToolButton[]{ToolButton.Print, ToolButton.Preview,//打印 打印预览
                                              ToolButton.ExportToExcel,//导出
                                              ToolButton.Refresh,//查询
                                              ToolButton.Save,ToolButton.Close};//保存 退出
            SelfDefineButtons = new string[][] { new string[] { "RegionDistribution" }//区域分布弹窗
                                             };

        }


        /// <summary>
        /// toolStrip 动作逻辑响应
        /// </summary>
        /// <param name="itemIndex">与GetButtons（）中返回值顺序对应</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    // Refresh returns DoQuery's success flag; Save, Close and any other unmatched
                    // index fall to default and return true with no action here.
                    ret = DoQuery();
                    break;

                default:
                    #region 自定义按钮动作(索引从91开始)
                    if (itemIndex == 91)//区域分布
                        ret = DoRegionDistribution();
                    #endregion
                    break;

            }
            return ret;
        }


        /// <summary>
        /// 查询
        /// </summary>
        bool DoQuery()
        {
            bool ret = false;//查询是否成功
            // Read before the try block and before year validation, so it is updated even when the
            // query is then rejected.
            nSvcArea = cobSvcArea.ControlValueDecimal;
            try
            {
                WaitingHelper.Show();

                List<string> paras2 = new List<string>();
                vDedu = cbDedu.ControlValueString;
                // Pads to four digits, e.g. "95" becomes "0095"; an empty box becomes "0000",
                // which parses, so two empty boxes reach the same-year check.
                year1 = txtYear1.ControlValueString.PadLeft(4, '0');
                year2 = txtYear2.ControlValueString.PadLeft(4, '0');

                decimal nYear1, nYear2;
                if (!decimal.TryParse(year1, out nYear1) || !decimal.TryParse(year2, out nYear2))
                {
                    // Non-numeric years return false with no message; the finally block still
                    // closes the waiting dialog.
                    return false;
                }

                // Compares the padded strings, so "95" and "0095" count as the same year.
                if (year1 == year2)
                {
                    MessageBoxHelper.MessageBoxWarning("30383"); //年份不能一样
                    return false;
                }


                vDateType = cobDateType.ControlValueString;
                // The template reads these parameters by position, so their order and count must
                // stay as listed; the two empty strings fill the two user-code slots.
                paras2.Add(vDateType); //报表要求字段  vDateType
                paras2.Add(year1);     //报表要求字段  vDateYear1
                paras2.Add(year2);     //报表要求字段  vDateYear2
                paras2.Add(vDedu);     //报表要求字段  vDedu
                paras2.Add("");        //报表要求字段  nUserCode
                paras2.Add("");        //报表要求字段  nUserCode
                paras2.Add(loginKey.CompanyId.ToString());
                paras2.Add(loginKey.LanguageCode);
                paras2.Add(loginKey.OperatorId.ToString());
                paras2.Add(cobSvcArea.ControlValueDecimal.ToString());

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = client.GetQueryResultsFromTemplate(nQueryId, paras1, paras2.ToArray(), loginKey);

                    // A null result or one with no tables leaves ret false and keeps the previous
                    // grid and chart unchanged, without a message.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        ret = true;
                        dgvBrowse.SetDataSource("DO_UI_SVC_9140", ds.Tables[0]);

                        // Both calls follow SetDataSource because they read grid columns and rows
                        // that exist only after binding; the chart is built from dgvBrowse rows
                        // rather than from the table argument.
                        SetDataGridStyle();
                        SetSourceToChart(ds.Tables[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                ret = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                // Returns focus to this form after the waiting dialog closes, on success and
                // failure alike.
                Activate();
            }
            return ret;
        }


        /// <summary>
        /// 设置表格样式
        /// </summary>
        void SetDataGridStyle()
        {
            // The twelve month columns and the total get currency formatting, and sorting is
            // turned off so row order stays as returned.
            dgvBrowse.SetColumnFormatCurrency(new[] { "namt1", "namt2", "namt3", "namt4", "namt5", "namt6", "namt7", "namt8", "namt9", "namt10", "namt11", "namt12", "namtTotal" });
            dgvBrowse.AllowSort = false;
        }


        /// <summary>
        /// 设置图表数据源
        /// </summary>
        /// <param name="table">DataTable</param>
        void SetSourceToChart(DataTable table)
        {
            // Series, titles and areas are cleared on each query so repeated queries do not stack
            // old lines on the chart.
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");

            ChartArea ca = chart.ChartAreas[0];
            ca.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            ca.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            ca.AxisX.Interval = 1;
            ca.BackColor = System.Drawing.Color.LightGray;
            ca.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9140", "namt");

            // One line series per grid row, named from its vYM cell; row 0 is dark red, row 1 dark
            // blue and any further rows take the chart's Pastel palette.
            foreach (DataGridViewRow dgvr in dgvBrowse.Rows)
            {
                Series s = chart.Series.Add(dgvr.Cells["vYM"].Value.ToString());
                s.Type = SeriesChartType.Line;
                s.ShowLabelAsValue = true;

                if (dgvr.Index == 0)
                    s.Color = Color.DarkRed;
                else if (dgvr.Index == 1)
                    s.Color = Color.DarkBlue;

                foreach (DataGridViewColumn dgvc in dgvBrowse.Columns)
                {
                    // Only namt1 to namt12 are plotted, so namtTotal is left out and each series
                    // gets up to twelve points in grid column order.
                    if (dgvc.Name.Equals("namt1", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt2", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt3", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt4", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt5", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt6", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt7", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt8", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt9", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt10", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt11", StringComparison.OrdinalIgnoreCase) ||
                        dgvc.Name.Equals("namt12", StringComparison.OrdinalIgnoreCase))
                    {
                        DataPoint dp = new DataPoint();
                        dp.SetValueXY(dgvc.HeaderText, Math.Round(Convert.ToDouble(dgvr.Cells[dgvc.Name].Value) / 10000, 2)); //x轴名称为：dgvc.HeaderText，y轴名称为：dgvr.Cells[同一行跌价的列名].Value
                        s.Points.Add(dp);
                    }
                }

            }
        }


        /// <summary>
        /// 区域分布
        /// </summary>
        /// <returns></returns>
        bool DoRegionDistribution()
        {
            bool ret = false;

            // Nothing happens without a current row and cell, e.g. before the first query.
            if (dgvBrowse.Rows.Count == 0 || dgvBrowse.CurrentRow == null || dgvBrowse.CurrentCell == null)
                return ret;

            // Upper-casing makes the match case-insensitive, like the chart's column check; NAMT7
            // maps to "07", while namtTotal or vYM map to "" and stop below.
            string columnName = dgvBrowse.Columns[dgvBrowse.CurrentCell.ColumnIndex].Name.ToUpper();
            string fromMonth = "";
            switch (columnName)
            {
                case "NAMT1": fromMonth = "01"; break;
                case "NAMT2": fromMonth = "02"; break;
                case "NAMT3": fromMonth = "03"; break;
                case "NAMT4": fromMonth = "04"; break;
                case "NAMT5": fromMonth = "05"; break;
                case "NAMT6": fromMonth = "06"; break;
                case "NAMT7": fromMonth = "07"; break;
                case "NAMT8": fromMonth = "08"; break;
                case "NAMT9": fromMonth = "09"; break;
                case "NAMT10": fromMonth = "10"; break;
                case "NAMT11": fromMonth = "11"; break;
                case "NAMT12": fromMonth = "12"; break;
                default: fromMonth = ""; break;
            }

            if (string.IsNullOrEmpty(fromMonth)) //如果选的不是月份列，那么fromMonth为空
                return ret;

            // Passes the values captured by the last DoQuery; the using block disposes the popup
            // once PopUpForm returns.
            using (UI_SVC_9141 UI_SVC_9141 = new UI_SVC_9141(vDateType, year1, year2, fromMonth, vDedu, "", 0, nSvcArea))
            {
                PopUpForm(UI_SVC_9141);
            }

            // ret is never set to true, so toolbar item 91 reports false even after the popup was
            // shown.
            return ret;
        }


        /// <summary>
        /// 查询按钮
        /// </summary>
        bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            // Reuses DoQuery, so the Query button and the Refresh toolbar item behave identically.
            return DoQuery();
        }


        /// <summary>
        /// 页面加载成功时调用
        /// </summary>
        void UI_SVC_9140_Load(object sender, EventArgs e)
        {
            // Group box captions are replaced with localized text at load, overriding the designer
            // placeholders.
            gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");

        }


        /// <summary>
        /// 双击打开区域分布
        /// </summary>
        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Checks the years stored by the last query, not the current text boxes; before any
            // query both are null, so this warning appears.
            if (year1 == year2)
            {
                MessageBoxHelper.MessageBoxWarning("30383"); //年份不能一样
                return;
            }
            // Header clicks give index -1 and are ignored; DoRegionDistribution then reads
            // CurrentCell, which the double-click has made the clicked cell.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;
            DoRegionDistribution();
        }



        #region 页面自动生成代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a fixed 90-pixel query panel above a results area that splits the chart over
        /// the grid; MyInit later overrides the grid's right-key filter and the chart's back color.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbDedu = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtYear2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtYear1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbResult = new System.Windows.Forms.GroupBox();
            this.spcCharGrid = new System.Windows.Forms.SplitContainer();
            this.chart = new Dundas.Charting.WinControl.Chart();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbResult.SuspendLayout();
            this.spcCharGrid.Panel1.SuspendLayout();
            this.spcCharGrid.Panel2.SuspendLayout();
            this.spcCharGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gbQuery);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.gbResult);
            this.spcTopDown.Size = new System.Drawing.Size(792, 548);
            this.spcTopDown.SplitterDistance = 90;
            this.spcTopDown.TabIndex = 1;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 90);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobSvcArea);
            this.gpbQuery.Controls.Add(this.cobDateType);
            this.gpbQuery.Controls.Add(this.btQuery);
            this.gpbQuery.Controls.Add(this.cbDedu);
            this.gpbQuery.Controls.Add(this.txtYear2);
            this.gpbQuery.Controls.Add(this.txtYear1);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 70);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;

            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(234, 3);
            this.cobSvcArea.MaxLength = 216;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(216, 27);
            this.cobSvcArea.TabIndex = 2;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 100;
            this.cobDateType.LanguageColumn = "vDateType";
            this.cobDateType.LanguageTable = "UI_SVC_9140";
            this.cobDateType.Location = new System.Drawing.Point(3, 3);
            this.cobDateType.MaxLength = 225;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(225, 27);
            this.cobDateType.TabIndex = 1;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btQuery
            // 
            this.btQuery.LanguageColumn = "Query";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(496, 37);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 3;
            // 
            // cbDedu
            // 
            this.cbDedu.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDedu.Checked = false;
            this.cbDedu.ControlDataCol = "";
            this.cbDedu.ControlLabel = "userLabel1";
            this.cbDedu.DisplayOnly = false;
            this.cbDedu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbDedu.ErroCode = 0;
            this.cbDedu.LabelLeft = true;
            this.cbDedu.LabelWidth = 100;
            this.cbDedu.LanguageColumn = "dedu";
            this.cbDedu.LanguageTable = "UI_SVC_9140";
            this.cbDedu.Location = new System.Drawing.Point(456, 3);
            this.cbDedu.MustFill = false;
            this.cbDedu.Name = "cbDedu";
            this.cbDedu.Size = new System.Drawing.Size(120, 27);
            this.cbDedu.TabIndex = 6;
            this.cbDedu.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtYear2
            // 
            this.txtYear2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYear2.ControlDataCol = "";
            this.txtYear2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtYear2.ControlLabel = "userLabel1";
            this.txtYear2.DisplayOnly = false;
            this.txtYear2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtYear2.ErroCode = 0;
            this.txtYear2.ForceLengthLimit = false;
            this.txtYear2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYear2.LabelWidth = 100;
            this.txtYear2.LanguageColumn = "Year2";
            this.txtYear2.LanguageTable = "UI_SVC_9140";
            this.txtYear2.Location = new System.Drawing.Point(234, 36);
            this.txtYear2.MaxLength = 4;
            this.txtYear2.MustFill = false;
            this.txtYear2.Name = "txtYear2";
            this.txtYear2.PassWordChar = '\0';
            this.txtYear2.Size = new System.Drawing.Size(216, 27);
            this.txtYear2.TabIndex = 5;
            this.txtYear2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYear2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtYear2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYear2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtYear2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtYear1
            // 
            this.txtYear1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtYear1.ControlDataCol = "";
            this.txtYear1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtYear1.ControlLabel = "userLabel1";
            this.txtYear1.DisplayOnly = false;
            this.txtYear1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtYear1.ErroCode = 0;
            this.txtYear1.ForceLengthLimit = false;
            this.txtYear1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtYear1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtYear1.LabelWidth = 100;
            this.txtYear1.LanguageColumn = "Year1";
            this.txtYear1.LanguageTable = "UI_SVC_9140";
            this.txtYear1.Location = new System.Drawing.Point(3, 36);
            this.txtYear1.MaxLength = 4;
            this.txtYear1.MustFill = false;
            this.txtYear1.Name = "txtYear1";
            this.txtYear1.PassWordChar = '\0';
            this.txtYear1.Size = new System.Drawing.Size(225, 27);
            this.txtYear1.TabIndex = 4;
            this.txtYear1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtYear1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtYear1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYear1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtYear1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // gbResult
            // 
            this.gbResult.Controls.Add(this.spcCharGrid);
            this.gbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbResult.Location = new System.Drawing.Point(0, 0);
            this.gbResult.Name = "gbResult";
            this.gbResult.Size = new System.Drawing.Size(792, 454);
            this.gbResult.TabIndex = 0;
            this.gbResult.TabStop = false;
            this.gbResult.Text = "groupBox1";
            // 
            // spcCharGrid
            // 
            this.spcCharGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcCharGrid.Location = new System.Drawing.Point(3, 17);
            this.spcCharGrid.Name = "spcCharGrid";
            this.spcCharGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcCharGrid.Panel1
            // 
            this.spcCharGrid.Panel1.Controls.Add(this.chart);
            // 
            // spcCharGrid.Panel2
            // 
            this.spcCharGrid.Panel2.Controls.Add(this.dgvBrowse);
            this.spcCharGrid.Size = new System.Drawing.Size(786, 434);
            this.spcCharGrid.SplitterDistance = 236;
            this.spcCharGrid.TabIndex = 0;
            // 
            // chart
            // 
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Palette = Dundas.Charting.WinControl.ChartColorPalette.Pastel;
            this.chart.Size = new System.Drawing.Size(786, 236);
            this.chart.TabIndex = 2;
            this.chart.Text = "chart1";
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
            this.dgvBrowse.ColumnHeadersHeight = 28;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.ReadOnlyButNotSetCol = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(786, 194);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // UI_SVC_9140
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9140";
            this.Text = "UI_SVC_9140";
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
            this.spcCharGrid.Panel1.ResumeLayout(false);
            this.spcCharGrid.Panel2.ResumeLayout(false);
            this.spcCharGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDedu;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtYear2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtYear1;
        private System.Windows.Forms.GroupBox gbResult;
        private System.Windows.Forms.SplitContainer spcCharGrid;
        private Dundas.Charting.WinControl.Chart chart;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;

        #endregion

    }
}
