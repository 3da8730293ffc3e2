using System.Windows.Forms;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.QueryForDataSetSVCProxy;
namespace QUADEDOR.SVC09 {
    partial class UI_SVC_9572 {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Dundas.Charting.WinControl.ChartArea chartArea1 = new Dundas.Charting.WinControl.ChartArea();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SVC_9572));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tdcDataQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbcNClmTypeQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.cobNBrandQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNSvcOrgQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRefresh = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobNSvcAreaQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TabMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dgvBrowseBase = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dgvBrowseXMisSum = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dgvBrowseXMisAvg = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.chart = new SOLRIFEN.UI.Common.UserControls.WinChartControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.cbcNSvcSeriesQ = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.TabMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseBase)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseXMisSum)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseXMisAvg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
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
            this.groupBox1.Size = new System.Drawing.Size(792, 123);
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
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 103);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cbcNSvcSeriesQ);
            this.gpbQuery.Controls.Add(this.tdcDataQ);
            this.gpbQuery.Controls.Add(this.cbcNClmTypeQ);
            this.gpbQuery.Controls.Add(this.cobNBrandQ);
            this.gpbQuery.Controls.Add(this.qsNSvcOrgQ);
            this.gpbQuery.Controls.Add(this.btnRefresh);
            this.gpbQuery.Controls.Add(this.cobNSvcAreaQ);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 103);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // tdcDataQ
            // 
            this.tdcDataQ.ControlLabel = "生产日期1";
            this.tdcDataQ.CustomFormat = "yyyy-MM";
            this.tdcDataQ.DateBoxLength = 180;
            this.tdcDataQ.IsSetDefaultValue = true;
            this.tdcDataQ.IsShowDirection = true;
            this.tdcDataQ.IsValidateDate = false;
            this.tdcDataQ.LanguageColumn = "DPROD";
            this.tdcDataQ.LanguageTable = "UI_SVC_9574";
            this.tdcDataQ.LLabelWidth = 100;
            this.tdcDataQ.Location = new System.Drawing.Point(9, 69);
            this.tdcDataQ.Name = "tdcDataQ";
            this.tdcDataQ.ShowUpDown = true;
            this.tdcDataQ.Size = new System.Drawing.Size(282, 27);
            this.tdcDataQ.TabIndex = 41;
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
            this.cbcNClmTypeQ.Location = new System.Drawing.Point(321, 69);
            this.cbcNClmTypeQ.MaxLength = 275;
            this.cbcNClmTypeQ.MustFill = false;
            this.cbcNClmTypeQ.Name = "cbcNClmTypeQ";
            this.cbcNClmTypeQ.Size = new System.Drawing.Size(275, 27);
            this.cbcNClmTypeQ.TabIndex = 36;
            this.cbcNClmTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobNBrandQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsNSvcOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cobNSvcAreaQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 123);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.TabMain);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.chart);
            this.splitContainer1.Size = new System.Drawing.Size(792, 425);
            this.splitContainer1.SplitterDistance = 320;
            this.splitContainer1.TabIndex = 1;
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
            this.TabMain.Size = new System.Drawing.Size(792, 320);
            this.TabMain.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvBrowseBase);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 294);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "索赔频次";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dgvBrowseBase
            // 
            this.dgvBrowseBase.AllowSort = true;
            this.dgvBrowseBase.AllowUserToAddRows = false;
            this.dgvBrowseBase.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseBase.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowseBase.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseBase.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowseBase.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowseBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowseBase.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseBase.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseBase.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseBase.IfHideZero = false;
            this.dgvBrowseBase.IsShowRowNumber = true;
            this.dgvBrowseBase.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowseBase.MultiSelect = false;
            this.dgvBrowseBase.Name = "dgvBrowseBase";
            this.dgvBrowseBase.ReadOnlyButNotSetCol = false;
            this.dgvBrowseBase.RowHeadersVisible = true;
            this.dgvBrowseBase.RowHeadersWidth = 30;
            this.dgvBrowseBase.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseBase.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowseBase.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseBase.ShieldValueChange = false;
            this.dgvBrowseBase.Size = new System.Drawing.Size(778, 288);
            this.dgvBrowseBase.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dgvBrowseXMisSum);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 294);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "索赔频次累计值";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // dgvBrowseXMisSum
            // 
            this.dgvBrowseXMisSum.AllowSort = true;
            this.dgvBrowseXMisSum.AllowUserToAddRows = false;
            this.dgvBrowseXMisSum.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseXMisSum.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBrowseXMisSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseXMisSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBrowseXMisSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowseXMisSum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowseXMisSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseXMisSum.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseXMisSum.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseXMisSum.IfHideZero = false;
            this.dgvBrowseXMisSum.IsShowRowNumber = true;
            this.dgvBrowseXMisSum.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowseXMisSum.MultiSelect = false;
            this.dgvBrowseXMisSum.Name = "dgvBrowseXMisSum";
            this.dgvBrowseXMisSum.ReadOnlyButNotSetCol = false;
            this.dgvBrowseXMisSum.RowHeadersVisible = true;
            this.dgvBrowseXMisSum.RowHeadersWidth = 30;
            this.dgvBrowseXMisSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseXMisSum.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBrowseXMisSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseXMisSum.ShieldValueChange = false;
            this.dgvBrowseXMisSum.Size = new System.Drawing.Size(778, 288);
            this.dgvBrowseXMisSum.TabIndex = 5;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dgvBrowseXMisAvg);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(784, 294);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "索赔频次平均值";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // dgvBrowseXMisAvg
            // 
            this.dgvBrowseXMisAvg.AllowSort = true;
            this.dgvBrowseXMisAvg.AllowUserToAddRows = false;
            this.dgvBrowseXMisAvg.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowseXMisAvg.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBrowseXMisAvg.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowseXMisAvg.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvBrowseXMisAvg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowseXMisAvg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowseXMisAvg.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowseXMisAvg.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowseXMisAvg.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowseXMisAvg.IfHideZero = false;
            this.dgvBrowseXMisAvg.IsShowRowNumber = true;
            this.dgvBrowseXMisAvg.Location = new System.Drawing.Point(3, 3);
            this.dgvBrowseXMisAvg.MultiSelect = false;
            this.dgvBrowseXMisAvg.Name = "dgvBrowseXMisAvg";
            this.dgvBrowseXMisAvg.ReadOnlyButNotSetCol = false;
            this.dgvBrowseXMisAvg.RowHeadersVisible = true;
            this.dgvBrowseXMisAvg.RowHeadersWidth = 30;
            this.dgvBrowseXMisAvg.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowseXMisAvg.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvBrowseXMisAvg.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowseXMisAvg.ShieldValueChange = false;
            this.dgvBrowseXMisAvg.Size = new System.Drawing.Size(778, 288);
            this.dgvBrowseXMisAvg.TabIndex = 5;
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
            this.chart.Size = new System.Drawing.Size(792, 101);
            this.chart.TabIndex = 0;
            this.chart.Text = "winChartControl1";
            this.chart.Visible = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // cbcNSvcSeriesQ
            // 
            this.cbcNSvcSeriesQ.BindingAndSetOriginalValue = false;
            this.cbcNSvcSeriesQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcNSvcSeriesQ.CheckedIndex = ((System.Collections.Generic.List<int>)(resources.GetObject("cbcNSvcSeriesQ.CheckedIndex")));
            this.cbcNSvcSeriesQ.ChildControlName = "none";
            this.cbcNSvcSeriesQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcNSvcSeriesQ.ControlDataCol = "";
            this.cbcNSvcSeriesQ.ControlLabel = "服务车系1";
            this.cbcNSvcSeriesQ.DisplayOnly = false;
            this.cbcNSvcSeriesQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcNSvcSeriesQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcNSvcSeriesQ.ErroCode = 0;
            this.cbcNSvcSeriesQ.LabelWidth = 100;
            this.cbcNSvcSeriesQ.LanguageColumn = "NSvcseris";
            this.cbcNSvcSeriesQ.LanguageTable = "UI_SVC_9574";
            this.cbcNSvcSeriesQ.Location = new System.Drawing.Point(321, 36);
            this.cbcNSvcSeriesQ.MaxLength = 275;
            this.cbcNSvcSeriesQ.MustFill = false;
            this.cbcNSvcSeriesQ.Name = "cbcNSvcSeriesQ";
            this.cbcNSvcSeriesQ.Size = new System.Drawing.Size(275, 27);
            this.cbcNSvcSeriesQ.TabIndex = 42;
            this.cbcNSvcSeriesQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9572
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9572";
            this.Text = "UI_SVC_9572";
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.TabMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseBase)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseXMisSum)).EndInit();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowseXMisAvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcAreaQ;
        private System.Windows.Forms.ImageList imageList1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRefresh;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseBase;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNBrandQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSvcOrgQ;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcNClmTypeQ;
        private SOLRIFEN.UI.Common.UserControls.WinChartControl chart;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDataQ;
        private TabControl TabMain;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseXMisSum;
        private TabPage tabPage3;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowseXMisAvg;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl cbcNSvcSeriesQ;
    }
}
