// Written from the screen's code because the first commit has none: UI_SPA_STAT_9311 declares its
// controls (UI_SPA_STAT_9311.cs) but no file lays them out. This is the layout of its brand copy
// 043 UI_SPA_STAT_9311_XC (the same six tabs, grids and filters), without the XC screen's own first-tab
// filters (warehouse and area lists, part/group/location boxes), with tab 4/5's supplier pickers
// under this screen's names (tab4_gys, tab5_gys for tab4_fwz, tab5_fwz) and tab 1's filters
// (tab1_fxs, tab1_ckdm, tab1_bjdm, tab1_bjmc, tab1_bs) laid out as tab 2's.
namespace QUADEDOR.SPA06
{
    /// <summary>
    /// Class form
    /// </summary>
    partial class UI_SPA_STAT_9311
    {
        /// <summary>
        /// 初始化画面布局
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tab1_bs = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tab1_fxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab1_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab1_ckdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab1_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.qsVSPACLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl2 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tab2_bs = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tab2_fxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab2_gys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab2_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab2_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab2_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab2_ckdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab2_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab2_cobstac = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonControl3 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tab3_bs = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tab3_fxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab3_gys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab3_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab3_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab3_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab3_ckdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab3_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.generalGrid3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupbox4 = new System.Windows.Forms.GroupBox();
            this.tb4_qscspaclass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab4_cobstac = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.buttonControl4 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tab4_bs = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tab4_fxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab4_gys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab4_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab4_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab4_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab4_ckdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab4_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.generalGrid4 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.buttonControl5 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tab5_bs = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tab5_fxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab5_gys = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tab5_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab5_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab5_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab5_ckdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab5_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.generalGrid5 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.buttonControl6 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tab6_bjmc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab6_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab6_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tab6_ckdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab6_bjdm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tab6_bs = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tab6_fxs = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.generalGrid6 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.groupbox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid4)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid5)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid6)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            this.palLayout.Size = new System.Drawing.Size(1008, 705);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1008, 705);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1000, 679);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "备件库存动态@";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.generalGrid1);
            this.splitContainer1.Size = new System.Drawing.Size(994, 673);
            this.splitContainer1.SplitterDistance = 160;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.buttonControl1);
            this.groupBox1.Controls.Add(this.tab1_bs);
            this.groupBox1.Controls.Add(this.tab1_fxs);
            this.groupBox1.Controls.Add(this.tab1_bjmc);
            this.groupBox1.Controls.Add(this.tab1_ckdm);
            this.groupBox1.Controls.Add(this.tab1_bjdm);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(994, 160);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // tab1 (总经销商, 仓库, 配件代码, 配件名称, 保税仓: as on tab 2)
            // 
            this.tab1_bs.Checked = false;
            this.tab1_bs.ControlDataCol = "";
            this.tab1_bs.ControlLabel = "分销商";
            this.tab1_bs.DisplayOnly = false;
            this.tab1_bs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab1_bs.ErroCode = 0;
            this.tab1_bs.LabelLeft = true;
            this.tab1_bs.LabelWidth = 80;
            this.tab1_bs.LanguageColumn = "fxs";
            this.tab1_bs.LanguageTable = "UI_SPA_STAT_9311";
            this.tab1_bs.Location = new System.Drawing.Point(5, 78);
            this.tab1_bs.MustFill = false;
            this.tab1_bs.Name = "tab1_bs";
            this.tab1_bs.Size = new System.Drawing.Size(100, 27);
            this.tab1_bs.TabIndex = 7;
            this.tab1_bs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tab1_fxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab1_fxs.ChildControlName = "none";
            this.tab1_fxs.ControlDataCol = "|";
            this.tab1_fxs.ControlLabel = "";
            this.tab1_fxs.DisplayOnly = false;
            this.tab1_fxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab1_fxs.ErroCode = 0;
            this.tab1_fxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab1_fxs.IsShowError = true;
            this.tab1_fxs.LabelWidth = 70;
            this.tab1_fxs.LanguageColumn = "";
            this.tab1_fxs.LanguageTable = "";
            this.tab1_fxs.Location = new System.Drawing.Point(39, 77);
            this.tab1_fxs.MainLength = 100;
            this.tab1_fxs.MustFill = false;
            this.tab1_fxs.Name = "tab1_fxs";
            this.tab1_fxs.RefreshData = true;
            this.tab1_fxs.SearchFields = null;
            this.tab1_fxs.Size = new System.Drawing.Size(326, 27);
            this.tab1_fxs.SubordinateLength = 150;
            this.tab1_fxs.TabIndex = 6;
            this.tab1_fxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tab1_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab1_bjmc.ControlDataCol = "";
            this.tab1_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab1_bjmc.ControlLabel = "备件名称";
            this.tab1_bjmc.DisplayOnly = false;
            this.tab1_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab1_bjmc.ErroCode = 0;
            this.tab1_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab1_bjmc.LabelWidth = 80;
            this.tab1_bjmc.LanguageColumn = "spaname";
            this.tab1_bjmc.LanguageTable = "UI_SPA_STAT_9311";
            this.tab1_bjmc.Location = new System.Drawing.Point(3, 47);
            this.tab1_bjmc.MaxLength = 32767;
            this.tab1_bjmc.MustFill = false;
            this.tab1_bjmc.Name = "tab1_bjmc";
            this.tab1_bjmc.PassWordChar = '\0';
            this.tab1_bjmc.Size = new System.Drawing.Size(212, 27);
            this.tab1_bjmc.TabIndex = 4;
            this.tab1_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab1_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab1_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab1_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tab1_ckdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab1_ckdm.ControlDataCol = "";
            this.tab1_ckdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab1_ckdm.ControlLabel = "仓库代码";
            this.tab1_ckdm.DisplayOnly = false;
            this.tab1_ckdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab1_ckdm.ErroCode = 0;
            this.tab1_ckdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab1_ckdm.LabelWidth = 70;
            this.tab1_ckdm.LanguageColumn = "vwh";
            this.tab1_ckdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab1_ckdm.Location = new System.Drawing.Point(607, 15);
            this.tab1_ckdm.MaxLength = 32767;
            this.tab1_ckdm.MustFill = false;
            this.tab1_ckdm.Name = "tab1_ckdm";
            this.tab1_ckdm.PassWordChar = '\0';
            this.tab1_ckdm.Size = new System.Drawing.Size(202, 27);
            this.tab1_ckdm.TabIndex = 3;
            this.tab1_ckdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab1_ckdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab1_ckdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab1_ckdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tab1_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab1_bjdm.ControlDataCol = "";
            this.tab1_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab1_bjdm.ControlLabel = "备件代码";
            this.tab1_bjdm.DisplayOnly = false;
            this.tab1_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab1_bjdm.ErroCode = 0;
            this.tab1_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab1_bjdm.LabelWidth = 70;
            this.tab1_bjdm.LanguageColumn = "spa";
            this.tab1_bjdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab1_bjdm.Location = new System.Drawing.Point(399, 15);
            this.tab1_bjdm.MaxLength = 32767;
            this.tab1_bjdm.MustFill = false;
            this.tab1_bjdm.Name = "tab1_bjdm";
            this.tab1_bjdm.PassWordChar = '\0';
            this.tab1_bjdm.Size = new System.Drawing.Size(202, 27);
            this.tab1_bjdm.TabIndex = 2;
            this.tab1_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab1_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab1_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab1_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "query";
            this.buttonControl1.LanguageTable = "OtherBEbyTJ";
            this.buttonControl1.Location = new System.Drawing.Point(729, 78);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 5;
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
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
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
            this.generalGrid1.Size = new System.Drawing.Size(994, 509);
            this.generalGrid1.TabIndex = 0;

            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1000, 679);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "备件入库汇总@";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(3, 3);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.generalGrid2);
            this.splitContainer2.Size = new System.Drawing.Size(994, 673);
            this.splitContainer2.SplitterDistance = 110;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.qsVSPACLASS);
            this.groupBox2.Controls.Add(this.buttonControl2);
            this.groupBox2.Controls.Add(this.tab2_bs);
            this.groupBox2.Controls.Add(this.tab2_fxs);
            this.groupBox2.Controls.Add(this.tab2_gys);
            this.groupBox2.Controls.Add(this.tab2_bjmc);
            this.groupBox2.Controls.Add(this.tab2_begin);
            this.groupBox2.Controls.Add(this.tab2_end);
            this.groupBox2.Controls.Add(this.tab2_ckdm);
            this.groupBox2.Controls.Add(this.tab2_bjdm);
            this.groupBox2.Controls.Add(this.tab2_cobstac);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(994, 110);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询条件";
            // 
            // qsVSPACLASS
            // 
            this.qsVSPACLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPACLASS.ChildControlName = "none";
            this.qsVSPACLASS.ControlDataCol = "VSPACLASS|VSpaClassName";
            this.qsVSPACLASS.ControlLabel = "配件分类";
            this.qsVSPACLASS.DisplayOnly = false;
            this.qsVSPACLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVSPACLASS.ErroCode = 0;
            this.qsVSPACLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPACLASS.IsShowError = true;
            this.qsVSPACLASS.LabelWidth = 80;
            this.qsVSPACLASS.LanguageColumn = "";
            this.qsVSPACLASS.LanguageTable = "";
            this.qsVSPACLASS.Location = new System.Drawing.Point(390, 48);
            this.qsVSPACLASS.MainLength = 40;
            this.qsVSPACLASS.MustFill = true;
            this.qsVSPACLASS.Name = "qsVSPACLASS";
            this.qsVSPACLASS.RefreshData = true;
            this.qsVSPACLASS.SearchFields = null;
            this.qsVSPACLASS.Size = new System.Drawing.Size(246, 27);
            this.qsVSPACLASS.SubordinateLength = 120;
            this.qsVSPACLASS.TabIndex = 10;
            this.qsVSPACLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // buttonControl2
            // 
            this.buttonControl2.ControlLabel = "Query";
            this.buttonControl2.LanguageColumn = "query";
            this.buttonControl2.LanguageTable = "OtherBEbyTJ";
            this.buttonControl2.Location = new System.Drawing.Point(729, 78);
            this.buttonControl2.Name = "buttonControl2";
            this.buttonControl2.Size = new System.Drawing.Size(80, 26);
            this.buttonControl2.TabIndex = 8;
            // 
            // tab2_bs
            // 
            this.tab2_bs.Checked = false;
            this.tab2_bs.ControlDataCol = "";
            this.tab2_bs.ControlLabel = "分销商";
            this.tab2_bs.DisplayOnly = false;
            this.tab2_bs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_bs.ErroCode = 0;
            this.tab2_bs.LabelLeft = true;
            this.tab2_bs.LabelWidth = 80;
            this.tab2_bs.LanguageColumn = "fxs";
            this.tab2_bs.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_bs.Location = new System.Drawing.Point(5, 78);
            this.tab2_bs.MustFill = false;
            this.tab2_bs.Name = "tab2_bs";
            this.tab2_bs.Size = new System.Drawing.Size(100, 27);
            this.tab2_bs.TabIndex = 7;
            this.tab2_bs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab2_fxs
            // 
            this.tab2_fxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab2_fxs.ChildControlName = "none";
            this.tab2_fxs.ControlDataCol = "|";
            this.tab2_fxs.ControlLabel = "";
            this.tab2_fxs.DisplayOnly = false;
            this.tab2_fxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_fxs.ErroCode = 0;
            this.tab2_fxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab2_fxs.IsShowError = true;
            this.tab2_fxs.LabelWidth = 70;
            this.tab2_fxs.LanguageColumn = "";
            this.tab2_fxs.LanguageTable = "";
            this.tab2_fxs.Location = new System.Drawing.Point(39, 77);
            this.tab2_fxs.MainLength = 100;
            this.tab2_fxs.MustFill = false;
            this.tab2_fxs.Name = "tab2_fxs";
            this.tab2_fxs.RefreshData = true;
            this.tab2_fxs.SearchFields = null;
            this.tab2_fxs.Size = new System.Drawing.Size(326, 27);
            this.tab2_fxs.SubordinateLength = 150;
            this.tab2_fxs.TabIndex = 6;
            this.tab2_fxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab2_gys
            // 
            this.tab2_gys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab2_gys.ChildControlName = "none";
            this.tab2_gys.ControlDataCol = "|";
            this.tab2_gys.ControlLabel = "供应商";
            this.tab2_gys.DisplayOnly = false;
            this.tab2_gys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_gys.ErroCode = 0;
            this.tab2_gys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab2_gys.IsShowError = true;
            this.tab2_gys.LabelWidth = 70;
            this.tab2_gys.LanguageColumn = "vdlr";
            this.tab2_gys.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_gys.Location = new System.Drawing.Point(399, 77);
            this.tab2_gys.MainLength = 100;
            this.tab2_gys.MustFill = false;
            this.tab2_gys.Name = "tab2_gys";
            this.tab2_gys.RefreshData = true;
            this.tab2_gys.SearchFields = null;
            this.tab2_gys.Size = new System.Drawing.Size(301, 27);
            this.tab2_gys.SubordinateLength = 125;
            this.tab2_gys.TabIndex = 5;
            this.tab2_gys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tab2_gys.Visible = false;
            // 
            // tab2_bjmc
            // 
            this.tab2_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab2_bjmc.ControlDataCol = "";
            this.tab2_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab2_bjmc.ControlLabel = "备件名称";
            this.tab2_bjmc.DisplayOnly = false;
            this.tab2_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_bjmc.ErroCode = 0;
            this.tab2_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab2_bjmc.LabelWidth = 80;
            this.tab2_bjmc.LanguageColumn = "spaname";
            this.tab2_bjmc.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_bjmc.Location = new System.Drawing.Point(3, 47);
            this.tab2_bjmc.MaxLength = 32767;
            this.tab2_bjmc.MustFill = false;
            this.tab2_bjmc.Name = "tab2_bjmc";
            this.tab2_bjmc.PassWordChar = '\0';
            this.tab2_bjmc.Size = new System.Drawing.Size(212, 27);
            this.tab2_bjmc.TabIndex = 4;
            this.tab2_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab2_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab2_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab2_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab2_begin
            // 
            this.tab2_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab2_begin.ControlDataCol = "";
            this.tab2_begin.ControlLabel = "日期范围";
            this.tab2_begin.DisplayOnly = false;
            this.tab2_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_begin.ErroCode = 0;
            this.tab2_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab2_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab2_begin.LabelWidth = 80;
            this.tab2_begin.LanguageColumn = "Date";
            this.tab2_begin.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_begin.Location = new System.Drawing.Point(3, 15);
            this.tab2_begin.MaxLength = 212;
            this.tab2_begin.MustFill = false;
            this.tab2_begin.Name = "tab2_begin";
            this.tab2_begin.ShowUpDown = false;
            this.tab2_begin.Size = new System.Drawing.Size(212, 27);
            this.tab2_begin.TabIndex = 0;
            this.tab2_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab2_end
            // 
            this.tab2_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab2_end.ControlDataCol = "";
            this.tab2_end.ControlLabel = "-";
            this.tab2_end.DisplayOnly = false;
            this.tab2_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_end.ErroCode = 0;
            this.tab2_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab2_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab2_end.LabelWidth = 100;
            this.tab2_end.LanguageColumn = "";
            this.tab2_end.LanguageTable = "";
            this.tab2_end.Location = new System.Drawing.Point(133, 15);
            this.tab2_end.MaxLength = 232;
            this.tab2_end.MustFill = false;
            this.tab2_end.Name = "tab2_end";
            this.tab2_end.ShowUpDown = false;
            this.tab2_end.Size = new System.Drawing.Size(232, 27);
            this.tab2_end.TabIndex = 1;
            this.tab2_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab2_ckdm
            // 
            this.tab2_ckdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab2_ckdm.ControlDataCol = "";
            this.tab2_ckdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab2_ckdm.ControlLabel = "仓库代码";
            this.tab2_ckdm.DisplayOnly = false;
            this.tab2_ckdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_ckdm.ErroCode = 0;
            this.tab2_ckdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab2_ckdm.LabelWidth = 70;
            this.tab2_ckdm.LanguageColumn = "vwh";
            this.tab2_ckdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_ckdm.Location = new System.Drawing.Point(607, 15);
            this.tab2_ckdm.MaxLength = 32767;
            this.tab2_ckdm.MustFill = false;
            this.tab2_ckdm.Name = "tab2_ckdm";
            this.tab2_ckdm.PassWordChar = '\0';
            this.tab2_ckdm.Size = new System.Drawing.Size(202, 27);
            this.tab2_ckdm.TabIndex = 3;
            this.tab2_ckdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab2_ckdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab2_ckdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab2_ckdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab2_bjdm
            // 
            this.tab2_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab2_bjdm.ControlDataCol = "";
            this.tab2_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab2_bjdm.ControlLabel = "备件代码";
            this.tab2_bjdm.DisplayOnly = false;
            this.tab2_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_bjdm.ErroCode = 0;
            this.tab2_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab2_bjdm.LabelWidth = 70;
            this.tab2_bjdm.LanguageColumn = "spa";
            this.tab2_bjdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_bjdm.Location = new System.Drawing.Point(399, 15);
            this.tab2_bjdm.MaxLength = 32767;
            this.tab2_bjdm.MustFill = false;
            this.tab2_bjdm.Name = "tab2_bjdm";
            this.tab2_bjdm.PassWordChar = '\0';
            this.tab2_bjdm.Size = new System.Drawing.Size(202, 27);
            this.tab2_bjdm.TabIndex = 2;
            this.tab2_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab2_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab2_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab2_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab2_cobstac
            // 
            this.tab2_cobstac.BindingAndSetOriginalValue = false;
            this.tab2_cobstac.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab2_cobstac.ChildControlName = "none";
            this.tab2_cobstac.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab2_cobstac.ControlDataCol = "";
            this.tab2_cobstac.ControlLabel = "备件统计分类";
            this.tab2_cobstac.DisplayOnly = false;
            this.tab2_cobstac.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tab2_cobstac.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab2_cobstac.ErroCode = 0;
            this.tab2_cobstac.LabelWidth = 100;
            this.tab2_cobstac.LanguageColumn = "spatype";
            this.tab2_cobstac.LanguageTable = "UI_SPA_STAT_9311";
            this.tab2_cobstac.Location = new System.Drawing.Point(371, 78);
            this.tab2_cobstac.MaxLength = 293;
            this.tab2_cobstac.MustFill = false;
            this.tab2_cobstac.Name = "tab2_cobstac";
            this.tab2_cobstac.SelectedIndex = -1;
            this.tab2_cobstac.Size = new System.Drawing.Size(293, 27);
            this.tab2_cobstac.TabIndex = 9;
            this.tab2_cobstac.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HideColumnsUndefinedInDataObject = true;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(0, 0);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersVisible = true;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.ShieldValueChange = false;
            this.generalGrid2.Size = new System.Drawing.Size(994, 559);
            this.generalGrid2.TabIndex = 0;

            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.splitContainer3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1000, 679);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "备件入库移动@";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.generalGrid3);
            this.splitContainer3.Size = new System.Drawing.Size(994, 673);
            this.splitContainer3.SplitterDistance = 110;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox3.Controls.Add(this.buttonControl3);
            this.groupBox3.Controls.Add(this.tab3_bs);
            this.groupBox3.Controls.Add(this.tab3_fxs);
            this.groupBox3.Controls.Add(this.tab3_gys);
            this.groupBox3.Controls.Add(this.tab3_bjmc);
            this.groupBox3.Controls.Add(this.tab3_begin);
            this.groupBox3.Controls.Add(this.tab3_end);
            this.groupBox3.Controls.Add(this.tab3_ckdm);
            this.groupBox3.Controls.Add(this.tab3_bjdm);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(994, 110);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "查询条件";
            // 
            // buttonControl3
            // 
            this.buttonControl3.ControlLabel = "Query";
            this.buttonControl3.LanguageColumn = "query";
            this.buttonControl3.LanguageTable = "OtherBEbyTJ";
            this.buttonControl3.Location = new System.Drawing.Point(672, 77);
            this.buttonControl3.Name = "buttonControl3";
            this.buttonControl3.Size = new System.Drawing.Size(80, 26);
            this.buttonControl3.TabIndex = 17;
            // 
            // tab3_bs
            // 
            this.tab3_bs.Checked = false;
            this.tab3_bs.ControlDataCol = "";
            this.tab3_bs.ControlLabel = "分销商";
            this.tab3_bs.DisplayOnly = false;
            this.tab3_bs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_bs.ErroCode = 0;
            this.tab3_bs.LabelLeft = true;
            this.tab3_bs.LabelWidth = 80;
            this.tab3_bs.LanguageColumn = "fxs";
            this.tab3_bs.LanguageTable = "UI_SPA_STAT_9311";
            this.tab3_bs.Location = new System.Drawing.Point(383, 44);
            this.tab3_bs.MustFill = false;
            this.tab3_bs.Name = "tab3_bs";
            this.tab3_bs.Size = new System.Drawing.Size(100, 27);
            this.tab3_bs.TabIndex = 16;
            this.tab3_bs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab3_fxs
            // 
            this.tab3_fxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab3_fxs.ChildControlName = "none";
            this.tab3_fxs.ControlDataCol = "|";
            this.tab3_fxs.ControlLabel = "";
            this.tab3_fxs.DisplayOnly = false;
            this.tab3_fxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_fxs.ErroCode = 0;
            this.tab3_fxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab3_fxs.IsShowError = true;
            this.tab3_fxs.LabelWidth = 100;
            this.tab3_fxs.LanguageColumn = "";
            this.tab3_fxs.LanguageTable = "";
            this.tab3_fxs.Location = new System.Drawing.Point(383, 44);
            this.tab3_fxs.MainLength = 100;
            this.tab3_fxs.MustFill = false;
            this.tab3_fxs.Name = "tab3_fxs";
            this.tab3_fxs.RefreshData = true;
            this.tab3_fxs.SearchFields = null;
            this.tab3_fxs.Size = new System.Drawing.Size(369, 27);
            this.tab3_fxs.SubordinateLength = 163;
            this.tab3_fxs.TabIndex = 15;
            this.tab3_fxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab3_gys
            // 
            this.tab3_gys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab3_gys.ChildControlName = "none";
            this.tab3_gys.ControlDataCol = "|";
            this.tab3_gys.ControlLabel = "供应商";
            this.tab3_gys.DisplayOnly = false;
            this.tab3_gys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_gys.ErroCode = 0;
            this.tab3_gys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab3_gys.IsShowError = true;
            this.tab3_gys.LabelWidth = 70;
            this.tab3_gys.LanguageColumn = "vdlr";
            this.tab3_gys.LanguageTable = "UI_SPA_STAT_9311";
            this.tab3_gys.Location = new System.Drawing.Point(390, 44);
            this.tab3_gys.MainLength = 100;
            this.tab3_gys.MustFill = false;
            this.tab3_gys.Name = "tab3_gys";
            this.tab3_gys.RefreshData = true;
            this.tab3_gys.SearchFields = null;
            this.tab3_gys.Size = new System.Drawing.Size(339, 27);
            this.tab3_gys.SubordinateLength = 163;
            this.tab3_gys.TabIndex = 14;
            this.tab3_gys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tab3_gys.Visible = false;
            // 
            // tab3_bjmc
            // 
            this.tab3_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab3_bjmc.ControlDataCol = "";
            this.tab3_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab3_bjmc.ControlLabel = "备件名称";
            this.tab3_bjmc.DisplayOnly = false;
            this.tab3_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_bjmc.ErroCode = 0;
            this.tab3_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab3_bjmc.LabelWidth = 80;
            this.tab3_bjmc.LanguageColumn = "spaname";
            this.tab3_bjmc.LanguageTable = "UI_SPA_STAT_9311";
            this.tab3_bjmc.Location = new System.Drawing.Point(6, 44);
            this.tab3_bjmc.MaxLength = 32767;
            this.tab3_bjmc.MustFill = false;
            this.tab3_bjmc.Name = "tab3_bjmc";
            this.tab3_bjmc.PassWordChar = '\0';
            this.tab3_bjmc.Size = new System.Drawing.Size(212, 27);
            this.tab3_bjmc.TabIndex = 13;
            this.tab3_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab3_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab3_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab3_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab3_begin
            // 
            this.tab3_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab3_begin.ControlDataCol = "";
            this.tab3_begin.ControlLabel = "日期范围";
            this.tab3_begin.DisplayOnly = false;
            this.tab3_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_begin.ErroCode = 0;
            this.tab3_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab3_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab3_begin.LabelWidth = 80;
            this.tab3_begin.LanguageColumn = "Date";
            this.tab3_begin.LanguageTable = "UI_SPA_STAT_9311";
            this.tab3_begin.Location = new System.Drawing.Point(6, 14);
            this.tab3_begin.MaxLength = 223;
            this.tab3_begin.MustFill = false;
            this.tab3_begin.Name = "tab3_begin";
            this.tab3_begin.ShowUpDown = false;
            this.tab3_begin.Size = new System.Drawing.Size(223, 27);
            this.tab3_begin.TabIndex = 9;
            this.tab3_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab3_end
            // 
            this.tab3_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab3_end.ControlDataCol = "";
            this.tab3_end.ControlLabel = "-";
            this.tab3_end.DisplayOnly = false;
            this.tab3_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_end.ErroCode = 0;
            this.tab3_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab3_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab3_end.LabelWidth = 100;
            this.tab3_end.LanguageColumn = "";
            this.tab3_end.LanguageTable = "";
            this.tab3_end.Location = new System.Drawing.Point(145, 14);
            this.tab3_end.MaxLength = 239;
            this.tab3_end.MustFill = false;
            this.tab3_end.Name = "tab3_end";
            this.tab3_end.ShowUpDown = false;
            this.tab3_end.Size = new System.Drawing.Size(239, 27);
            this.tab3_end.TabIndex = 10;
            this.tab3_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab3_ckdm
            // 
            this.tab3_ckdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab3_ckdm.ControlDataCol = "";
            this.tab3_ckdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab3_ckdm.ControlLabel = "仓库代码";
            this.tab3_ckdm.DisplayOnly = false;
            this.tab3_ckdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_ckdm.ErroCode = 0;
            this.tab3_ckdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab3_ckdm.LabelWidth = 70;
            this.tab3_ckdm.LanguageColumn = "vwh";
            this.tab3_ckdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab3_ckdm.Location = new System.Drawing.Point(390, 11);
            this.tab3_ckdm.MaxLength = 32767;
            this.tab3_ckdm.MustFill = false;
            this.tab3_ckdm.Name = "tab3_ckdm";
            this.tab3_ckdm.PassWordChar = '\0';
            this.tab3_ckdm.Size = new System.Drawing.Size(173, 27);
            this.tab3_ckdm.TabIndex = 12;
            this.tab3_ckdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab3_ckdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab3_ckdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab3_ckdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab3_bjdm
            // 
            this.tab3_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab3_bjdm.ControlDataCol = "";
            this.tab3_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab3_bjdm.ControlLabel = "备件代码";
            this.tab3_bjdm.DisplayOnly = false;
            this.tab3_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab3_bjdm.ErroCode = 0;
            this.tab3_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab3_bjdm.LabelWidth = 70;
            this.tab3_bjdm.LanguageColumn = "spa";
            this.tab3_bjdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab3_bjdm.Location = new System.Drawing.Point(569, 14);
            this.tab3_bjdm.MaxLength = 32767;
            this.tab3_bjdm.MustFill = false;
            this.tab3_bjdm.Name = "tab3_bjdm";
            this.tab3_bjdm.PassWordChar = '\0';
            this.tab3_bjdm.Size = new System.Drawing.Size(183, 27);
            this.tab3_bjdm.TabIndex = 11;
            this.tab3_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab3_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab3_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab3_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // generalGrid3
            // 
            this.generalGrid3.AllowSort = true;
            this.generalGrid3.AllowUserToAddRows = false;
            this.generalGrid3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.generalGrid3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.generalGrid3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.generalGrid3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid3.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid3.HideColumnsUndefinedInDataObject = true;
            this.generalGrid3.IfHideZero = false;
            this.generalGrid3.IsShowRowNumber = true;
            this.generalGrid3.Location = new System.Drawing.Point(0, 0);
            this.generalGrid3.MultiSelect = false;
            this.generalGrid3.Name = "generalGrid3";
            this.generalGrid3.ReadOnlyButNotSetCol = false;
            this.generalGrid3.RowHeadersVisible = true;
            this.generalGrid3.RowHeadersWidth = 30;
            this.generalGrid3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid3.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.generalGrid3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid3.ShieldValueChange = false;
            this.generalGrid3.Size = new System.Drawing.Size(994, 559);
            this.generalGrid3.TabIndex = 0;

            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.splitContainer4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1000, 679);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "备件出库汇总@";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Location = new System.Drawing.Point(3, 3);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupbox4);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.generalGrid4);
            this.splitContainer4.Size = new System.Drawing.Size(994, 673);
            this.splitContainer4.SplitterDistance = 112;
            this.splitContainer4.TabIndex = 0;
            // 
            // groupbox4
            // 
            this.groupbox4.BackColor = System.Drawing.SystemColors.Control;
            this.groupbox4.Controls.Add(this.tb4_qscspaclass);
            this.groupbox4.Controls.Add(this.tab4_cobstac);
            this.groupbox4.Controls.Add(this.buttonControl4);
            this.groupbox4.Controls.Add(this.tab4_bs);
            this.groupbox4.Controls.Add(this.tab4_fxs);
            this.groupbox4.Controls.Add(this.tab4_gys);
            this.groupbox4.Controls.Add(this.tab4_bjmc);
            this.groupbox4.Controls.Add(this.tab4_begin);
            this.groupbox4.Controls.Add(this.tab4_end);
            this.groupbox4.Controls.Add(this.tab4_ckdm);
            this.groupbox4.Controls.Add(this.tab4_bjdm);
            this.groupbox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupbox4.Location = new System.Drawing.Point(0, 0);
            this.groupbox4.Name = "groupbox4";
            this.groupbox4.Size = new System.Drawing.Size(994, 112);
            this.groupbox4.TabIndex = 0;
            this.groupbox4.TabStop = false;
            this.groupbox4.Text = "查询条件";
            // 
            // tb4_qscspaclass
            // 
            this.tb4_qscspaclass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb4_qscspaclass.ChildControlName = "none";
            this.tb4_qscspaclass.ControlDataCol = "VSPACLASS|VSpaClassName";
            this.tb4_qscspaclass.ControlLabel = "配件分类";
            this.tb4_qscspaclass.DisplayOnly = false;
            this.tb4_qscspaclass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb4_qscspaclass.ErroCode = 0;
            this.tb4_qscspaclass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb4_qscspaclass.IsShowError = true;
            this.tb4_qscspaclass.LabelWidth = 80;
            this.tb4_qscspaclass.LanguageColumn = "";
            this.tb4_qscspaclass.LanguageTable = "";
            this.tb4_qscspaclass.Location = new System.Drawing.Point(426, 79);
            this.tb4_qscspaclass.MainLength = 40;
            this.tb4_qscspaclass.MustFill = true;
            this.tb4_qscspaclass.Name = "tb4_qscspaclass";
            this.tb4_qscspaclass.RefreshData = true;
            this.tb4_qscspaclass.SearchFields = null;
            this.tb4_qscspaclass.Size = new System.Drawing.Size(246, 27);
            this.tb4_qscspaclass.SubordinateLength = 120;
            this.tb4_qscspaclass.TabIndex = 28;
            this.tb4_qscspaclass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab4_cobstac
            // 
            this.tab4_cobstac.BindingAndSetOriginalValue = false;
            this.tab4_cobstac.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab4_cobstac.ChildControlName = "none";
            this.tab4_cobstac.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab4_cobstac.ControlDataCol = "";
            this.tab4_cobstac.ControlLabel = "备件统计分类";
            this.tab4_cobstac.DisplayOnly = false;
            this.tab4_cobstac.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tab4_cobstac.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_cobstac.ErroCode = 0;
            this.tab4_cobstac.LabelWidth = 100;
            this.tab4_cobstac.LanguageColumn = "spatype";
            this.tab4_cobstac.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_cobstac.Location = new System.Drawing.Point(368, 79);
            this.tab4_cobstac.MaxLength = 304;
            this.tab4_cobstac.MustFill = false;
            this.tab4_cobstac.Name = "tab4_cobstac";
            this.tab4_cobstac.SelectedIndex = -1;
            this.tab4_cobstac.Size = new System.Drawing.Size(304, 27);
            this.tab4_cobstac.TabIndex = 27;
            this.tab4_cobstac.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // buttonControl4
            // 
            this.buttonControl4.ControlLabel = "Query";
            this.buttonControl4.LanguageColumn = "query";
            this.buttonControl4.LanguageTable = "OtherBEbyTJ";
            this.buttonControl4.Location = new System.Drawing.Point(698, 80);
            this.buttonControl4.Name = "buttonControl4";
            this.buttonControl4.Size = new System.Drawing.Size(80, 26);
            this.buttonControl4.TabIndex = 26;
            // 
            // tab4_bs
            // 
            this.tab4_bs.Checked = false;
            this.tab4_bs.ControlDataCol = "";
            this.tab4_bs.ControlLabel = "分销商";
            this.tab4_bs.DisplayOnly = false;
            this.tab4_bs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_bs.ErroCode = 0;
            this.tab4_bs.LabelLeft = true;
            this.tab4_bs.LabelWidth = 80;
            this.tab4_bs.LanguageColumn = "fxs";
            this.tab4_bs.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_bs.Location = new System.Drawing.Point(6, 79);
            this.tab4_bs.MustFill = false;
            this.tab4_bs.Name = "tab4_bs";
            this.tab4_bs.Size = new System.Drawing.Size(100, 27);
            this.tab4_bs.TabIndex = 25;
            this.tab4_bs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab4_fxs
            // 
            this.tab4_fxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab4_fxs.ChildControlName = "none";
            this.tab4_fxs.ControlDataCol = "|";
            this.tab4_fxs.ControlLabel = "";
            this.tab4_fxs.DisplayOnly = false;
            this.tab4_fxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_fxs.ErroCode = 0;
            this.tab4_fxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab4_fxs.IsShowError = true;
            this.tab4_fxs.LabelWidth = 100;
            this.tab4_fxs.LanguageColumn = "";
            this.tab4_fxs.LanguageTable = "";
            this.tab4_fxs.Location = new System.Drawing.Point(6, 79);
            this.tab4_fxs.MainLength = 100;
            this.tab4_fxs.MustFill = false;
            this.tab4_fxs.Name = "tab4_fxs";
            this.tab4_fxs.RefreshData = true;
            this.tab4_fxs.SearchFields = null;
            this.tab4_fxs.Size = new System.Drawing.Size(356, 27);
            this.tab4_fxs.SubordinateLength = 150;
            this.tab4_fxs.TabIndex = 24;
            this.tab4_fxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab4_gys
            // 
            this.tab4_gys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab4_gys.ChildControlName = "none";
            this.tab4_gys.ControlDataCol = "|";
            this.tab4_gys.ControlLabel = "服务站";
            this.tab4_gys.DisplayOnly = false;
            this.tab4_gys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_gys.ErroCode = 0;
            this.tab4_gys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab4_gys.IsShowError = true;
            this.tab4_gys.LabelWidth = 100;
            this.tab4_gys.LanguageColumn = "fwz";
            this.tab4_gys.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_gys.Location = new System.Drawing.Point(368, 46);
            this.tab4_gys.MainLength = 100;
            this.tab4_gys.MustFill = false;
            this.tab4_gys.Name = "tab4_gys";
            this.tab4_gys.RefreshData = true;
            this.tab4_gys.SearchFields = null;
            this.tab4_gys.Size = new System.Drawing.Size(369, 27);
            this.tab4_gys.SubordinateLength = 163;
            this.tab4_gys.TabIndex = 23;
            this.tab4_gys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab4_bjmc
            // 
            this.tab4_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab4_bjmc.ControlDataCol = "";
            this.tab4_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab4_bjmc.ControlLabel = "备件名称";
            this.tab4_bjmc.DisplayOnly = false;
            this.tab4_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_bjmc.ErroCode = 0;
            this.tab4_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab4_bjmc.LabelWidth = 80;
            this.tab4_bjmc.LanguageColumn = "spaname";
            this.tab4_bjmc.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_bjmc.Location = new System.Drawing.Point(6, 46);
            this.tab4_bjmc.MaxLength = 32767;
            this.tab4_bjmc.MustFill = false;
            this.tab4_bjmc.Name = "tab4_bjmc";
            this.tab4_bjmc.PassWordChar = '\0';
            this.tab4_bjmc.Size = new System.Drawing.Size(212, 27);
            this.tab4_bjmc.TabIndex = 22;
            this.tab4_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab4_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab4_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab4_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab4_begin
            // 
            this.tab4_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab4_begin.ControlDataCol = "";
            this.tab4_begin.ControlLabel = "日期范围";
            this.tab4_begin.DisplayOnly = false;
            this.tab4_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_begin.ErroCode = 0;
            this.tab4_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab4_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab4_begin.LabelWidth = 80;
            this.tab4_begin.LanguageColumn = "Date";
            this.tab4_begin.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_begin.Location = new System.Drawing.Point(4, 14);
            this.tab4_begin.MaxLength = 212;
            this.tab4_begin.MustFill = false;
            this.tab4_begin.Name = "tab4_begin";
            this.tab4_begin.ShowUpDown = false;
            this.tab4_begin.Size = new System.Drawing.Size(212, 27);
            this.tab4_begin.TabIndex = 18;
            this.tab4_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab4_end
            // 
            this.tab4_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab4_end.ControlDataCol = "";
            this.tab4_end.ControlLabel = "-";
            this.tab4_end.DisplayOnly = false;
            this.tab4_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_end.ErroCode = 0;
            this.tab4_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab4_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab4_end.LabelWidth = 100;
            this.tab4_end.LanguageColumn = "";
            this.tab4_end.LanguageTable = "";
            this.tab4_end.Location = new System.Drawing.Point(129, 14);
            this.tab4_end.MaxLength = 232;
            this.tab4_end.MustFill = false;
            this.tab4_end.Name = "tab4_end";
            this.tab4_end.ShowUpDown = false;
            this.tab4_end.Size = new System.Drawing.Size(232, 27);
            this.tab4_end.TabIndex = 19;
            this.tab4_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab4_ckdm
            // 
            this.tab4_ckdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab4_ckdm.ControlDataCol = "";
            this.tab4_ckdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab4_ckdm.ControlLabel = "仓库代码";
            this.tab4_ckdm.DisplayOnly = false;
            this.tab4_ckdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_ckdm.ErroCode = 0;
            this.tab4_ckdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab4_ckdm.LabelWidth = 100;
            this.tab4_ckdm.LanguageColumn = "vwh";
            this.tab4_ckdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_ckdm.Location = new System.Drawing.Point(368, 13);
            this.tab4_ckdm.MaxLength = 32767;
            this.tab4_ckdm.MustFill = false;
            this.tab4_ckdm.Name = "tab4_ckdm";
            this.tab4_ckdm.PassWordChar = '\0';
            this.tab4_ckdm.Size = new System.Drawing.Size(232, 27);
            this.tab4_ckdm.TabIndex = 21;
            this.tab4_ckdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab4_ckdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab4_ckdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab4_ckdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab4_bjdm
            // 
            this.tab4_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab4_bjdm.ControlDataCol = "";
            this.tab4_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab4_bjdm.ControlLabel = "备件代码";
            this.tab4_bjdm.DisplayOnly = false;
            this.tab4_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab4_bjdm.ErroCode = 0;
            this.tab4_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab4_bjdm.LabelWidth = 70;
            this.tab4_bjdm.LanguageColumn = "spa";
            this.tab4_bjdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab4_bjdm.Location = new System.Drawing.Point(605, 14);
            this.tab4_bjdm.MaxLength = 32767;
            this.tab4_bjdm.MustFill = false;
            this.tab4_bjdm.Name = "tab4_bjdm";
            this.tab4_bjdm.PassWordChar = '\0';
            this.tab4_bjdm.Size = new System.Drawing.Size(202, 27);
            this.tab4_bjdm.TabIndex = 20;
            this.tab4_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab4_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab4_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab4_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // generalGrid4
            // 
            this.generalGrid4.AllowSort = true;
            this.generalGrid4.AllowUserToAddRows = false;
            this.generalGrid4.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.generalGrid4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.generalGrid4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.generalGrid4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid4.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid4.HideColumnsUndefinedInDataObject = true;
            this.generalGrid4.IfHideZero = false;
            this.generalGrid4.IsShowRowNumber = true;
            this.generalGrid4.Location = new System.Drawing.Point(0, 0);
            this.generalGrid4.MultiSelect = false;
            this.generalGrid4.Name = "generalGrid4";
            this.generalGrid4.ReadOnlyButNotSetCol = false;
            this.generalGrid4.RowHeadersVisible = true;
            this.generalGrid4.RowHeadersWidth = 30;
            this.generalGrid4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid4.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.generalGrid4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid4.ShieldValueChange = false;
            this.generalGrid4.Size = new System.Drawing.Size(994, 557);
            this.generalGrid4.TabIndex = 0;

            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.splitContainer5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1000, 679);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "备件出库移动@";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.Location = new System.Drawing.Point(3, 3);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.groupBox5);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.generalGrid5);
            this.splitContainer5.Size = new System.Drawing.Size(994, 673);
            this.splitContainer5.SplitterDistance = 112;
            this.splitContainer5.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox5.Controls.Add(this.buttonControl5);
            this.groupBox5.Controls.Add(this.tab5_bs);
            this.groupBox5.Controls.Add(this.tab5_fxs);
            this.groupBox5.Controls.Add(this.tab5_gys);
            this.groupBox5.Controls.Add(this.tab5_bjmc);
            this.groupBox5.Controls.Add(this.tab5_begin);
            this.groupBox5.Controls.Add(this.tab5_end);
            this.groupBox5.Controls.Add(this.tab5_ckdm);
            this.groupBox5.Controls.Add(this.tab5_bjdm);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(994, 112);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "查询条件";
            // 
            // buttonControl5
            // 
            this.buttonControl5.ControlLabel = "Query";
            this.buttonControl5.LanguageColumn = "query";
            this.buttonControl5.LanguageTable = "OtherBEbyTJ";
            this.buttonControl5.Location = new System.Drawing.Point(675, 79);
            this.buttonControl5.Name = "buttonControl5";
            this.buttonControl5.Size = new System.Drawing.Size(80, 26);
            this.buttonControl5.TabIndex = 26;
            // 
            // tab5_bs
            // 
            this.tab5_bs.Checked = false;
            this.tab5_bs.ControlDataCol = "";
            this.tab5_bs.ControlLabel = "分销商";
            this.tab5_bs.DisplayOnly = false;
            this.tab5_bs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_bs.ErroCode = 0;
            this.tab5_bs.LabelLeft = true;
            this.tab5_bs.LabelWidth = 100;
            this.tab5_bs.LanguageColumn = "fxs";
            this.tab5_bs.LanguageTable = "UI_SPA_STAT_9311";
            this.tab5_bs.Location = new System.Drawing.Point(7, 79);
            this.tab5_bs.MustFill = false;
            this.tab5_bs.Name = "tab5_bs";
            this.tab5_bs.Size = new System.Drawing.Size(120, 27);
            this.tab5_bs.TabIndex = 25;
            this.tab5_bs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab5_fxs
            // 
            this.tab5_fxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab5_fxs.ChildControlName = "none";
            this.tab5_fxs.ControlDataCol = "|";
            this.tab5_fxs.ControlLabel = "";
            this.tab5_fxs.DisplayOnly = false;
            this.tab5_fxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_fxs.ErroCode = 0;
            this.tab5_fxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab5_fxs.IsShowError = true;
            this.tab5_fxs.LabelWidth = 100;
            this.tab5_fxs.LanguageColumn = "";
            this.tab5_fxs.LanguageTable = "";
            this.tab5_fxs.Location = new System.Drawing.Point(28, 80);
            this.tab5_fxs.MainLength = 100;
            this.tab5_fxs.MustFill = false;
            this.tab5_fxs.Name = "tab5_fxs";
            this.tab5_fxs.RefreshData = true;
            this.tab5_fxs.SearchFields = null;
            this.tab5_fxs.Size = new System.Drawing.Size(374, 27);
            this.tab5_fxs.SubordinateLength = 168;
            this.tab5_fxs.TabIndex = 24;
            this.tab5_fxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab5_gys
            // 
            this.tab5_gys.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab5_gys.ChildControlName = "none";
            this.tab5_gys.ControlDataCol = "|";
            this.tab5_gys.ControlLabel = "服务站";
            this.tab5_gys.DisplayOnly = false;
            this.tab5_gys.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_gys.ErroCode = 0;
            this.tab5_gys.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab5_gys.IsShowError = true;
            this.tab5_gys.LabelWidth = 80;
            this.tab5_gys.LanguageColumn = "fwz";
            this.tab5_gys.LanguageTable = "UI_SPA_STAT_9311";
            this.tab5_gys.Location = new System.Drawing.Point(411, 47);
            this.tab5_gys.MainLength = 100;
            this.tab5_gys.MustFill = false;
            this.tab5_gys.Name = "tab5_gys";
            this.tab5_gys.RefreshData = true;
            this.tab5_gys.SearchFields = null;
            this.tab5_gys.Size = new System.Drawing.Size(349, 27);
            this.tab5_gys.SubordinateLength = 163;
            this.tab5_gys.TabIndex = 23;
            this.tab5_gys.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab5_bjmc
            // 
            this.tab5_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab5_bjmc.ControlDataCol = "";
            this.tab5_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab5_bjmc.ControlLabel = "备件名称";
            this.tab5_bjmc.DisplayOnly = false;
            this.tab5_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_bjmc.ErroCode = 0;
            this.tab5_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab5_bjmc.LabelWidth = 70;
            this.tab5_bjmc.LanguageColumn = "spaname";
            this.tab5_bjmc.LanguageTable = "UI_SPA_STAT_9311";
            this.tab5_bjmc.Location = new System.Drawing.Point(225, 47);
            this.tab5_bjmc.MaxLength = 32767;
            this.tab5_bjmc.MustFill = false;
            this.tab5_bjmc.Name = "tab5_bjmc";
            this.tab5_bjmc.PassWordChar = '\0';
            this.tab5_bjmc.Size = new System.Drawing.Size(180, 27);
            this.tab5_bjmc.TabIndex = 22;
            this.tab5_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab5_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab5_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab5_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab5_begin
            // 
            this.tab5_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab5_begin.ControlDataCol = "";
            this.tab5_begin.ControlLabel = "日期范围";
            this.tab5_begin.DisplayOnly = false;
            this.tab5_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_begin.ErroCode = 0;
            this.tab5_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab5_begin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab5_begin.LabelWidth = 100;
            this.tab5_begin.LanguageColumn = "Date";
            this.tab5_begin.LanguageTable = "UI_SPA_STAT_9311";
            this.tab5_begin.Location = new System.Drawing.Point(5, 14);
            this.tab5_begin.MaxLength = 244;
            this.tab5_begin.MustFill = false;
            this.tab5_begin.Name = "tab5_begin";
            this.tab5_begin.ShowUpDown = false;
            this.tab5_begin.Size = new System.Drawing.Size(244, 27);
            this.tab5_begin.TabIndex = 18;
            this.tab5_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab5_end
            // 
            this.tab5_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab5_end.ControlDataCol = "";
            this.tab5_end.ControlLabel = "-";
            this.tab5_end.DisplayOnly = false;
            this.tab5_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_end.ErroCode = 0;
            this.tab5_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab5_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab5_end.LabelWidth = 100;
            this.tab5_end.LanguageColumn = "";
            this.tab5_end.LanguageTable = "";
            this.tab5_end.Location = new System.Drawing.Point(160, 14);
            this.tab5_end.MaxLength = 245;
            this.tab5_end.MustFill = false;
            this.tab5_end.Name = "tab5_end";
            this.tab5_end.ShowUpDown = false;
            this.tab5_end.Size = new System.Drawing.Size(245, 27);
            this.tab5_end.TabIndex = 19;
            this.tab5_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab5_ckdm
            // 
            this.tab5_ckdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab5_ckdm.ControlDataCol = "";
            this.tab5_ckdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab5_ckdm.ControlLabel = "仓库代码";
            this.tab5_ckdm.DisplayOnly = false;
            this.tab5_ckdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_ckdm.ErroCode = 0;
            this.tab5_ckdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab5_ckdm.LabelWidth = 80;
            this.tab5_ckdm.LanguageColumn = "vwh";
            this.tab5_ckdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab5_ckdm.Location = new System.Drawing.Point(411, 14);
            this.tab5_ckdm.MaxLength = 32767;
            this.tab5_ckdm.MustFill = false;
            this.tab5_ckdm.Name = "tab5_ckdm";
            this.tab5_ckdm.PassWordChar = '\0';
            this.tab5_ckdm.Size = new System.Drawing.Size(183, 27);
            this.tab5_ckdm.TabIndex = 21;
            this.tab5_ckdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab5_ckdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab5_ckdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab5_ckdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab5_bjdm
            // 
            this.tab5_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab5_bjdm.ControlDataCol = "";
            this.tab5_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab5_bjdm.ControlLabel = "SpaCode";
            this.tab5_bjdm.DisplayOnly = false;
            this.tab5_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab5_bjdm.ErroCode = 0;
            this.tab5_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab5_bjdm.LabelWidth = 100;
            this.tab5_bjdm.LanguageColumn = "spa";
            this.tab5_bjdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab5_bjdm.Location = new System.Drawing.Point(5, 46);
            this.tab5_bjdm.MaxLength = 32767;
            this.tab5_bjdm.MustFill = false;
            this.tab5_bjdm.Name = "tab5_bjdm";
            this.tab5_bjdm.PassWordChar = '\0';
            this.tab5_bjdm.Size = new System.Drawing.Size(204, 27);
            this.tab5_bjdm.TabIndex = 20;
            this.tab5_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab5_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab5_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab5_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // generalGrid5
            // 
            this.generalGrid5.AllowSort = true;
            this.generalGrid5.AllowUserToAddRows = false;
            this.generalGrid5.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.generalGrid5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.generalGrid5.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.generalGrid5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid5.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid5.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid5.HideColumnsUndefinedInDataObject = true;
            this.generalGrid5.IfHideZero = false;
            this.generalGrid5.IsShowRowNumber = true;
            this.generalGrid5.Location = new System.Drawing.Point(0, 0);
            this.generalGrid5.MultiSelect = false;
            this.generalGrid5.Name = "generalGrid5";
            this.generalGrid5.ReadOnlyButNotSetCol = false;
            this.generalGrid5.RowHeadersVisible = true;
            this.generalGrid5.RowHeadersWidth = 30;
            this.generalGrid5.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid5.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.generalGrid5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid5.ShieldValueChange = false;
            this.generalGrid5.Size = new System.Drawing.Size(994, 557);
            this.generalGrid5.TabIndex = 0;

            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.splitContainer6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1000, 679);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "入发存明细@";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer6.Location = new System.Drawing.Point(3, 3);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.groupBox6);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.generalGrid6);
            this.splitContainer6.Size = new System.Drawing.Size(994, 673);
            this.splitContainer6.SplitterDistance = 85;
            this.splitContainer6.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox6.Controls.Add(this.buttonControl6);
            this.groupBox6.Controls.Add(this.tab6_bjmc);
            this.groupBox6.Controls.Add(this.tab6_begin);
            this.groupBox6.Controls.Add(this.tab6_end);
            this.groupBox6.Controls.Add(this.tab6_ckdm);
            this.groupBox6.Controls.Add(this.tab6_bjdm);
            this.groupBox6.Controls.Add(this.tab6_bs);
            this.groupBox6.Controls.Add(this.tab6_fxs);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(994, 85);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "查询条件";
            // 
            // buttonControl6
            // 
            this.buttonControl6.ControlLabel = "Query";
            this.buttonControl6.LanguageColumn = "query";
            this.buttonControl6.LanguageTable = "OtherBEbyTJ";
            this.buttonControl6.Location = new System.Drawing.Point(678, 52);
            this.buttonControl6.Name = "buttonControl6";
            this.buttonControl6.Size = new System.Drawing.Size(80, 26);
            this.buttonControl6.TabIndex = 31;
            // 
            // tab6_bjmc
            // 
            this.tab6_bjmc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab6_bjmc.ControlDataCol = "";
            this.tab6_bjmc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab6_bjmc.ControlLabel = "备件名称";
            this.tab6_bjmc.DisplayOnly = false;
            this.tab6_bjmc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_bjmc.ErroCode = 0;
            this.tab6_bjmc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab6_bjmc.LabelWidth = 80;
            this.tab6_bjmc.LanguageColumn = "spaname";
            this.tab6_bjmc.LanguageTable = "UI_SPA_STAT_9311";
            this.tab6_bjmc.Location = new System.Drawing.Point(8, 51);
            this.tab6_bjmc.MaxLength = 32767;
            this.tab6_bjmc.MustFill = false;
            this.tab6_bjmc.Name = "tab6_bjmc";
            this.tab6_bjmc.PassWordChar = '\0';
            this.tab6_bjmc.Size = new System.Drawing.Size(212, 27);
            this.tab6_bjmc.TabIndex = 28;
            this.tab6_bjmc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab6_bjmc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab6_bjmc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab6_bjmc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab6_begin
            // 
            this.tab6_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab6_begin.ControlDataCol = "";
            this.tab6_begin.ControlLabel = "日期范围";
            this.tab6_begin.DisplayOnly = false;
            this.tab6_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_begin.ErroCode = 0;
            this.tab6_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab6_begin.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.tab6_begin.LabelWidth = 80;
            this.tab6_begin.LanguageColumn = "Date";
            this.tab6_begin.LanguageTable = "UI_SPA_STAT_9311";
            this.tab6_begin.Location = new System.Drawing.Point(8, 18);
            this.tab6_begin.MaxLength = 212;
            this.tab6_begin.MustFill = false;
            this.tab6_begin.Name = "tab6_begin";
            this.tab6_begin.ShowUpDown = false;
            this.tab6_begin.Size = new System.Drawing.Size(212, 27);
            this.tab6_begin.TabIndex = 24;
            this.tab6_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab6_end
            // 
            this.tab6_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tab6_end.ControlDataCol = "";
            this.tab6_end.ControlLabel = "-";
            this.tab6_end.DisplayOnly = false;
            this.tab6_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_end.ErroCode = 0;
            this.tab6_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.tab6_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab6_end.LabelWidth = 100;
            this.tab6_end.LanguageColumn = "";
            this.tab6_end.LanguageTable = "";
            this.tab6_end.Location = new System.Drawing.Point(132, 18);
            this.tab6_end.MaxLength = 232;
            this.tab6_end.MustFill = false;
            this.tab6_end.Name = "tab6_end";
            this.tab6_end.ShowUpDown = false;
            this.tab6_end.Size = new System.Drawing.Size(232, 27);
            this.tab6_end.TabIndex = 25;
            this.tab6_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tab6_ckdm
            // 
            this.tab6_ckdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab6_ckdm.ControlDataCol = "";
            this.tab6_ckdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab6_ckdm.ControlLabel = "仓库代码";
            this.tab6_ckdm.DisplayOnly = false;
            this.tab6_ckdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_ckdm.ErroCode = 0;
            this.tab6_ckdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab6_ckdm.LabelWidth = 70;
            this.tab6_ckdm.LanguageColumn = "vwh";
            this.tab6_ckdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab6_ckdm.Location = new System.Drawing.Point(368, 18);
            this.tab6_ckdm.MaxLength = 32767;
            this.tab6_ckdm.MustFill = false;
            this.tab6_ckdm.Name = "tab6_ckdm";
            this.tab6_ckdm.PassWordChar = '\0';
            this.tab6_ckdm.Size = new System.Drawing.Size(202, 27);
            this.tab6_ckdm.TabIndex = 27;
            this.tab6_ckdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab6_ckdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab6_ckdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab6_ckdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab6_bjdm
            // 
            this.tab6_bjdm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab6_bjdm.ControlDataCol = "";
            this.tab6_bjdm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tab6_bjdm.ControlLabel = "备件代码";
            this.tab6_bjdm.DisplayOnly = false;
            this.tab6_bjdm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_bjdm.ErroCode = 0;
            this.tab6_bjdm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tab6_bjdm.LabelWidth = 70;
            this.tab6_bjdm.LanguageColumn = "spa";
            this.tab6_bjdm.LanguageTable = "UI_SPA_STAT_9311";
            this.tab6_bjdm.Location = new System.Drawing.Point(573, 18);
            this.tab6_bjdm.MaxLength = 32767;
            this.tab6_bjdm.MustFill = false;
            this.tab6_bjdm.Name = "tab6_bjdm";
            this.tab6_bjdm.PassWordChar = '\0';
            this.tab6_bjdm.Size = new System.Drawing.Size(202, 27);
            this.tab6_bjdm.TabIndex = 26;
            this.tab6_bjdm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tab6_bjdm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tab6_bjdm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tab6_bjdm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tab6_bs
            // 
            this.tab6_bs.Checked = false;
            this.tab6_bs.ControlDataCol = "";
            this.tab6_bs.ControlLabel = "分销商";
            this.tab6_bs.DisplayOnly = false;
            this.tab6_bs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_bs.ErroCode = 0;
            this.tab6_bs.LabelLeft = true;
            this.tab6_bs.LabelWidth = 100;
            this.tab6_bs.LanguageColumn = "fxs";
            this.tab6_bs.LanguageTable = "UI_SPA_STAT_9311";
            this.tab6_bs.Location = new System.Drawing.Point(226, 51);
            this.tab6_bs.MustFill = false;
            this.tab6_bs.Name = "tab6_bs";
            this.tab6_bs.Size = new System.Drawing.Size(120, 27);
            this.tab6_bs.TabIndex = 30;
            this.tab6_bs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tab6_fxs
            // 
            this.tab6_fxs.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tab6_fxs.ChildControlName = "none";
            this.tab6_fxs.ControlDataCol = "|";
            this.tab6_fxs.ControlLabel = "";
            this.tab6_fxs.DisplayOnly = false;
            this.tab6_fxs.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tab6_fxs.ErroCode = 0;
            this.tab6_fxs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tab6_fxs.IsShowError = true;
            this.tab6_fxs.LabelWidth = 100;
            this.tab6_fxs.LanguageColumn = "";
            this.tab6_fxs.LanguageTable = "";
            this.tab6_fxs.Location = new System.Drawing.Point(244, 51);
            this.tab6_fxs.MainLength = 100;
            this.tab6_fxs.MustFill = false;
            this.tab6_fxs.Name = "tab6_fxs";
            this.tab6_fxs.RefreshData = true;
            this.tab6_fxs.SearchFields = null;
            this.tab6_fxs.Size = new System.Drawing.Size(369, 27);
            this.tab6_fxs.SubordinateLength = 163;
            this.tab6_fxs.TabIndex = 29;
            this.tab6_fxs.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // generalGrid6
            // 
            this.generalGrid6.AllowSort = true;
            this.generalGrid6.AllowUserToAddRows = false;
            this.generalGrid6.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Beige;
            this.generalGrid6.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.generalGrid6.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid6.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.generalGrid6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid6.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid6.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid6.HideColumnsUndefinedInDataObject = true;
            this.generalGrid6.IfHideZero = false;
            this.generalGrid6.IsShowRowNumber = true;
            this.generalGrid6.Location = new System.Drawing.Point(0, 0);
            this.generalGrid6.MultiSelect = false;
            this.generalGrid6.Name = "generalGrid6";
            this.generalGrid6.ReadOnlyButNotSetCol = false;
            this.generalGrid6.RowHeadersVisible = true;
            this.generalGrid6.RowHeadersWidth = 30;
            this.generalGrid6.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid6.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.generalGrid6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid6.ShieldValueChange = false;
            this.generalGrid6.Size = new System.Drawing.Size(994, 584);
            this.generalGrid6.TabIndex = 0;
            // 
            // UI_SPA_STAT_9311
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Name = "UI_SPA_STAT_9311";
            this.Text = "UI_SPA_STAT_9311";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.groupbox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid4)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid5)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
