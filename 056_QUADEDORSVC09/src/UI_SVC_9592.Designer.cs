namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9592
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle vinAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle vinHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle vinRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle spaAlternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle spaHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle spaRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TabMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvBrowseForVin = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvBrowseForSpa = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.chart = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobNSvcSeries = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.cobNClmType = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRefresh = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.TabMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseForVin)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseForSpa)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Controls.Add(this.groupBox1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 129);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.TabMain);
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(792, 419);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 3;
            // 
            // TabMain
            // 
            this.TabMain.Controls.Add(this.tabPage1);
            this.TabMain.Controls.Add(this.tabPage2);
            this.TabMain.Controls.Add(this.tabPage3);
            this.TabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabMain.Location = new System.Drawing.Point(0, 0);
            this.TabMain.Name = "TabMain";
            this.TabMain.SelectedIndex = 0;
            this.TabMain.Size = new System.Drawing.Size(792, 419);
            this.TabMain.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvBrowseForVin);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 393);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "销售6个月内索赔频次";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvBrowseForVin
            // 
            this.dgvBrowseForVin.AllowSort = true;
            this.dgvBrowseForVin.AllowUserToAddRows = false;
            this.dgvBrowseForVin.AllowUserToDeleteRows = false;
            vinAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseForVin.AlternatingRowsDefaultCellStyle = vinAlternatingStyle;
            this.dgvBrowseForVin.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            vinHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            vinHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            vinHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            vinHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            vinHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            vinHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            vinHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseForVin.ColumnHeadersDefaultCellStyle = vinHeaderStyle;
            this.dgvBrowseForVin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowseForVin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowseForVin.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseForVin.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseForVin.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseForVin.IfHideZero = false;
            this.dgvBrowseForVin.IsShowRowNumber = true;
            this.dgvBrowseForVin.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowseForVin.MultiSelect = false;
            this.dgvBrowseForVin.Name = "dgvBrowseForVin";
            this.dgvBrowseForVin.ReadOnlyButNotSetCol = false;
            this.dgvBrowseForVin.RowHeadersVisible = true;
            this.dgvBrowseForVin.RowHeadersWidth = 30;
            this.dgvBrowseForVin.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            vinRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseForVin.RowsDefaultCellStyle = vinRowsStyle;
            this.dgvBrowseForVin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseForVin.ShieldValueChange = false;
            this.dgvBrowseForVin.Size = new System.Drawing.Size(778, 387);
            this.dgvBrowseForVin.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvBrowseForSpa);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 393);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "故障件索赔频次";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvBrowseForSpa
            // 
            this.dgvBrowseForSpa.AllowSort = true;
            this.dgvBrowseForSpa.AllowUserToAddRows = false;
            this.dgvBrowseForSpa.AllowUserToDeleteRows = false;
            spaAlternatingStyle.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseForSpa.AlternatingRowsDefaultCellStyle = spaAlternatingStyle;
            this.dgvBrowseForSpa.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            spaHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            spaHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            spaHeaderStyle.Font = new System.Drawing.Font("宋体", 9F);
            spaHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            spaHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            spaHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            spaHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseForSpa.ColumnHeadersDefaultCellStyle = spaHeaderStyle;
            this.dgvBrowseForSpa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowseForSpa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowseForSpa.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseForSpa.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseForSpa.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseForSpa.IfHideZero = false;
            this.dgvBrowseForSpa.IsShowRowNumber = true;
            this.dgvBrowseForSpa.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowseForSpa.MultiSelect = false;
            this.dgvBrowseForSpa.Name = "dgvBrowseForSpa";
            this.dgvBrowseForSpa.ReadOnlyButNotSetCol = false;
            this.dgvBrowseForSpa.RowHeadersVisible = true;
            this.dgvBrowseForSpa.RowHeadersWidth = 30;
            this.dgvBrowseForSpa.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            spaRowsStyle.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseForSpa.RowsDefaultCellStyle = spaRowsStyle;
            this.dgvBrowseForSpa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseForSpa.ShieldValueChange = false;
            this.dgvBrowseForSpa.Size = new System.Drawing.Size(778, 387);
            this.dgvBrowseForSpa.TabIndex = 5;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.chart);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(784, 393);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "千台车索赔频次";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // chart
            // 
            this.chart.BackColor = System.Drawing.SystemColors.Control;
            chartArea1.Name = "Default";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(3, 3);
            this.chart.Name = "chart";
            series1.Name = "Default";
            series1.PaletteCustomColors = new System.Drawing.Color[0];
            this.chart.Series.Add(series1);
            this.chart.Size = new System.Drawing.Size(778, 387);
            this.chart.TabIndex = 1;
            this.chart.Text = "winChartControl1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBoxControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 129);
            this.groupBox1.TabIndex = 4;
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
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 109);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobNSvcSeries);
            this.gpbQuery.Controls.Add(this.cobNClmType);
            this.gpbQuery.Controls.Add(this.twoDateControl1);
            this.gpbQuery.Controls.Add(this.cobNBrand);
            this.gpbQuery.Controls.Add(this.qsNSvcOrg);
            this.gpbQuery.Controls.Add(this.cobNSvcArea);
            this.gpbQuery.Controls.Add(this.btnRefresh);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 109);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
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
            this.cobNSvcSeries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcSeries.ErroCode = 0;
            this.cobNSvcSeries.IsAssignDropWindowHeight = false;
            this.cobNSvcSeries.IsAssignDropWindowWidth = false;
            this.cobNSvcSeries.LabelWidth = 60;
            this.cobNSvcSeries.LanguageColumn = "nSvcSeries";
            this.cobNSvcSeries.LanguageTable = "UI_SVC_9579";
            this.cobNSvcSeries.Location = new System.Drawing.Point(347, 33);
            this.cobNSvcSeries.MainLength = 70;
            this.cobNSvcSeries.MustFill = false;
            this.cobNSvcSeries.Name = "cobNSvcSeries";
            this.cobNSvcSeries.Size = new System.Drawing.Size(194, 27);
            this.cobNSvcSeries.TabIndex = 65;
            this.cobNSvcSeries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cobNClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNClmType.ErroCode = 0;
            this.cobNClmType.IsAssignDropWindowHeight = false;
            this.cobNClmType.IsAssignDropWindowWidth = false;
            this.cobNClmType.LabelWidth = 75;
            this.cobNClmType.LanguageColumn = "NCLMTYPE";
            this.cobNClmType.LanguageTable = "svcw900";
            this.cobNClmType.Location = new System.Drawing.Point(335, 66);
            this.cobNClmType.MainLength = 45;
            this.cobNClmType.MustFill = false;
            this.cobNClmType.Name = "cobNClmType";
            this.cobNClmType.Size = new System.Drawing.Size(204, 27);
            this.cobNClmType.TabIndex = 53;
            this.cobNClmType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "送修时间1";
            this.twoDateControl1.CustomFormat = "yyyy-MM";
            this.twoDateControl1.DateBoxLength = 180;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "DSALE";
            this.twoDateControl1.LanguageTable = "svcw900";
            this.twoDateControl1.LLabelWidth = 75;
            this.twoDateControl1.Location = new System.Drawing.Point(9, 66);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(282, 27);
            this.twoDateControl1.TabIndex = 52;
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
            this.cobNBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNBrand.ErroCode = 0;
            this.cobNBrand.LabelWidth = 75;
            this.cobNBrand.LanguageColumn = "nBrand";
            this.cobNBrand.LanguageTable = "UI_SVC_9579";
            this.cobNBrand.Location = new System.Drawing.Point(9, 33);
            this.cobNBrand.MaxLength = 204;
            this.cobNBrand.MustFill = false;
            this.cobNBrand.Name = "cobNBrand";
            this.cobNBrand.SelectedIndex = -1;
            this.cobNBrand.Size = new System.Drawing.Size(204, 27);
            this.cobNBrand.TabIndex = 50;
            this.cobNBrand.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSvcOrg
            // 
            this.qsNSvcOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSvcOrg.ChildControlName = "none";
            this.qsNSvcOrg.ControlDataCol = "|";
            this.qsNSvcOrg.ControlLabel = "服务组织1";
            this.qsNSvcOrg.DisplayOnly = false;
            this.qsNSvcOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSvcOrg.ErroCode = 0;
            this.qsNSvcOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSvcOrg.IsShowError = true;
            this.qsNSvcOrg.LabelWidth = 75;
            this.qsNSvcOrg.LanguageColumn = "norg";
            this.qsNSvcOrg.LanguageTable = "svcw900";
            this.qsNSvcOrg.Location = new System.Drawing.Point(9, 3);
            this.qsNSvcOrg.MainLength = 80;
            this.qsNSvcOrg.MustFill = false;
            this.qsNSvcOrg.Name = "qsNSvcOrg";
            this.qsNSvcOrg.RefreshData = true;
            this.qsNSvcOrg.SearchFields = null;
            this.qsNSvcOrg.Size = new System.Drawing.Size(311, 27);
            this.qsNSvcOrg.SubordinateLength = 150;
            this.qsNSvcOrg.TabIndex = 49;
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
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 60;
            this.cobNSvcArea.LanguageColumn = "Nsvcarea";
            this.cobNSvcArea.LanguageTable = "svcw900";
            this.cobNSvcArea.Location = new System.Drawing.Point(347, 3);
            this.cobNSvcArea.MaxLength = 192;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(192, 27);
            this.cobNSvcArea.TabIndex = 48;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRefresh
            // 
            this.btnRefresh.ControlLabel = "Query";
            this.btnRefresh.LanguageColumn = "btnQuery";
            this.btnRefresh.LanguageTable = "TDSButton";
            this.btnRefresh.Location = new System.Drawing.Point(680, 69);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(80, 26);
            this.btnRefresh.TabIndex = 6;
            // 
            // UI_SVC_9592
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9592";
            this.Text = "UI_SVC_9592";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.TabMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseForVin)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseForSpa)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.groupBoxControl1.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl TabMain;
        private System.Windows.Forms.TabPage tabPage1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseForVin;
        private System.Windows.Forms.TabPage tabPage2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseForSpa;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNClmType;
        private SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRefresh;
        private System.Windows.Forms.TabPage tabPage3;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl chart;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcSeries;
    }
}
