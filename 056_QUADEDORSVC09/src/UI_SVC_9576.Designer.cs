namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9576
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkAlterSPA = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobStatMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DateType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNClmType = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobNClmfinaladtstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ButtonClick = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.chart1 = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cobNSvcSeries = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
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
            this.groupBox1.Controls.Add(this.gpbRetrieve);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 190);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.gpbQuery);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 170);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobNSvcSeries);
            this.gpbQuery.Controls.Add(this.chkAlterSPA);
            this.gpbQuery.Controls.Add(this.cobStatMode);
            this.gpbQuery.Controls.Add(this.qsNSpa);
            this.gpbQuery.Controls.Add(this.twoDateControl1);
            this.gpbQuery.Controls.Add(this.DateType1);
            this.gpbQuery.Controls.Add(this.cobNClmType);
            this.gpbQuery.Controls.Add(this.cobNClmfinaladtstatus);
            this.gpbQuery.Controls.Add(this.cobNBrand);
            this.gpbQuery.Controls.Add(this.qsNSvcOrg);
            this.gpbQuery.Controls.Add(this.cobNSvcArea);
            this.gpbQuery.Controls.Add(this.ButtonClick);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 170);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // chkAlterSPA
            // 
            this.chkAlterSPA.Checked = false;
            this.chkAlterSPA.ControlDataCol = "";
            this.chkAlterSPA.ControlLabel = "改进件1";
            this.chkAlterSPA.DisplayOnly = false;
            this.chkAlterSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkAlterSPA.ErroCode = 0;
            this.chkAlterSPA.LabelLeft = true;
            this.chkAlterSPA.LabelWidth = 75;
            this.chkAlterSPA.LanguageColumn = "AlterSPA";
            this.chkAlterSPA.LanguageTable = "UI_SVC_9576";
            this.chkAlterSPA.Location = new System.Drawing.Point(344, 129);
            this.chkAlterSPA.MustFill = false;
            this.chkAlterSPA.Name = "chkAlterSPA";
            this.chkAlterSPA.Size = new System.Drawing.Size(95, 27);
            this.chkAlterSPA.TabIndex = 63;
            this.chkAlterSPA.TabStop = false;
            this.chkAlterSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobStatMode
            // 
            this.cobStatMode.BindingAndSetOriginalValue = false;
            this.cobStatMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatMode.ChildControlName = "none";
            this.cobStatMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatMode.ControlDataCol = "";
            this.cobStatMode.ControlLabel = "统计方式1";
            this.cobStatMode.DisplayOnly = false;
            this.cobStatMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobStatMode.ErroCode = 0;
            this.cobStatMode.LabelWidth = 60;
            this.cobStatMode.LanguageColumn = "StatMode";
            this.cobStatMode.LanguageTable = "UI_SVC_9570";
            this.cobStatMode.Location = new System.Drawing.Point(359, 96);
            this.cobStatMode.MaxLength = 194;
            this.cobStatMode.MustFill = false;
            this.cobStatMode.Name = "cobStatMode";
            this.cobStatMode.SelectedIndex = -1;
            this.cobStatMode.Size = new System.Drawing.Size(194, 27);
            this.cobStatMode.TabIndex = 62;
            this.cobStatMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSpa
            // 
            this.qsNSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSpa.ChildControlName = "none";
            this.qsNSpa.ControlDataCol = "|";
            this.qsNSpa.ControlLabel = "故障件代码1";
            this.qsNSpa.DisplayOnly = false;
            this.qsNSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSpa.ErroCode = 0;
            this.qsNSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSpa.IsShowError = true;
            this.qsNSpa.LabelWidth = 75;
            this.qsNSpa.LanguageColumn = "nSpa";
            this.qsNSpa.LanguageTable = "UI_SVC_9579";
            this.qsNSpa.Location = new System.Drawing.Point(21, 129);
            this.qsNSpa.MainLength = 80;
            this.qsNSpa.MustFill = true;
            this.qsNSpa.Name = "qsNSpa";
            this.qsNSpa.RefreshData = true;
            this.qsNSpa.SearchFields = null;
            this.qsNSpa.Size = new System.Drawing.Size(311, 27);
            this.qsNSpa.SubordinateLength = 150;
            this.qsNSpa.TabIndex = 61;
            this.qsNSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "";
            this.twoDateControl1.CustomFormat = "yyyy-MM";
            this.twoDateControl1.DateBoxLength = 180;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "";
            this.twoDateControl1.LanguageTable = "";
            this.twoDateControl1.LLabelWidth = 0;
            this.twoDateControl1.Location = new System.Drawing.Point(96, 96);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(183, 27);
            this.twoDateControl1.TabIndex = 60;
            // 
            // DateType1
            // 
            this.DateType1.BindingAndSetOriginalValue = false;
            this.DateType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType1.ChildControlName = "none";
            this.DateType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType1.ControlDataCol = "";
            this.DateType1.ControlLabel = "";
            this.DateType1.DisplayOnly = false;
            this.DateType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.DateType1.ErroCode = 0;
            this.DateType1.LabelWidth = 1;
            this.DateType1.LanguageColumn = "";
            this.DateType1.LanguageTable = "";
            this.DateType1.Location = new System.Drawing.Point(5, 96);
            this.DateType1.MaxLength = 90;
            this.DateType1.MustFill = false;
            this.DateType1.Name = "DateType1";
            this.DateType1.SelectedIndex = -1;
            this.DateType1.Size = new System.Drawing.Size(90, 27);
            this.DateType1.TabIndex = 59;
            this.DateType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNClmType
            // 
            this.cobNClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmType.ChildControlName = "none";
            this.cobNClmType.ControlDataCol = "|";
            this.cobNClmType.ControlLabel = "索赔类型1";
            this.cobNClmType.DisplayOnly = false;
            this.cobNClmType.DropWindowHeight = 200;
            this.cobNClmType.DropWindowWidth = 200;
            this.cobNClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNClmType.ErroCode = 0;
            this.cobNClmType.IsAssignDropWindowHeight = false;
            this.cobNClmType.IsAssignDropWindowWidth = false;
            this.cobNClmType.LabelWidth = 75;
            this.cobNClmType.LanguageColumn = "NCLMTYPE";
            this.cobNClmType.LanguageTable = "svcw900";
            this.cobNClmType.Location = new System.Drawing.Point(21, 63);
            this.cobNClmType.MainLength = 100;
            this.cobNClmType.MustFill = false;
            this.cobNClmType.Name = "cobNClmType";
            this.cobNClmType.Size = new System.Drawing.Size(207, 27);
            this.cobNClmType.TabIndex = 58;
            this.cobNClmType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNClmfinaladtstatus
            // 
            this.cobNClmfinaladtstatus.BindingAndSetOriginalValue = false;
            this.cobNClmfinaladtstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNClmfinaladtstatus.ChildControlName = "none";
            this.cobNClmfinaladtstatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNClmfinaladtstatus.ControlDataCol = "";
            this.cobNClmfinaladtstatus.ControlLabel = "终审状态1";
            this.cobNClmfinaladtstatus.DisplayOnly = false;
            this.cobNClmfinaladtstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNClmfinaladtstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNClmfinaladtstatus.ErroCode = 0;
            this.cobNClmfinaladtstatus.LabelWidth = 60;
            this.cobNClmfinaladtstatus.LanguageColumn = "VFINALADTSTATUS";
            this.cobNClmfinaladtstatus.LanguageTable = "svcw900";
            this.cobNClmfinaladtstatus.Location = new System.Drawing.Point(359, 63);
            this.cobNClmfinaladtstatus.MaxLength = 192;
            this.cobNClmfinaladtstatus.MustFill = false;
            this.cobNClmfinaladtstatus.Name = "cobNClmfinaladtstatus";
            this.cobNClmfinaladtstatus.SelectedIndex = -1;
            this.cobNClmfinaladtstatus.Size = new System.Drawing.Size(192, 27);
            this.cobNClmfinaladtstatus.TabIndex = 57;
            this.cobNClmfinaladtstatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNBrand
            // 
            this.cobNBrand.BindingAndSetOriginalValue = false;
            this.cobNBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNBrand.ChildControlName = "none";
            this.cobNBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNBrand.ControlDataCol = "";
            this.cobNBrand.ControlLabel = "品牌1";
            this.cobNBrand.DisplayOnly = false;
            this.cobNBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 75;
            this.cobNBrand.LanguageColumn = "nBrand";
            this.cobNBrand.LanguageTable = "UI_SVC_9579";
            this.cobNBrand.Location = new System.Drawing.Point(21, 33);
            this.cobNBrand.MaxLength = 202;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(202, 27);
            this.cobNBrand.TabIndex = 55;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 75;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(21, 3);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(311, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 54;
            this.qsNSvcOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "";
            this.cobNSvcArea.ControlLabel = "服务域1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new System.Drawing.Point(359, 3);
            this.cobNSvcArea.MaxLength = 192;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(192, 27);
            this.cobNSvcArea.TabIndex = 53;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ButtonClick
            // 
            this.ButtonClick.ControlLabel = "Query";
            this.ButtonClick.LanguageColumn = "btnQuery";
            this.ButtonClick.LanguageTable = "TDSButton";
            this.ButtonClick.Location = new System.Drawing.Point(670, 86);
            this.ButtonClick.Name = "ButtonClick";
            this.ButtonClick.Size = new System.Drawing.Size(80, 26);
            this.ButtonClick.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 190);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.chart1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(792, 358);
            this.splitContainer1.SplitterDistance = 187;
            this.splitContainer1.TabIndex = 1;
            // 
            // chart1
            // 
            this.chart1.BackColor = System.Drawing.SystemColors.Control;
            chartArea1.Name = "Default";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart1.Legends.Add(legend1);
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(792, 358);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "winChartControl1";
            this.chart1.Visible = false;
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
            // cobNSvcSeries
            // 
            this.cobNSvcSeries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcSeries.ChildControlName = "none";
            this.cobNSvcSeries.ControlDataCol = "|";
            this.cobNSvcSeries.ControlLabel = "服务车系1";
            this.cobNSvcSeries.DisplayOnly = false;
            this.cobNSvcSeries.DropWindowHeight = 200;
            this.cobNSvcSeries.DropWindowWidth = 200;
            this.cobNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobNSvcSeries.ErroCode = 0;
            this.cobNSvcSeries.IsAssignDropWindowHeight = false;
            this.cobNSvcSeries.IsAssignDropWindowWidth = false;
            this.cobNSvcSeries.LabelWidth = 100;
            this.cobNSvcSeries.LanguageColumn = "nSvcSeries";
            this.cobNSvcSeries.LanguageTable = "UI_SVC_9579";
            this.cobNSvcSeries.Location = new System.Drawing.Point(319, 33);
            this.cobNSvcSeries.MainLength = 110;
            this.cobNSvcSeries.MustFill = false;
            this.cobNSvcSeries.Name = "cobNSvcSeries";
            this.cobNSvcSeries.Size = new System.Drawing.Size(234, 27);
            this.cobNSvcSeries.TabIndex = 64;
            this.cobNSvcSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9576
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9576";
            this.Text = "UI_SVC_9576";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private System.Windows.Forms.ImageList imageList1;
        private SOLRIFEN.UI.UserControls.ButtonControl ButtonClick;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl chart1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAlterSPA;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatMode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSpa;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl DateType1;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNClmType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNClmfinaladtstatus;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcSeries;
    }
}
