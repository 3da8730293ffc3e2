namespace QUADEDOR.SalPlan
{
    partial class UI_Sal_Plan_1430
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cb_VCarryNumb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VMissionY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cb_vMissionYmaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DCarrydate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_VStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VCarryNumb = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.groupBoxControl2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 53;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_VCarryNumb);
            this.groupBox1.Controls.Add(this.cb_VMissionY);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 53);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cb_VCarryNumb
            // 
            this.cb_VCarryNumb.Alias = "";
            this.cb_VCarryNumb.BindingAndSetOriginalValue = false;
            this.cb_VCarryNumb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCarryNumb.ChildControlName = "none";
            this.cb_VCarryNumb.ColName = "";
            this.cb_VCarryNumb.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCarryNumb.ControlDataCol = "VCarryNumb";
            this.cb_VCarryNumb.ControlLabel = "userLabel1";
            this.cb_VCarryNumb.ControlValue = "";
            this.cb_VCarryNumb.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VCarryNumb.DisplayOnly = false;
            this.cb_VCarryNumb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCarryNumb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VCarryNumb.ErroCode = 0;
            this.cb_VCarryNumb.IsChanged = false;
            this.cb_VCarryNumb.LanguageColumn = "VCarryNumb";
            this.cb_VCarryNumb.LanguageTable = "SalYearMissionCarryT";
            this.cb_VCarryNumb.Location = new System.Drawing.Point(339, 19);
            this.cb_VCarryNumb.MaxLength = 211;
            this.cb_VCarryNumb.MustFill = false;
            this.cb_VCarryNumb.Name = "cb_VCarryNumb";
            this.cb_VCarryNumb.Operator = "";
            this.cb_VCarryNumb.SelectedIndex = -1;
            this.cb_VCarryNumb.Size = new System.Drawing.Size(211, 27);
            this.cb_VCarryNumb.TabIndex = 1;
            this.cb_VCarryNumb.TableName = "";
            this.cb_VCarryNumb.TipID = 0;
            this.cb_VCarryNumb.ToolTip = "";
            this.cb_VCarryNumb.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_VMissionY
            // 
            this.cb_VMissionY.Alias = "";
            this.cb_VMissionY.BindingAndSetOriginalValue = false;
            this.cb_VMissionY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VMissionY.ChildControlName = "none";
            this.cb_VMissionY.ColName = "";
            this.cb_VMissionY.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VMissionY.ControlDataCol = "VMissionY";
            this.cb_VMissionY.ControlLabel = "userLabel1";
            this.cb_VMissionY.ControlValue = "";
            this.cb_VMissionY.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VMissionY.DisplayOnly = false;
            this.cb_VMissionY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VMissionY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VMissionY.ErroCode = 0;
            this.cb_VMissionY.IsChanged = false;
            this.cb_VMissionY.LanguageColumn = "VMissionY";
            this.cb_VMissionY.LanguageTable = "SalYearMissionCarryT";
            this.cb_VMissionY.Location = new System.Drawing.Point(50, 18);
            this.cb_VMissionY.MaxLength = 215;
            this.cb_VMissionY.MustFill = false;
            this.cb_VMissionY.Name = "cb_VMissionY";
            this.cb_VMissionY.Operator = "";
            this.cb_VMissionY.SelectedIndex = -1;
            this.cb_VMissionY.Size = new System.Drawing.Size(215, 27);
            this.cb_VMissionY.TabIndex = 0;
            this.cb_VMissionY.TableName = "";
            this.cb_VMissionY.TipID = 0;
            this.cb_VMissionY.ToolTip = "";
            this.cb_VMissionY.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 491);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.generalGrid1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 466);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.ExportInformation = null;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HasSumColumn = false;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.Location = new System.Drawing.Point(3, 3);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.PrintInfo = null;
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(778, 460);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 0;
            this.generalGrid1.TransGroup = null;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.splitContainer2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 466);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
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
            this.splitContainer2.Panel1.Controls.Add(this.gpbMaintain);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(778, 460);
            this.splitContainer2.SplitterDistance = 65;
            this.splitContainer2.TabIndex = 0;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.BackColor = System.Drawing.SystemColors.Control;
            this.gpbMaintain.Controls.Add(this.cb_vMissionYmaintain);
            this.gpbMaintain.Controls.Add(this.dt_DCarrydate);
            this.gpbMaintain.Controls.Add(this.cb_VStatus);
            this.gpbMaintain.Controls.Add(this.tb_VCarryNumb);
            this.gpbMaintain.Controls.Add(this.tb_id);
            this.gpbMaintain.CurrentRowIndex = -1;
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.GeneralGrid = null;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(778, 65);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            this.gpbMaintain.TimeStamp = new System.DateTime(0);
            // 
            // cb_vMissionYmaintain
            // 
            this.cb_vMissionYmaintain.Alias = "";
            this.cb_vMissionYmaintain.BindingAndSetOriginalValue = false;
            this.cb_vMissionYmaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vMissionYmaintain.ChildControlName = "none";
            this.cb_vMissionYmaintain.ColName = "";
            this.cb_vMissionYmaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vMissionYmaintain.ControlDataCol = "VMissionY";
            this.cb_vMissionYmaintain.ControlLabel = "userLabel1";
            this.cb_vMissionYmaintain.ControlValue = "";
            this.cb_vMissionYmaintain.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_vMissionYmaintain.DisplayOnly = false;
            this.cb_vMissionYmaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vMissionYmaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vMissionYmaintain.ErroCode = 0;
            this.cb_vMissionYmaintain.IsChanged = false;
            this.cb_vMissionYmaintain.LanguageColumn = "VMissionY";
            this.cb_vMissionYmaintain.LanguageTable = "SalYearMissionCarryT";
            this.cb_vMissionYmaintain.Location = new System.Drawing.Point(43, 36);
            this.cb_vMissionYmaintain.MaxLength = 232;
            this.cb_vMissionYmaintain.MustFill = false;
            this.cb_vMissionYmaintain.Name = "cb_vMissionYmaintain";
            this.cb_vMissionYmaintain.Operator = "";
            this.cb_vMissionYmaintain.SelectedIndex = -1;
            this.cb_vMissionYmaintain.Size = new System.Drawing.Size(232, 27);
            this.cb_vMissionYmaintain.TabIndex = 5;
            this.cb_vMissionYmaintain.TableName = "";
            this.cb_vMissionYmaintain.TipID = 0;
            this.cb_vMissionYmaintain.ToolTip = "";
            this.cb_vMissionYmaintain.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // dt_DCarrydate
            // 
            this.dt_DCarrydate.Alias = "";
            this.dt_DCarrydate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DCarrydate.ColName = "";
            this.dt_DCarrydate.ControlDataCol = "DCarrydate";
            this.dt_DCarrydate.ControlLabel = "userLabel1";
            this.dt_DCarrydate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dt_DCarrydate.CustomFormat = "";
            this.dt_DCarrydate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_DCarrydate.DisplayOnly = false;
            this.dt_DCarrydate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DCarrydate.ErroCode = 0;
            this.dt_DCarrydate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DCarrydate.IsChanged = false;
            this.dt_DCarrydate.LanguageColumn = "DCarrydate";
            this.dt_DCarrydate.LanguageTable = "SalYearMissionCarryT";
            this.dt_DCarrydate.Location = new System.Drawing.Point(332, 3);
            this.dt_DCarrydate.MaxLength = 226;
            this.dt_DCarrydate.MustFill = false;
            this.dt_DCarrydate.Name = "dt_DCarrydate";
            this.dt_DCarrydate.Operator = "";
            this.dt_DCarrydate.ShowUpDown = false;
            this.dt_DCarrydate.Size = new System.Drawing.Size(226, 27);
            this.dt_DCarrydate.TabIndex = 0;
            this.dt_DCarrydate.TableName = "";
            this.dt_DCarrydate.TipID = 0;
            this.dt_DCarrydate.ToolTip = "";
            this.dt_DCarrydate.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // cb_VStatus
            // 
            this.cb_VStatus.Alias = "";
            this.cb_VStatus.BindingAndSetOriginalValue = false;
            this.cb_VStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VStatus.ChildControlName = "none";
            this.cb_VStatus.ColName = "";
            this.cb_VStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VStatus.ControlDataCol = "VStatus";
            this.cb_VStatus.ControlLabel = "userLabel1";
            this.cb_VStatus.ControlValue = "";
            this.cb_VStatus.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VStatus.DisplayOnly = false;
            this.cb_VStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VStatus.ErroCode = 0;
            this.cb_VStatus.IsChanged = false;
            this.cb_VStatus.LanguageColumn = "VStatus";
            this.cb_VStatus.LanguageTable = "SalYearMissionCarryT";
            this.cb_VStatus.Location = new System.Drawing.Point(332, 36);
            this.cb_VStatus.MaxLength = 226;
            this.cb_VStatus.MustFill = false;
            this.cb_VStatus.Name = "cb_VStatus";
            this.cb_VStatus.Operator = "";
            this.cb_VStatus.SelectedIndex = -1;
            this.cb_VStatus.Size = new System.Drawing.Size(226, 27);
            this.cb_VStatus.TabIndex = 3;
            this.cb_VStatus.TableName = "";
            this.cb_VStatus.TipID = 0;
            this.cb_VStatus.ToolTip = "";
            this.cb_VStatus.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_VCarryNumb
            // 
            this.tb_VCarryNumb.Alias = "";
            this.tb_VCarryNumb.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VCarryNumb.ColName = "";
            this.tb_VCarryNumb.ControlDataCol = "VCarryNumb";
            this.tb_VCarryNumb.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VCarryNumb.ControlLabel = "userLabel1";
            this.tb_VCarryNumb.ControlValue = "";
            this.tb_VCarryNumb.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VCarryNumb.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VCarryNumb.cuteTransparent1 = ((byte)(64));
            this.tb_VCarryNumb.cuteTransparent2 = ((byte)(64));
            this.tb_VCarryNumb.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_VCarryNumb.DisplayOnly = false;
            this.tb_VCarryNumb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VCarryNumb.ErroCode = 0;
            this.tb_VCarryNumb.IsChanged = false;
            this.tb_VCarryNumb.LanguageColumn = "VCarryNumb";
            this.tb_VCarryNumb.LanguageTable = "SalYearMissionCarryT";
            this.tb_VCarryNumb.Location = new System.Drawing.Point(43, 3);
            this.tb_VCarryNumb.MaxLength = 12;
            this.tb_VCarryNumb.MustFill = false;
            this.tb_VCarryNumb.Name = "tb_VCarryNumb";
            this.tb_VCarryNumb.Operator = "";
            this.tb_VCarryNumb.PassWordChar = '\0';
            this.tb_VCarryNumb.Size = new System.Drawing.Size(232, 27);
            this.tb_VCarryNumb.TabIndex = 0;
            this.tb_VCarryNumb.TableName = "";
            this.tb_VCarryNumb.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VCarryNumb.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VCarryNumb.TipID = 0;
            this.tb_VCarryNumb.ToolTip = "";
            this.tb_VCarryNumb.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "ID";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "userLabel1";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = ((byte)(64));
            this.tb_id.cuteTransparent2 = ((byte)(64));
            this.tb_id.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(281, 12);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(158, 27);
            this.tb_id.TabIndex = 4;
            this.tb_id.TableName = "";
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            this.tb_id.Visible = false;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.groupBoxControl1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBoxControl2);
            this.splitContainer3.Size = new System.Drawing.Size(778, 391);
            this.splitContainer3.SplitterDistance = 325;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxControl1.Controls.Add(this.generalGrid2);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(778, 325);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(0);
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowRightKeyFilter = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.ExportInformation = null;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HasSumColumn = false;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.Location = new System.Drawing.Point(0, 0);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.PrintInfo = null;
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalGrid2.RowTemplate.Height = 23;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.Size = new System.Drawing.Size(778, 325);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            this.generalGrid2.TransGroup = null;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxControl2.Controls.Add(this.groupBox2);
            this.groupBoxControl2.CurrentRowIndex = -1;
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.GeneralGrid = null;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(778, 62);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            this.groupBoxControl2.TimeStamp = new System.DateTime(0);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.checkBox12);
            this.groupBox2.Controls.Add(this.checkBox11);
            this.groupBox2.Controls.Add(this.checkBox10);
            this.groupBox2.Controls.Add(this.checkBox9);
            this.groupBox2.Controls.Add(this.checkBox8);
            this.groupBox2.Controls.Add(this.checkBox7);
            this.groupBox2.Controls.Add(this.checkBox6);
            this.groupBox2.Controls.Add(this.checkBox5);
            this.groupBox2.Controls.Add(this.checkBox4);
            this.groupBox2.Controls.Add(this.checkBox3);
            this.groupBox2.Controls.Add(this.checkBox2);
            this.groupBox2.Controls.Add(this.checkBox1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(778, 62);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox12.Location = new System.Drawing.Point(711, 14);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(69, 30);
            this.checkBox12.TabIndex = 11;
            this.checkBox12.Text = "checkBox12";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox11.Location = new System.Drawing.Point(642, 14);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(69, 30);
            this.checkBox11.TabIndex = 10;
            this.checkBox11.Text = "checkBox11";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox10.Location = new System.Drawing.Point(573, 14);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(69, 30);
            this.checkBox10.TabIndex = 9;
            this.checkBox10.Text = "checkBox10";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox9.Location = new System.Drawing.Point(510, 14);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(63, 30);
            this.checkBox9.TabIndex = 8;
            this.checkBox9.Text = "checkBox9";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox8.Location = new System.Drawing.Point(447, 14);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(63, 30);
            this.checkBox8.TabIndex = 7;
            this.checkBox8.Text = "checkBox8";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox7.Location = new System.Drawing.Point(384, 14);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(63, 30);
            this.checkBox7.TabIndex = 6;
            this.checkBox7.Text = "checkBox7";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox6.Location = new System.Drawing.Point(321, 14);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(63, 30);
            this.checkBox6.TabIndex = 5;
            this.checkBox6.Text = "checkBox6";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox5.Location = new System.Drawing.Point(258, 14);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(63, 30);
            this.checkBox5.TabIndex = 4;
            this.checkBox5.Text = "checkBox5";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox4.Location = new System.Drawing.Point(195, 14);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(63, 30);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Text = "checkBox4";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox3.Location = new System.Drawing.Point(132, 14);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(63, 30);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "checkBox3";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox2.Location = new System.Drawing.Point(69, 14);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(63, 30);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.checkBox1.Location = new System.Drawing.Point(6, 14);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(63, 30);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // UI_Sal_Plan_1430
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Sal_Plan_1430";
            this.Text = "UI_Sal_Plan_1430";
            this.Load += new System.EventHandler(this.UI_Sal_Plan_1430_Load);
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VMissionY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCarryNumb;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VStatus;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DCarrydate;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCarryNumb;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox7;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vMissionYmaintain;
    }
}
