namespace QUADEDOR.SalPlan
{
    partial class UI_Sal_Plan_1450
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_NMaintainorgiD = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_NMaintainorgiDUp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.grid_tab1_up = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.grid_tab1_down = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.qsVProductItem1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cb_NMaintainorgiDtab2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.grid_tab2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab1_up)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab1_down)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab2)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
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
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(778, 517);
            this.splitContainer1.SplitterDistance = 48;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.cb_NMaintainorgiD);
            this.groupBox1.Controls.Add(this.cb_NMaintainorgiDUp);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(778, 48);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cb_NMaintainorgiD
            // 
            this.cb_NMaintainorgiD.BindingAndSetOriginalValue = false;
            this.cb_NMaintainorgiD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_NMaintainorgiD.ChildControlName = "none";
            this.cb_NMaintainorgiD.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_NMaintainorgiD.ControlDataCol = "NMaintainorgiD";
            this.cb_NMaintainorgiD.ControlLabel = "userLabel1";
            this.cb_NMaintainorgiD.DisplayOnly = false;
            this.cb_NMaintainorgiD.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NMaintainorgiD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_NMaintainorgiD.ErroCode = 0;
            this.cb_NMaintainorgiD.LabelWidth = 100;
            this.cb_NMaintainorgiD.LanguageColumn = "VTaskOrgName";
            this.cb_NMaintainorgiD.LanguageTable = "SalMonthPreAssign";
            this.cb_NMaintainorgiD.Location = new System.Drawing.Point(345, 15);
            this.cb_NMaintainorgiD.MaxLength = 232;
            this.cb_NMaintainorgiD.MustFill = false;
            this.cb_NMaintainorgiD.Name = "cb_NMaintainorgiD";
            this.cb_NMaintainorgiD.SelectedIndex = -1;
            this.cb_NMaintainorgiD.Size = new System.Drawing.Size(232, 27);
            this.cb_NMaintainorgiD.TabIndex = 1;
            this.cb_NMaintainorgiD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_NMaintainorgiD.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_NMaintainorgiD_ComboxSelectChange);
            // 
            // cb_NMaintainorgiDUp
            // 
            this.cb_NMaintainorgiDUp.BindingAndSetOriginalValue = false;
            this.cb_NMaintainorgiDUp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_NMaintainorgiDUp.ChildControlName = "none";
            this.cb_NMaintainorgiDUp.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_NMaintainorgiDUp.ControlDataCol = "NMaintainorgiD";
            this.cb_NMaintainorgiDUp.ControlLabel = "userLabel1";
            this.cb_NMaintainorgiDUp.DisplayOnly = false;
            this.cb_NMaintainorgiDUp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NMaintainorgiDUp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_NMaintainorgiDUp.ErroCode = 0;
            this.cb_NMaintainorgiDUp.LabelWidth = 100;
            this.cb_NMaintainorgiDUp.LanguageColumn = "VSupOrgName";
            this.cb_NMaintainorgiDUp.LanguageTable = "SalMonthPreAssign";
            this.cb_NMaintainorgiDUp.Location = new System.Drawing.Point(21, 15);
            this.cb_NMaintainorgiDUp.MaxLength = 232;
            this.cb_NMaintainorgiDUp.MustFill = false;
            this.cb_NMaintainorgiDUp.Name = "cb_NMaintainorgiDUp";
            this.cb_NMaintainorgiDUp.SelectedIndex = -1;
            this.cb_NMaintainorgiDUp.Size = new System.Drawing.Size(232, 27);
            this.cb_NMaintainorgiDUp.TabIndex = 0;
            this.cb_NMaintainorgiDUp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.grid_tab1_up);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.grid_tab1_down);
            this.splitContainer2.Size = new System.Drawing.Size(778, 465);
            this.splitContainer2.SplitterDistance = 160;
            this.splitContainer2.TabIndex = 0;
            // 
            // grid_tab1_up
            // 
            this.grid_tab1_up.AllowRightKeyFilter = true;
            this.grid_tab1_up.AllowSort = true;
            this.grid_tab1_up.AllowUserToAddRows = false;
            this.grid_tab1_up.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.grid_tab1_up.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid_tab1_up.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_tab1_up.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid_tab1_up.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_tab1_up.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_tab1_up.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_tab1_up.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_tab1_up.IfHideZero = false;
            this.grid_tab1_up.IsShowRowNumber = true;
            this.grid_tab1_up.Location = new System.Drawing.Point(0, 0);
            this.grid_tab1_up.MultiSelect = false;
            this.grid_tab1_up.Name = "grid_tab1_up";
            this.grid_tab1_up.ReadOnlyButNotSetCol = false;
            this.grid_tab1_up.RowHeadersWidth = 30;
            this.grid_tab1_up.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.grid_tab1_up.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grid_tab1_up.RowTemplate.Height = 23;
            this.grid_tab1_up.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_tab1_up.ShieldValueChange = false;
            this.grid_tab1_up.Size = new System.Drawing.Size(778, 160);
            this.grid_tab1_up.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.grid_tab1_up.TabIndex = 0;
            // 
            // grid_tab1_down
            // 
            this.grid_tab1_down.AllowRightKeyFilter = true;
            this.grid_tab1_down.AllowSort = true;
            this.grid_tab1_down.AllowUserToAddRows = false;
            this.grid_tab1_down.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.grid_tab1_down.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.grid_tab1_down.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_tab1_down.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.grid_tab1_down.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_tab1_down.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_tab1_down.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_tab1_down.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_tab1_down.IfHideZero = false;
            this.grid_tab1_down.IsShowRowNumber = true;
            this.grid_tab1_down.Location = new System.Drawing.Point(0, 0);
            this.grid_tab1_down.MultiSelect = false;
            this.grid_tab1_down.Name = "grid_tab1_down";
            this.grid_tab1_down.ReadOnlyButNotSetCol = false;
            this.grid_tab1_down.RowHeadersWidth = 30;
            this.grid_tab1_down.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.grid_tab1_down.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.grid_tab1_down.RowTemplate.Height = 23;
            this.grid_tab1_down.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_tab1_down.ShieldValueChange = false;
            this.grid_tab1_down.Size = new System.Drawing.Size(778, 301);
            this.grid_tab1_down.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.grid_tab1_down.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBoxControl1);
            this.splitContainer3.Size = new System.Drawing.Size(778, 517);
            this.splitContainer3.SplitterDistance = 48;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.qsVProductItem1);
            this.groupBox2.Controls.Add(this.buttonControl1);
            this.groupBox2.Controls.Add(this.cb_NMaintainorgiDtab2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(778, 48);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // qsVProductItem1
            // 
            this.qsVProductItem1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProductItem1.ChildControlName = "none";
            this.qsVProductItem1.ControlDataCol = "|";
            this.qsVProductItem1.ControlLabel = "ProductItem";
            this.qsVProductItem1.DisplayOnly = false;
            this.qsVProductItem1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProductItem1.ErroCode = 0;
            this.qsVProductItem1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProductItem1.IsShowError = true;
            this.qsVProductItem1.LabelWidth = 100;
            this.qsVProductItem1.LanguageColumn = "VProductItem1";
            this.qsVProductItem1.LanguageTable = "InfoUsedDealsByCQY";
            this.qsVProductItem1.Location = new System.Drawing.Point(157, 15);
            this.qsVProductItem1.MainLength = 70;
            this.qsVProductItem1.MustFill = false;
            this.qsVProductItem1.Name = "qsVProductItem1";
            this.qsVProductItem1.RefreshData = true;
            this.qsVProductItem1.Size = new System.Drawing.Size(316, 27);
            this.qsVProductItem1.SubordinateLength = 140;
            this.qsVProductItem1.TabIndex = 4;
            this.qsVProductItem1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(661, 16);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 3;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // cb_NMaintainorgiDtab2
            // 
            this.cb_NMaintainorgiDtab2.BindingAndSetOriginalValue = false;
            this.cb_NMaintainorgiDtab2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_NMaintainorgiDtab2.ChildControlName = "none";
            this.cb_NMaintainorgiDtab2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_NMaintainorgiDtab2.ControlDataCol = "NMaintainorgiD";
            this.cb_NMaintainorgiDtab2.ControlLabel = "userLabel1";
            this.cb_NMaintainorgiDtab2.DisplayOnly = false;
            this.cb_NMaintainorgiDtab2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_NMaintainorgiDtab2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_NMaintainorgiDtab2.ErroCode = 0;
            this.cb_NMaintainorgiDtab2.LabelWidth = 100;
            this.cb_NMaintainorgiDtab2.LanguageColumn = "NOrgID";
            this.cb_NMaintainorgiDtab2.LanguageTable = "SalMonthPreAssign";
            this.cb_NMaintainorgiDtab2.Location = new System.Drawing.Point(8, 15);
            this.cb_NMaintainorgiDtab2.MaxLength = 232;
            this.cb_NMaintainorgiDtab2.MustFill = false;
            this.cb_NMaintainorgiDtab2.Name = "cb_NMaintainorgiDtab2";
            this.cb_NMaintainorgiDtab2.SelectedIndex = -1;
            this.cb_NMaintainorgiDtab2.Size = new System.Drawing.Size(232, 27);
            this.cb_NMaintainorgiDtab2.TabIndex = 0;
            this.cb_NMaintainorgiDtab2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_NMaintainorgiDtab2.Visible = false;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.grid_tab2);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(778, 465);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // grid_tab2
            // 
            this.grid_tab2.AllowRightKeyFilter = true;
            this.grid_tab2.AllowSort = true;
            this.grid_tab2.AllowUserToAddRows = false;
            this.grid_tab2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.grid_tab2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.grid_tab2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid_tab2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grid_tab2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid_tab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_tab2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid_tab2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.grid_tab2.IfHideZero = false;
            this.grid_tab2.IsShowRowNumber = true;
            this.grid_tab2.Location = new System.Drawing.Point(0, 0);
            this.grid_tab2.MultiSelect = false;
            this.grid_tab2.Name = "grid_tab2";
            this.grid_tab2.ReadOnlyButNotSetCol = false;
            this.grid_tab2.RowHeadersWidth = 30;
            this.grid_tab2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.grid_tab2.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.grid_tab2.RowTemplate.Height = 23;
            this.grid_tab2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid_tab2.ShieldValueChange = false;
            this.grid_tab2.Size = new System.Drawing.Size(778, 465);
            this.grid_tab2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.grid_tab2.TabIndex = 0;
            // 
            // UI_Sal_Plan_1450
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Sal_Plan_1450";
            this.Text = "UI_Sal_Plan_1450";
            this.Activated += new System.EventHandler(this.UI_Sal_Plan_1450_Activated);
            this.Load += new System.EventHandler(this.UI_Sal_Plan_1450_Load);
            this.palLayout.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab1_up)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab1_down)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_tab2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_tab1_up;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_tab1_down;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GeneralGrid grid_tab2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_NMaintainorgiD;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_NMaintainorgiDUp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_NMaintainorgiDtab2;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVProductItem1;
    }
}
