namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9490
    {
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDateSecond = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDateFirst = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnRefresh = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.nudTop = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobStatType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chart = new Dundas.Charting.WinControl.Chart();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 113);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.gpbQuery);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 93);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobDateType);
            this.gpbQuery.Controls.Add(this.dtcDateSecond);
            this.gpbQuery.Controls.Add(this.dtcDateFirst);
            this.gpbQuery.Controls.Add(this.btnRefresh);
            this.gpbQuery.Controls.Add(this.nudTop);
            this.gpbQuery.Controls.Add(this.cobStatType);
            this.gpbQuery.Controls.Add(this.cobSvcArea);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 93);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 0;
            this.cobDateType.LanguageColumn = "vDataType";
            this.cobDateType.LanguageTable = "UI_SVC_9140";
            this.cobDateType.Location = new System.Drawing.Point(3, 33);
            this.cobDateType.MaxLength = 102;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(102, 27);
            this.cobDateType.TabIndex = 9;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDateSecond
            // 
            this.dtcDateSecond.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateSecond.ControlDataCol = "";
            this.dtcDateSecond.ControlLabel = "-";
            this.dtcDateSecond.CustomFormat = "yyyyMM";
            this.dtcDateSecond.DisplayOnly = false;
            this.dtcDateSecond.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDateSecond.ErroCode = 0;
            this.dtcDateSecond.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDateSecond.LabelWidth = 15;
            this.dtcDateSecond.LanguageColumn = "vDateSecond";
            this.dtcDateSecond.LanguageTable = "UI_SVC_9140";
            this.dtcDateSecond.Location = new System.Drawing.Point(191, 33);
            this.dtcDateSecond.MaxLength = 100;
            this.dtcDateSecond.MustFill = false;
            this.dtcDateSecond.Name = "dtcDateSecond";
            this.dtcDateSecond.ShowUpDown = false;
            this.dtcDateSecond.Size = new System.Drawing.Size(100, 27);
            this.dtcDateSecond.TabIndex = 8;
            this.dtcDateSecond.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDateFirst
            // 
            this.dtcDateFirst.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDateFirst.ControlDataCol = "";
            this.dtcDateFirst.ControlLabel = " ";
            this.dtcDateFirst.CustomFormat = "yyyyMM";
            this.dtcDateFirst.DisplayOnly = false;
            this.dtcDateFirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDateFirst.ErroCode = 0;
            this.dtcDateFirst.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDateFirst.LabelWidth = 0;
            this.dtcDateFirst.LanguageColumn = "vDateFirst";
            this.dtcDateFirst.LanguageTable = "UI_SVC_9140";
            this.dtcDateFirst.Location = new System.Drawing.Point(111, 33);
            this.dtcDateFirst.MaxLength = 80;
            this.dtcDateFirst.MustFill = false;
            this.dtcDateFirst.Name = "dtcDateFirst";
            this.dtcDateFirst.ShowUpDown = false;
            this.dtcDateFirst.Size = new System.Drawing.Size(80, 27);
            this.dtcDateFirst.TabIndex = 7;
            this.dtcDateFirst.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnRefresh
            // 
            this.btnRefresh.ControlLabel = "Query";
            this.btnRefresh.LanguageColumn = "btnQuery";
            this.btnRefresh.LanguageTable = "UI_SVC_9490";
            this.btnRefresh.Location = new System.Drawing.Point(697, 18);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 26);
            this.btnRefresh.TabIndex = 6;
            // 
            // nudTop
            // 
            this.nudTop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudTop.ControlDataCol = "";
            this.nudTop.ControlLabel = "userLabel3";
            this.nudTop.DecimalPlaces = 0;
            this.nudTop.DisplayOnly = false;
            this.nudTop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nudTop.ErroCode = 0;
            this.nudTop.LabelWidth = 100;
            this.nudTop.LanguageColumn = "vNudTop";
            this.nudTop.LanguageTable = "UI_SVC_9490";
            this.nudTop.Location = new System.Drawing.Point(406, 33);
            this.nudTop.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudTop.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudTop.MustFill = false;
            this.nudTop.Name = "nudTop";
            this.nudTop.Size = new System.Drawing.Size(232, 27);
            this.nudTop.TabIndex = 5;
            this.nudTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudTop.ThousandSeparator = false;
            this.nudTop.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobStatType
            // 
            this.cobStatType.BindingAndSetOriginalValue = false;
            this.cobStatType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatType.ChildControlName = "none";
            this.cobStatType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatType.ControlDataCol = "";
            this.cobStatType.ControlLabel = "userLabel2";
            this.cobStatType.DisplayOnly = false;
            this.cobStatType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobStatType.ErroCode = 0;
            this.cobStatType.LabelWidth = 100;
            this.cobStatType.LanguageColumn = "vStatType";
            this.cobStatType.LanguageTable = "UI_SVC_9490";
            this.cobStatType.Location = new System.Drawing.Point(406, 3);
            this.cobStatType.MaxLength = 232;
            this.cobStatType.MustFill = false;
            this.cobStatType.Name = "cobStatType";
            this.cobStatType.SelectedIndex = -1;
            this.cobStatType.Size = new System.Drawing.Size(232, 27);
            this.cobStatType.TabIndex = 1;
            this.cobStatType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "userLabel1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "vSvcArea";
            this.cobSvcArea.LanguageTable = "UI_SVC_9490";
            this.cobSvcArea.Location = new System.Drawing.Point(9, 3);
            this.cobSvcArea.MaxLength = 232;
            this.cobSvcArea.MustFill = true;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.cobSvcArea.TabIndex = 0;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 113);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chart);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Size = new System.Drawing.Size(792, 435);
            this.splitContainer1.SplitterDistance = 209;
            this.splitContainer1.TabIndex = 1;
            // 
            // chart
            // 
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Palette = Dundas.Charting.WinControl.ChartColorPalette.Grayscale;
            this.chart.Size = new System.Drawing.Size(792, 209);
            this.chart.TabIndex = 4;
            this.chart.Text = "chart1";
            // 
            // dgvBrowse
            // 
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
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 222);
            this.dgvBrowse.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // UI_SVC_9490
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9490";
            this.Text = "UI_SVC_9490";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudTop;
        private System.Windows.Forms.ImageList imageList1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRefresh;
        private Dundas.Charting.WinControl.Chart chart;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateFirst;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDateSecond;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
    }
}
