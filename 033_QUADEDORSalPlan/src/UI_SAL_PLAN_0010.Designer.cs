namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0010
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cb_nFactoryIdmaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_VExeYMmaintain = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_vVerTypemaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_NVermaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_Vstatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.generalGrid3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cb_nFactoryId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_VExeYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.checkBoxControl1 = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_NVer = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_Vstatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VVerType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cb_nFactoryId);
            this.gpbRetrieve.Controls.Add(this.dt_VExeYM);
            this.gpbRetrieve.Controls.Add(this.tb_NVer);
            this.gpbRetrieve.Controls.Add(this.tb_Vstatus);
            this.gpbRetrieve.Controls.Add(this.tb_VVerType);
            this.gpbRetrieve.Controls.Add(this.checkBoxControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 31);
            this.gpbRetrieve.Controls.SetChildIndex(this.checkBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_VVerType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_Vstatus, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tb_NVer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_VExeYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_nFactoryId, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 51;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(656, 2);
            this.btnRetrieve.TabIndex = 6;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.panel1);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 462);
            this.pnlMaintain.Controls.SetChildIndex(this.panel1, 0);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 462);
            this.panel1.TabIndex = 1;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(778, 462);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(770, 437);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl1);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(764, 431);
            this.splitContainer1.SplitterDistance = 37;
            this.splitContainer1.TabIndex = 1;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cb_nFactoryIdmaintain);
            this.groupBoxControl1.Controls.Add(this.dt_VExeYMmaintain);
            this.groupBoxControl1.Controls.Add(this.cb_vVerTypemaintain);
            this.groupBoxControl1.Controls.Add(this.tb_NVermaintain);
            this.groupBoxControl1.Controls.Add(this.cb_Vstatus);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(764, 37);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // cb_nFactoryIdmaintain
            // 
            this.cb_nFactoryIdmaintain.Alias = "";
            this.cb_nFactoryIdmaintain.BindingAndSetOriginalValue = false;
            this.cb_nFactoryIdmaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nFactoryIdmaintain.ChildControlName = "none";
            this.cb_nFactoryIdmaintain.ColName = "";
            this.cb_nFactoryIdmaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_nFactoryIdmaintain.ControlDataCol = "NFactoryId";
            this.cb_nFactoryIdmaintain.ControlLabel = "userLabel1";
            this.cb_nFactoryIdmaintain.ControlValue = "";
            this.cb_nFactoryIdmaintain.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_nFactoryIdmaintain.DisplayOnly = false;
            this.cb_nFactoryIdmaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nFactoryIdmaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nFactoryIdmaintain.ErroCode = 0;
            this.cb_nFactoryIdmaintain.IsChanged = false;
            this.cb_nFactoryIdmaintain.LanguageColumn = "NFactoryId";
            this.cb_nFactoryIdmaintain.LanguageTable = "ProdPlanCDC";
            this.cb_nFactoryIdmaintain.Location = new System.Drawing.Point(3, 3);
            this.cb_nFactoryIdmaintain.MaxLength = 185;
            this.cb_nFactoryIdmaintain.MustFill = false;
            this.cb_nFactoryIdmaintain.Name = "cb_nFactoryIdmaintain";
            this.cb_nFactoryIdmaintain.Operator = "";
            this.cb_nFactoryIdmaintain.SelectedIndex = -1;
            this.cb_nFactoryIdmaintain.Size = new System.Drawing.Size(185, 27);
            this.cb_nFactoryIdmaintain.TabIndex = 0;
            this.cb_nFactoryIdmaintain.TableName = "";
            this.cb_nFactoryIdmaintain.TipID = 0;
            this.cb_nFactoryIdmaintain.ToolTip = "";
            this.cb_nFactoryIdmaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_VExeYMmaintain
            // 
            this.dt_VExeYMmaintain.Alias = "";
            this.dt_VExeYMmaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_VExeYMmaintain.ColName = "";
            this.dt_VExeYMmaintain.ControlDataCol = "VExeYM";
            this.dt_VExeYMmaintain.ControlLabel = "userLabel1";
            this.dt_VExeYMmaintain.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_VExeYMmaintain.CustomFormat = "yyyyMM";
            this.dt_VExeYMmaintain.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dt_VExeYMmaintain.DisplayOnly = false;
            this.dt_VExeYMmaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_VExeYMmaintain.ErroCode = 0;
            this.dt_VExeYMmaintain.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_VExeYMmaintain.IsChanged = false;
            this.dt_VExeYMmaintain.LanguageColumn = "VExeYM";
            this.dt_VExeYMmaintain.LanguageTable = "ProdPlanCDC";
            this.dt_VExeYMmaintain.Location = new System.Drawing.Point(147, 3);
            this.dt_VExeYMmaintain.MaxLength = 190;
            this.dt_VExeYMmaintain.MustFill = false;
            this.dt_VExeYMmaintain.Name = "dt_VExeYMmaintain";
            this.dt_VExeYMmaintain.Operator = "";
            this.dt_VExeYMmaintain.ShowUpDown = false;
            this.dt_VExeYMmaintain.Size = new System.Drawing.Size(190, 27);
            this.dt_VExeYMmaintain.TabIndex = 1;
            this.dt_VExeYMmaintain.TableName = "";
            this.dt_VExeYMmaintain.TipID = 0;
            this.dt_VExeYMmaintain.ToolTip = "";
            this.dt_VExeYMmaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_vVerTypemaintain
            // 
            this.cb_vVerTypemaintain.Alias = "";
            this.cb_vVerTypemaintain.BindingAndSetOriginalValue = false;
            this.cb_vVerTypemaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vVerTypemaintain.ChildControlName = "none";
            this.cb_vVerTypemaintain.ColName = "";
            this.cb_vVerTypemaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vVerTypemaintain.ControlDataCol = "VVerType";
            this.cb_vVerTypemaintain.ControlLabel = "userLabel1";
            this.cb_vVerTypemaintain.ControlValue = "";
            this.cb_vVerTypemaintain.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vVerTypemaintain.DisplayOnly = false;
            this.cb_vVerTypemaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vVerTypemaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vVerTypemaintain.ErroCode = 0;
            this.cb_vVerTypemaintain.IsChanged = false;
            this.cb_vVerTypemaintain.LanguageColumn = "VVerType";
            this.cb_vVerTypemaintain.LanguageTable = "ProdPlanCDC";
            this.cb_vVerTypemaintain.Location = new System.Drawing.Point(308, 3);
            this.cb_vVerTypemaintain.MaxLength = 193;
            this.cb_vVerTypemaintain.MustFill = false;
            this.cb_vVerTypemaintain.Name = "cb_vVerTypemaintain";
            this.cb_vVerTypemaintain.Operator = "";
            this.cb_vVerTypemaintain.SelectedIndex = -1;
            this.cb_vVerTypemaintain.Size = new System.Drawing.Size(193, 27);
            this.cb_vVerTypemaintain.TabIndex = 2;
            this.cb_vVerTypemaintain.TableName = "";
            this.cb_vVerTypemaintain.TipID = 0;
            this.cb_vVerTypemaintain.ToolTip = "";
            this.cb_vVerTypemaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vVerTypemaintain.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_vVerTypemaintain_ComboxSelectChange);
            // 
            // tb_NVermaintain
            // 
            this.tb_NVermaintain.Alias = "";
            this.tb_NVermaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NVermaintain.ColName = "";
            this.tb_NVermaintain.ControlDataCol = "";
            this.tb_NVermaintain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_NVermaintain.ControlLabel = "userLabel1";
            this.tb_NVermaintain.ControlValue = "";
            this.tb_NVermaintain.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NVermaintain.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NVermaintain.cuteTransparent1 = 64;
            this.tb_NVermaintain.cuteTransparent2 = 64;
            this.tb_NVermaintain.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_NVermaintain.DisplayOnly = false;
            this.tb_NVermaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NVermaintain.ErroCode = 0;
            this.tb_NVermaintain.IsChanged = false;
            this.tb_NVermaintain.LanguageColumn = "NVermaintain";
            this.tb_NVermaintain.LanguageTable = "ProdPlanCDC";
            this.tb_NVermaintain.Location = new System.Drawing.Point(444, 3);
            this.tb_NVermaintain.MaxLength = 32767;
            this.tb_NVermaintain.MustFill = false;
            this.tb_NVermaintain.Name = "tb_NVermaintain";
            this.tb_NVermaintain.Operator = "";
            this.tb_NVermaintain.PassWordChar = '\0';
            this.tb_NVermaintain.Size = new System.Drawing.Size(131, 27);
            this.tb_NVermaintain.TabIndex = 3;
            this.tb_NVermaintain.TableName = "";
            this.tb_NVermaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NVermaintain.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_NVermaintain.TipID = 0;
            this.tb_NVermaintain.ToolTip = "";
            this.tb_NVermaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_Vstatus
            // 
            this.cb_Vstatus.Alias = "";
            this.cb_Vstatus.BindingAndSetOriginalValue = false;
            this.cb_Vstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_Vstatus.ChildControlName = "none";
            this.cb_Vstatus.ColName = "";
            this.cb_Vstatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_Vstatus.ControlDataCol = "Vstatus";
            this.cb_Vstatus.ControlLabel = "userLabel1";
            this.cb_Vstatus.ControlValue = "";
            this.cb_Vstatus.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_Vstatus.DisplayOnly = false;
            this.cb_Vstatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Vstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_Vstatus.ErroCode = 0;
            this.cb_Vstatus.IsChanged = false;
            this.cb_Vstatus.LanguageColumn = "Vstatus";
            this.cb_Vstatus.LanguageTable = "ProdPlanCDC";
            this.cb_Vstatus.Location = new System.Drawing.Point(533, 3);
            this.cb_Vstatus.MaxLength = 164;
            this.cb_Vstatus.MustFill = false;
            this.cb_Vstatus.Name = "cb_Vstatus";
            this.cb_Vstatus.Operator = "";
            this.cb_Vstatus.SelectedIndex = -1;
            this.cb_Vstatus.Size = new System.Drawing.Size(164, 27);
            this.cb_Vstatus.TabIndex = 4;
            this.cb_Vstatus.TableName = "";
            this.cb_Vstatus.TabStop = false;
            this.cb_Vstatus.TipID = 0;
            this.cb_Vstatus.ToolTip = "";
            this.cb_Vstatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.generalGrid1);
            this.splitContainer2.Panel2.Controls.Add(this.generalGrid3);
            this.splitContainer2.Size = new System.Drawing.Size(764, 390);
            this.splitContainer2.SplitterDistance = 178;
            this.splitContainer2.TabIndex = 0;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HasSumColumn = false;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(764, 178);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 2;
            this.generalGrid1.TransGroup = null;
            // 
            // generalGrid3
            // 
            this.generalGrid3.AllowRightKeyFilter = true;
            this.generalGrid3.AllowUserToAddRows = false;
            this.generalGrid3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid3.ExportInformation = null;
            this.generalGrid3.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid3.HasSumColumn = false;
            this.generalGrid3.IfHideZero = false;
            this.generalGrid3.Location = new System.Drawing.Point(0, 0);
            this.generalGrid3.MultiSelect = false;
            this.generalGrid3.Name = "generalGrid3";
            this.generalGrid3.PrintInfo = null;
            this.generalGrid3.ReadOnlyButNotSetCol = false;
            this.generalGrid3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid3.RowTemplate.Height = 23;
            this.generalGrid3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid3.Size = new System.Drawing.Size(764, 208);
            this.generalGrid3.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid3.TabIndex = 0;
            this.generalGrid3.TransGroup = null;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.generalGrid2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(770, 437);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowRightKeyFilter = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.ExportInformation = null;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HasSumColumn = false;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.Location = new System.Drawing.Point(3, 3);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.PrintInfo = null;
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid2.RowTemplate.Height = 23;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.Size = new System.Drawing.Size(764, 431);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            this.generalGrid2.TransGroup = null;
            // 
            // cb_nFactoryId
            // 
            this.cb_nFactoryId.Alias = "";
            this.cb_nFactoryId.BindingAndSetOriginalValue = false;
            this.cb_nFactoryId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nFactoryId.ChildControlName = "none";
            this.cb_nFactoryId.ColName = "";
            this.cb_nFactoryId.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_nFactoryId.ControlDataCol = "NFactoryId";
            this.cb_nFactoryId.ControlLabel = "userLabel1";
            this.cb_nFactoryId.ControlValue = "";
            this.cb_nFactoryId.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_nFactoryId.DisplayOnly = false;
            this.cb_nFactoryId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nFactoryId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nFactoryId.ErroCode = 0;
            this.cb_nFactoryId.IsChanged = false;
            this.cb_nFactoryId.LanguageColumn = "NFactoryId";
            this.cb_nFactoryId.LanguageTable = "ProdPlanCDC";
            this.cb_nFactoryId.Location = new System.Drawing.Point(3, 3);
            this.cb_nFactoryId.MaxLength = 189;
            this.cb_nFactoryId.MustFill = true;
            this.cb_nFactoryId.Name = "cb_nFactoryId";
            this.cb_nFactoryId.Operator = "";
            this.cb_nFactoryId.SelectedIndex = -1;
            this.cb_nFactoryId.Size = new System.Drawing.Size(189, 27);
            this.cb_nFactoryId.TabIndex = 1;
            this.cb_nFactoryId.TableName = "";
            this.cb_nFactoryId.TipID = 0;
            this.cb_nFactoryId.ToolTip = "";
            this.cb_nFactoryId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_VExeYM
            // 
            this.dt_VExeYM.Alias = "";
            this.dt_VExeYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_VExeYM.ColName = "";
            this.dt_VExeYM.ControlDataCol = "VExeYM";
            this.dt_VExeYM.ControlLabel = "userLabel1";
            this.dt_VExeYM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_VExeYM.CustomFormat = "yyyyMM";
            this.dt_VExeYM.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dt_VExeYM.DisplayOnly = false;
            this.dt_VExeYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_VExeYM.ErroCode = 0;
            this.dt_VExeYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_VExeYM.IsChanged = false;
            this.dt_VExeYM.LanguageColumn = "VExeYM";
            this.dt_VExeYM.LanguageTable = "ProdPlanCDC";
            this.dt_VExeYM.Location = new System.Drawing.Point(151, 3);
            this.dt_VExeYM.MaxLength = 190;
            this.dt_VExeYM.MustFill = true;
            this.dt_VExeYM.Name = "dt_VExeYM";
            this.dt_VExeYM.Operator = "";
            this.dt_VExeYM.ShowUpDown = false;
            this.dt_VExeYM.Size = new System.Drawing.Size(190, 27);
            this.dt_VExeYM.TabIndex = 2;
            this.dt_VExeYM.TableName = "";
            this.dt_VExeYM.TipID = 0;
            this.dt_VExeYM.ToolTip = "";
            this.dt_VExeYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // checkBoxControl1
            // 
            this.checkBoxControl1.Alias = "";
            this.checkBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.checkBoxControl1.Checked = false;
            this.checkBoxControl1.ColName = "";
            this.checkBoxControl1.ControlDataCol = "";
            this.checkBoxControl1.ControlLabel = "userLabel1";
            this.checkBoxControl1.ControlValue = "0";
            this.checkBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.checkBoxControl1.DisplayOnly = false;
            this.checkBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.checkBoxControl1.ErroCode = 0;
            this.checkBoxControl1.IsChanged = false;
            this.checkBoxControl1.LanguageColumn = "OnlyShowSum";
            this.checkBoxControl1.LanguageTable = "ProdPlanCDC";
            this.checkBoxControl1.Location = new System.Drawing.Point(522, 2);
            this.checkBoxControl1.MaxLength = 128;
            this.checkBoxControl1.MustFill = false;
            this.checkBoxControl1.Name = "checkBoxControl1";
            this.checkBoxControl1.Operator = "";
            this.checkBoxControl1.Size = new System.Drawing.Size(117, 27);
            this.checkBoxControl1.TabIndex = 8;
            this.checkBoxControl1.TableName = "";
            this.checkBoxControl1.ToolTip = "";
            this.checkBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_NVer
            // 
            this.tb_NVer.Alias = "";
            this.tb_NVer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NVer.ColName = "";
            this.tb_NVer.ControlDataCol = "NVer";
            this.tb_NVer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_NVer.ControlLabel = "userLabel1";
            this.tb_NVer.ControlValue = "";
            this.tb_NVer.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NVer.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_NVer.cuteTransparent1 = 64;
            this.tb_NVer.cuteTransparent2 = 64;
            this.tb_NVer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_NVer.DisplayOnly = true;
            this.tb_NVer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NVer.ErroCode = 0;
            this.tb_NVer.IsChanged = false;
            this.tb_NVer.LanguageColumn = "NVer";
            this.tb_NVer.LanguageTable = "ProdPlanCDC";
            this.tb_NVer.Location = new System.Drawing.Point(307, 1);
            this.tb_NVer.MaxLength = 32767;
            this.tb_NVer.MustFill = false;
            this.tb_NVer.Name = "tb_NVer";
            this.tb_NVer.Operator = "";
            this.tb_NVer.PassWordChar = '\0';
            this.tb_NVer.Size = new System.Drawing.Size(141, 27);
            this.tb_NVer.TabIndex = 9;
            this.tb_NVer.TableName = "";
            this.tb_NVer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NVer.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_NVer.TipID = 0;
            this.tb_NVer.ToolTip = "";
            this.tb_NVer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_Vstatus
            // 
            this.tb_Vstatus.Alias = "";
            this.tb_Vstatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Vstatus.ColName = "";
            this.tb_Vstatus.ControlDataCol = "Vstatus";
            this.tb_Vstatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_Vstatus.ControlLabel = "userLabel1";
            this.tb_Vstatus.ControlValue = "";
            this.tb_Vstatus.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_Vstatus.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_Vstatus.cuteTransparent1 = 64;
            this.tb_Vstatus.cuteTransparent2 = 64;
            this.tb_Vstatus.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_Vstatus.DisplayOnly = false;
            this.tb_Vstatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_Vstatus.ErroCode = 0;
            this.tb_Vstatus.IsChanged = false;
            this.tb_Vstatus.LanguageColumn = "Vstatus";
            this.tb_Vstatus.LanguageTable = "ProdPlanCDC";
            this.tb_Vstatus.Location = new System.Drawing.Point(346, 1);
            this.tb_Vstatus.MaxLength = 32767;
            this.tb_Vstatus.MustFill = false;
            this.tb_Vstatus.Name = "tb_Vstatus";
            this.tb_Vstatus.Operator = "";
            this.tb_Vstatus.PassWordChar = '\0';
            this.tb_Vstatus.Size = new System.Drawing.Size(139, 27);
            this.tb_Vstatus.TabIndex = 10;
            this.tb_Vstatus.TableName = "";
            this.tb_Vstatus.TabStop = false;
            this.tb_Vstatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Vstatus.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_Vstatus.TipID = 0;
            this.tb_Vstatus.ToolTip = "";
            this.tb_Vstatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VVerType
            // 
            this.tb_VVerType.Alias = "";
            this.tb_VVerType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVerType.ColName = "";
            this.tb_VVerType.ControlDataCol = "VVerType";
            this.tb_VVerType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VVerType.ControlLabel = "userLabel1";
            this.tb_VVerType.ControlValue = "";
            this.tb_VVerType.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VVerType.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VVerType.cuteTransparent1 = 64;
            this.tb_VVerType.cuteTransparent2 = 64;
            this.tb_VVerType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VVerType.DisplayOnly = false;
            this.tb_VVerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VVerType.ErroCode = 0;
            this.tb_VVerType.IsChanged = false;
            this.tb_VVerType.LanguageColumn = "VVerType";
            this.tb_VVerType.LanguageTable = "ProdPlanCDC";
            this.tb_VVerType.Location = new System.Drawing.Point(380, 1);
            this.tb_VVerType.MaxLength = 32767;
            this.tb_VVerType.MustFill = false;
            this.tb_VVerType.Name = "tb_VVerType";
            this.tb_VVerType.Operator = "";
            this.tb_VVerType.PassWordChar = '\0';
            this.tb_VVerType.Size = new System.Drawing.Size(173, 27);
            this.tb_VVerType.TabIndex = 11;
            this.tb_VVerType.TableName = "";
            this.tb_VVerType.TabStop = false;
            this.tb_VVerType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVerType.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VVerType.TipID = 0;
            this.tb_VVerType.ToolTip = "";
            this.tb_VVerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0010";
            this.Text = "UI_SAL_PLAN_0010";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0010_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nFactoryId;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_VExeYM;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_VExeYMmaintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_nFactoryIdmaintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vVerTypemaintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_Vstatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NVermaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_NVer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_Vstatus;
        private SOLRIFEN.UI.UserControls.CheckBoxControl checkBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVerType;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid3;
    }
}
