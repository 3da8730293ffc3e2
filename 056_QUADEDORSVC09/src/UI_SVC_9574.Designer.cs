namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9574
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9574));
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobDataTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDataQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.numNMonthQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobVFinalStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbcNClmTypeQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobNSvcSeriesQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrandQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRefresh = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chart = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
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
            this.groupBox1.Size = new System.Drawing.Size(792, 150);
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
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 130);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobDataTypeQ);
            this.gpbQuery.Controls.Add(this.tdcDataQ);
            this.gpbQuery.Controls.Add(this.numNMonthQ);
            this.gpbQuery.Controls.Add(this.cobVFinalStatusQ);
            this.gpbQuery.Controls.Add(this.cobVTypeQ);
            this.gpbQuery.Controls.Add(this.cbcNClmTypeQ);
            this.gpbQuery.Controls.Add(this.cobNSvcSeriesQ);
            this.gpbQuery.Controls.Add(this.cobNBrandQ);
            this.gpbQuery.Controls.Add(this.qsNSvcOrgQ);
            this.gpbQuery.Controls.Add(this.btnRefresh);
            this.gpbQuery.Controls.Add(this.cobNSvcAreaQ);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 130);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cobDataTypeQ
            // 
            this.cobDataTypeQ.BindingAndSetOriginalValue = false;
            this.cobDataTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDataTypeQ.ChildControlName = "none";
            this.cobDataTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDataTypeQ.ControlDataCol = "";
            this.cobDataTypeQ.ControlLabel = "";
            this.cobDataTypeQ.DisplayOnly = false;
            this.cobDataTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataTypeQ.ErroCode = 0;
            this.cobDataTypeQ.LabelWidth = 1;
            this.cobDataTypeQ.LanguageColumn = "";
            this.cobDataTypeQ.LanguageTable = "";
            this.cobDataTypeQ.Location = new System.Drawing.Point(21, 70);
            this.cobDataTypeQ.MaxLength = 90;
            this.cobDataTypeQ.MustFill = false;
            this.cobDataTypeQ.Name = "cobDataTypeQ";
            this.cobDataTypeQ.SelectedIndex = -1;
            this.cobDataTypeQ.Size = new System.Drawing.Size(90, 27);
            this.cobDataTypeQ.TabIndex = 40;
            this.cobDataTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDataQ
            // 
            this.tdcDataQ.ControlLabel = "";
            this.tdcDataQ.CustomFormat = "yyyy-MM-dd HH:mm";
            this.tdcDataQ.DateBoxLength = 228;
            this.tdcDataQ.IsSetDefaultValue = true;
            this.tdcDataQ.IsShowDirection = true;
            this.tdcDataQ.IsValidateDate = false;
            this.tdcDataQ.LanguageColumn = "";
            this.tdcDataQ.LanguageTable = "";
            this.tdcDataQ.LLabelWidth = 0;
            this.tdcDataQ.Location = new System.Drawing.Point(117, 70);
            this.tdcDataQ.Name = "tdcDataQ";
            this.tdcDataQ.ShowUpDown = true;
            this.tdcDataQ.Size = new System.Drawing.Size(378, 27);
            this.tdcDataQ.TabIndex = 41;
            // 
            // numNMonthQ
            // 
            this.numNMonthQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMonthQ.ControlDataCol = "";
            this.numNMonthQ.ControlLabel = "使用月份1";
            this.numNMonthQ.DecimalPlaces = 0;
            this.numNMonthQ.DisplayOnly = false;
            this.numNMonthQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMonthQ.ErroCode = 0;
            this.numNMonthQ.LabelWidth = 100;
            this.numNMonthQ.LanguageColumn = "NMonths";
            this.numNMonthQ.LanguageTable = "UI_SVC_9574";
            this.numNMonthQ.Location = new System.Drawing.Point(559, 3);
            this.numNMonthQ.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numNMonthQ.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNMonthQ.MustFill = false;
            this.numNMonthQ.Name = "numNMonthQ";
            this.numNMonthQ.Size = new System.Drawing.Size(191, 27);
            this.numNMonthQ.TabIndex = 39;
            this.numNMonthQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMonthQ.ThousandSeparator = false;
            this.numNMonthQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVFinalStatusQ
            // 
            this.cobVFinalStatusQ.BindingAndSetOriginalValue = false;
            this.cobVFinalStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinalStatusQ.ChildControlName = "none";
            this.cobVFinalStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinalStatusQ.ControlDataCol = "";
            this.cobVFinalStatusQ.ControlLabel = "终审状态1";
            this.cobVFinalStatusQ.DisplayOnly = false;
            this.cobVFinalStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinalStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinalStatusQ.ErroCode = 0;
            this.cobVFinalStatusQ.LabelWidth = 100;
            this.cobVFinalStatusQ.LanguageColumn = "VFinalStatus";
            this.cobVFinalStatusQ.LanguageTable = "UI_SVC_9574";
            this.cobVFinalStatusQ.Location = new System.Drawing.Point(559, 37);
            this.cobVFinalStatusQ.MaxLength = 191;
            this.cobVFinalStatusQ.MustFill = false;
            this.cobVFinalStatusQ.Name = "cobVFinalStatusQ";
            this.cobVFinalStatusQ.SelectedIndex = -1;
            this.cobVFinalStatusQ.Size = new System.Drawing.Size(191, 27);
            this.cobVFinalStatusQ.TabIndex = 38;
            this.cobVFinalStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVTypeQ
            // 
            this.cobVTypeQ.BindingAndSetOriginalValue = false;
            this.cobVTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTypeQ.ChildControlName = "none";
            this.cobVTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTypeQ.ControlDataCol = "";
            this.cobVTypeQ.ControlLabel = "统计方式1";
            this.cobVTypeQ.DisplayOnly = false;
            this.cobVTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVTypeQ.ErroCode = 0;
            this.cobVTypeQ.LabelWidth = 100;
            this.cobVTypeQ.LanguageColumn = "vType";
            this.cobVTypeQ.LanguageTable = "UI_SVC_9574";
            this.cobVTypeQ.Location = new System.Drawing.Point(9, 102);
            this.cobVTypeQ.MaxLength = 229;
            this.cobVTypeQ.MustFill = false;
            this.cobVTypeQ.Name = "cobVTypeQ";
            this.cobVTypeQ.SelectedIndex = -1;
            this.cobVTypeQ.Size = new System.Drawing.Size(229, 27);
            this.cobVTypeQ.TabIndex = 37;
            this.cobVTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbcNClmTypeQ
            // 
            this.cbcNClmTypeQ.BindingAndSetOriginalValue = false;
            this.cbcNClmTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcNClmTypeQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcNClmTypeQ.CheckedIndex")));
            this.cbcNClmTypeQ.ChildControlName = "none";
            this.cbcNClmTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcNClmTypeQ.ControlDataCol = "";
            this.cbcNClmTypeQ.ControlLabel = "索赔类型1";
            this.cbcNClmTypeQ.DisplayOnly = false;
            this.cbcNClmTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcNClmTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcNClmTypeQ.ErroCode = 0;
            this.cbcNClmTypeQ.LabelWidth = 100;
            this.cbcNClmTypeQ.LanguageColumn = "NCLMTYPE";
            this.cbcNClmTypeQ.LanguageTable = "UI_SVC_9574";
            this.cbcNClmTypeQ.Location = new System.Drawing.Point(321, 102);
            this.cbcNClmTypeQ.MaxLength = 275;
            this.cbcNClmTypeQ.MustFill = false;
            this.cbcNClmTypeQ.Name = "cbcNClmTypeQ";
            this.cbcNClmTypeQ.Size = new System.Drawing.Size(275, 27);
            this.cbcNClmTypeQ.TabIndex = 36;
            this.cbcNClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcSeriesQ
            // 
            this.cobNSvcSeriesQ.BindingAndSetOriginalValue = false;
            this.cobNSvcSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcSeriesQ.ChildControlName = "none";
            this.cobNSvcSeriesQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcSeriesQ.ControlDataCol = "";
            this.cobNSvcSeriesQ.ControlLabel = "服务车系1";
            this.cobNSvcSeriesQ.DisplayOnly = false;
            this.cobNSvcSeriesQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcSeriesQ.ErroCode = 0;
            this.cobNSvcSeriesQ.LabelWidth = 100;
            this.cobNSvcSeriesQ.LanguageColumn = "NSvcseris";
            this.cobNSvcSeriesQ.LanguageTable = "UI_SVC_9574";
            this.cobNSvcSeriesQ.Location = new System.Drawing.Point(321, 36);
            this.cobNSvcSeriesQ.MaxLength = 232;
            this.cobNSvcSeriesQ.MustFill = false;
            this.cobNSvcSeriesQ.Name = "cobNSvcSeriesQ";
            this.cobNSvcSeriesQ.SelectedIndex = -1;
            this.cobNSvcSeriesQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcSeriesQ.TabIndex = 34;
            this.cobNSvcSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNBrandQ
            // 
            this.cobNBrandQ.BindingAndSetOriginalValue = false;
            this.cobNBrandQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrandQ.ChildControlName = "none";
            this.cobNBrandQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrandQ.ControlDataCol = "";
            this.cobNBrandQ.ControlLabel = "品牌1";
            this.cobNBrandQ.DisplayOnly = false;
            this.cobNBrandQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrandQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrandQ.ErroCode = 0;
            this.cobNBrandQ.LabelWidth = 100;
            this.cobNBrandQ.LanguageColumn = "nBrand";
            this.cobNBrandQ.LanguageTable = "UI_SVC_9574";
            this.cobNBrandQ.Location = new System.Drawing.Point(9, 36);
            this.cobNBrandQ.MaxLength = 229;
            this.cobNBrandQ.MustFill = false;
            this.cobNBrandQ.Name = "cobNBrandQ";
            this.cobNBrandQ.SelectedIndex = -1;
            this.cobNBrandQ.Size = new System.Drawing.Size(229, 27);
            this.cobNBrandQ.TabIndex = 33;
            this.cobNBrandQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSvcOrgQ
            // 
            this.qsNSvcOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrgQ.ChildControlName = "none";
            this.qsNSvcOrgQ.ControlDataCol = "|";
            this.qsNSvcOrgQ.ControlLabel = "服务组织1";
            this.qsNSvcOrgQ.DisplayOnly = false;
            this.qsNSvcOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrgQ.ErroCode = 0;
            this.qsNSvcOrgQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrgQ.IsShowError = true;
            this.qsNSvcOrgQ.LabelWidth = 100;
            this.qsNSvcOrgQ.LanguageColumn = "norg";
            this.qsNSvcOrgQ.LanguageTable = "UI_SVC_9574";
            this.qsNSvcOrgQ.Location = new System.Drawing.Point(9, 3);
            this.qsNSvcOrgQ.MainLength = 80;
            this.qsNSvcOrgQ.MustFill = false;
            this.qsNSvcOrgQ.Name = "qsNSvcOrgQ";
            this.qsNSvcOrgQ.RefreshData = true;
            this.qsNSvcOrgQ.SearchFields = null;
            this.qsNSvcOrgQ.Size = new System.Drawing.Size(306, 27);
            this.qsNSvcOrgQ.SubordinateLength = 120;
            this.qsNSvcOrgQ.TabIndex = 32;
            this.qsNSvcOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRefresh
            // 
            this.btnRefresh.ControlLabel = "Query";
            this.btnRefresh.LanguageColumn = "btnQuery";
            this.btnRefresh.LanguageTable = "TDSButton";
            this.btnRefresh.Location = new System.Drawing.Point(670, 86);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 26);
            this.btnRefresh.TabIndex = 6;
            // 
            // cobNSvcAreaQ
            // 
            this.cobNSvcAreaQ.BindingAndSetOriginalValue = false;
            this.cobNSvcAreaQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcAreaQ.ChildControlName = "none";
            this.cobNSvcAreaQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcAreaQ.ControlDataCol = "";
            this.cobNSvcAreaQ.ControlLabel = "服务域1";
            this.cobNSvcAreaQ.DisplayOnly = false;
            this.cobNSvcAreaQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcAreaQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcAreaQ.ErroCode = 0;
            this.cobNSvcAreaQ.LabelWidth = 100;
            this.cobNSvcAreaQ.LanguageColumn = "NSvcArea";
            this.cobNSvcAreaQ.LanguageTable = "UI_SVC_9574";
            this.cobNSvcAreaQ.Location = new System.Drawing.Point(321, 3);
            this.cobNSvcAreaQ.MaxLength = 232;
            this.cobNSvcAreaQ.MustFill = false;
            this.cobNSvcAreaQ.Name = "cobNSvcAreaQ";
            this.cobNSvcAreaQ.SelectedIndex = -1;
            this.cobNSvcAreaQ.Size = new System.Drawing.Size(232, 27);
            this.cobNSvcAreaQ.TabIndex = 0;
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 150);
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
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(792, 398);
            this.splitContainer1.SplitterDistance = 182;
            this.splitContainer1.TabIndex = 1;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.SystemColors.Control;
            chartArea1.Name = "Default";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            this.chart.Series.Add(series1);
            this.chart.Size = new System.Drawing.Size(792, 398);
            this.chart.TabIndex = 0;
            this.chart.Text = "winChartControl1";
            this.chart.Visible = false;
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
            this.dgvBrowse.Size = new System.Drawing.Size(150, 46);
            this.dgvBrowse.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // UI_SVC_9574
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9574";
            this.Text = "UI_SVC_9574";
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
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private System.Windows.Forms.ImageList imageList1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRefresh;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcSeriesQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrandQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrgQ;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcNClmTypeQ;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl chart;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMonthQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinalStatusQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVTypeQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDataTypeQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDataQ;
    }
}
