namespace QUADEDOR.SalPlan
{
    partial class UI_Sal_Plan_1400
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
            this.cb_VMissionNumb = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VMissionY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cb_VYNCarry = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tb_VMissionNumb = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_VMissionYView = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VMissionExp = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nm_VEditionNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cb_VMissionType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_SalOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl3 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl4 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvAddtion = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBoxControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddtion)).BeginInit();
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
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxControl1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(778, 517);
            this.splitContainer1.SplitterDistance = 41;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cb_VMissionNumb);
            this.groupBox1.Controls.Add(this.cb_VMissionY);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox1.Size = new System.Drawing.Size(778, 41);
            this.groupBox1.TabIndex = 28;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // cb_VMissionNumb
            // 
            this.cb_VMissionNumb.Alias = "";
            this.cb_VMissionNumb.BindingAndSetOriginalValue = false;
            this.cb_VMissionNumb.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VMissionNumb.ChildControlName = "none";
            this.cb_VMissionNumb.ColName = "";
            this.cb_VMissionNumb.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VMissionNumb.ControlDataCol = "VMissionNumb";
            this.cb_VMissionNumb.ControlLabel = "userLabel1";
            this.cb_VMissionNumb.ControlValue = "";
            this.cb_VMissionNumb.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_VMissionNumb.DisplayOnly = false;
            this.cb_VMissionNumb.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VMissionNumb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VMissionNumb.ErroCode = 0;
            this.cb_VMissionNumb.IsChanged = false;
            this.cb_VMissionNumb.LanguageColumn = "VMissionNumb";
            this.cb_VMissionNumb.LanguageTable = "SaleYearMissionT";
            this.cb_VMissionNumb.Location = new System.Drawing.Point(332, 11);
            this.cb_VMissionNumb.MaxLength = 232;
            this.cb_VMissionNumb.MustFill = false;
            this.cb_VMissionNumb.Name = "cb_VMissionNumb";
            this.cb_VMissionNumb.Operator = "";
            this.cb_VMissionNumb.SelectedIndex = -1;
            this.cb_VMissionNumb.Size = new System.Drawing.Size(232, 27);
            this.cb_VMissionNumb.TabIndex = 1;
            this.cb_VMissionNumb.TableName = "";
            this.cb_VMissionNumb.TipID = 0;
            this.cb_VMissionNumb.ToolTip = "";
            this.cb_VMissionNumb.validType = default(SOLRIFEN.UI.UserControls.ValidType);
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
            this.cb_VMissionY.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_VMissionY.DisplayOnly = false;
            this.cb_VMissionY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VMissionY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VMissionY.ErroCode = 0;
            this.cb_VMissionY.IsChanged = false;
            this.cb_VMissionY.LanguageColumn = "VMissionY";
            this.cb_VMissionY.LanguageTable = "SaleYearMissionT";
            this.cb_VMissionY.Location = new System.Drawing.Point(74, 11);
            this.cb_VMissionY.MaxLength = 166;
            this.cb_VMissionY.MustFill = false;
            this.cb_VMissionY.Name = "cb_VMissionY";
            this.cb_VMissionY.Operator = "";
            this.cb_VMissionY.SelectedIndex = -1;
            this.cb_VMissionY.Size = new System.Drawing.Size(166, 27);
            this.cb_VMissionY.TabIndex = 0;
            this.cb_VMissionY.TableName = "";
            this.cb_VMissionY.TipID = 0;
            this.cb_VMissionY.ToolTip = "";
            this.cb_VMissionY.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.splitContainer2);
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(778, 472);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer2.Panel2.Controls.Add(this.generalGrid1);
            this.splitContainer2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer2.Size = new System.Drawing.Size(778, 472);
            this.splitContainer2.SplitterDistance = 172;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBoxControl2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBox2.Size = new System.Drawing.Size(778, 172);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.cb_VYNCarry);
            this.groupBoxControl2.Controls.Add(this.tb_VMissionNumb);
            this.groupBoxControl2.Controls.Add(this.tb_id);
            this.groupBoxControl2.Controls.Add(this.dt_VMissionYView);
            this.groupBoxControl2.Controls.Add(this.tb_VMissionExp);
            this.groupBoxControl2.Controls.Add(this.nm_VEditionNum);
            this.groupBoxControl2.Controls.Add(this.cb_VMissionType);
            this.groupBoxControl2.Controls.Add(this.cb_SalOffice);
            this.groupBoxControl2.Controls.Add(this.cb_VSaleArea);
            this.groupBoxControl2.CurrentRowIndex = -1;
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.GeneralGrid = null;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.groupBoxControl2.Size = new System.Drawing.Size(772, 152);
            this.groupBoxControl2.TabIndex = 4;
            this.groupBoxControl2.TabStop = true;
            this.groupBoxControl2.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // cb_VYNCarry
            // 
            this.cb_VYNCarry.Alias = "";
            this.cb_VYNCarry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VYNCarry.Checked = false;
            this.cb_VYNCarry.ColName = "";
            this.cb_VYNCarry.ControlDataCol = "VYNCarry";
            this.cb_VYNCarry.ControlLabel = "userLabel1";
            this.cb_VYNCarry.ControlValue = "0";
            this.cb_VYNCarry.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_VYNCarry.DisplayOnly = false;
            this.cb_VYNCarry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VYNCarry.ErroCode = 0;
            this.cb_VYNCarry.IsChanged = false;
            this.cb_VYNCarry.LanguageColumn = "VYNCarry";
            this.cb_VYNCarry.LanguageTable = "SaleYearMissionT";
            this.cb_VYNCarry.Location = new System.Drawing.Point(329, 114);
            this.cb_VYNCarry.MaxLength = 128;
            this.cb_VYNCarry.MustFill = false;
            this.cb_VYNCarry.Name = "cb_VYNCarry";
            this.cb_VYNCarry.Operator = "";
            this.cb_VYNCarry.Size = new System.Drawing.Size(117, 27);
            this.cb_VYNCarry.TabIndex = 27;
            this.cb_VYNCarry.TableName = "";
            this.cb_VYNCarry.ToolTip = "";
            this.cb_VYNCarry.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // tb_VMissionNumb
            // 
            this.tb_VMissionNumb.Alias = "";
            this.tb_VMissionNumb.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMissionNumb.ColName = "";
            this.tb_VMissionNumb.ControlDataCol = "VMissionNumb";
            this.tb_VMissionNumb.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VMissionNumb.ControlLabel = "userLabel1";
            this.tb_VMissionNumb.ControlValue = "";
            this.tb_VMissionNumb.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VMissionNumb.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VMissionNumb.cuteTransparent1 = 64;
            this.tb_VMissionNumb.cuteTransparent2 = 64;
            this.tb_VMissionNumb.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.tb_VMissionNumb.DisplayOnly = false;
            this.tb_VMissionNumb.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMissionNumb.ErroCode = 0;
            this.tb_VMissionNumb.IsChanged = false;
            this.tb_VMissionNumb.LanguageColumn = "VMissionNumb";
            this.tb_VMissionNumb.LanguageTable = "SaleYearMissionT";
            this.tb_VMissionNumb.Location = new System.Drawing.Point(24, 81);
            this.tb_VMissionNumb.MaxLength = 32767;
            this.tb_VMissionNumb.MustFill = false;
            this.tb_VMissionNumb.Name = "tb_VMissionNumb";
            this.tb_VMissionNumb.Operator = "";
            this.tb_VMissionNumb.PassWordChar = '\0';
            this.tb_VMissionNumb.Size = new System.Drawing.Size(232, 27);
            this.tb_VMissionNumb.TabIndex = 26;
            this.tb_VMissionNumb.TableName = "";
            this.tb_VMissionNumb.TabStop = false;
            this.tb_VMissionNumb.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMissionNumb.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VMissionNumb.TipID = 0;
            this.tb_VMissionNumb.ToolTip = "";
            this.tb_VMissionNumb.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            this.tb_VMissionNumb.TextChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.TextBoxTextChangeEventHanlder(this.tb_VMissionNumb_TextChange);
            // 
            // tb_id
            // 
            this.tb_id.Alias = "";
            this.tb_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_id.ColName = "";
            this.tb_id.ControlDataCol = "";
            this.tb_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_id.ControlLabel = "userLabel1";
            this.tb_id.ControlValue = "";
            this.tb_id.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_id.cuteTransparent1 = 64;
            this.tb_id.cuteTransparent2 = 64;
            this.tb_id.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.tb_id.DisplayOnly = false;
            this.tb_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_id.ErroCode = 0;
            this.tb_id.IsChanged = false;
            this.tb_id.LanguageColumn = "";
            this.tb_id.LanguageTable = "";
            this.tb_id.Location = new System.Drawing.Point(596, 58);
            this.tb_id.MaxLength = 32767;
            this.tb_id.MustFill = false;
            this.tb_id.Name = "tb_id";
            this.tb_id.Operator = "";
            this.tb_id.PassWordChar = '\0';
            this.tb_id.Size = new System.Drawing.Size(130, 27);
            this.tb_id.TabIndex = 25;
            this.tb_id.TableName = "";
            this.tb_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_id.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_id.TipID = 0;
            this.tb_id.ToolTip = "";
            this.tb_id.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            this.tb_id.Visible = false;
            // 
            // dt_VMissionYView
            // 
            this.dt_VMissionYView.Alias = "";
            this.dt_VMissionYView.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_VMissionYView.ColName = "";
            this.dt_VMissionYView.ControlDataCol = "VMissionY";
            this.dt_VMissionYView.ControlLabel = "userLabel1";
            this.dt_VMissionYView.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dt_VMissionYView.CustomFormat = "yyyy";
            this.dt_VMissionYView.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.dt_VMissionYView.DisplayOnly = false;
            this.dt_VMissionYView.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_VMissionYView.ErroCode = 0;
            this.dt_VMissionYView.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dt_VMissionYView.IsChanged = false;
            this.dt_VMissionYView.LanguageColumn = "VMissionY";
            this.dt_VMissionYView.LanguageTable = "SaleYearMissionT";
            this.dt_VMissionYView.Location = new System.Drawing.Point(25, 48);
            this.dt_VMissionYView.MaxLength = 165;
            this.dt_VMissionYView.MustFill = false;
            this.dt_VMissionYView.Name = "dt_VMissionYView";
            this.dt_VMissionYView.Operator = "";
            this.dt_VMissionYView.ShowUpDown = true;
            this.dt_VMissionYView.Size = new System.Drawing.Size(165, 27);
            this.dt_VMissionYView.TabIndex = 4;
            this.dt_VMissionYView.TableName = "";
            this.dt_VMissionYView.TipID = 0;
            this.dt_VMissionYView.ToolTip = "";
            this.dt_VMissionYView.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_VMissionExp
            // 
            this.tb_VMissionExp.Alias = "";
            this.tb_VMissionExp.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMissionExp.ColName = "";
            this.tb_VMissionExp.ControlDataCol = "VMissionExp";
            this.tb_VMissionExp.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VMissionExp.ControlLabel = "userLabel1";
            this.tb_VMissionExp.ControlValue = "";
            this.tb_VMissionExp.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VMissionExp.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_VMissionExp.cuteTransparent1 = 64;
            this.tb_VMissionExp.cuteTransparent2 = 64;
            this.tb_VMissionExp.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.tb_VMissionExp.DisplayOnly = false;
            this.tb_VMissionExp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMissionExp.ErroCode = 0;
            this.tb_VMissionExp.IsChanged = false;
            this.tb_VMissionExp.LanguageColumn = "VMissionExp";
            this.tb_VMissionExp.LanguageTable = "SaleYearMissionT";
            this.tb_VMissionExp.Location = new System.Drawing.Point(24, 114);
            this.tb_VMissionExp.MaxLength = 32767;
            this.tb_VMissionExp.MustFill = false;
            this.tb_VMissionExp.Name = "tb_VMissionExp";
            this.tb_VMissionExp.Operator = "";
            this.tb_VMissionExp.PassWordChar = '\0';
            this.tb_VMissionExp.Size = new System.Drawing.Size(285, 27);
            this.tb_VMissionExp.TabIndex = 8;
            this.tb_VMissionExp.TableName = "";
            this.tb_VMissionExp.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMissionExp.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VMissionExp.TipID = 0;
            this.tb_VMissionExp.ToolTip = "";
            this.tb_VMissionExp.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // nm_VEditionNum
            // 
            this.nm_VEditionNum.Alias = "";
            this.nm_VEditionNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nm_VEditionNum.ColName = "";
            this.nm_VEditionNum.ControlDataCol = "VEditionNum";
            this.nm_VEditionNum.ControlLabel = "userLabel1";
            this.nm_VEditionNum.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_VEditionNum.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.nm_VEditionNum.DecimalPlaces = 0;
            this.nm_VEditionNum.DisplayOnly = false;
            this.nm_VEditionNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nm_VEditionNum.ErroCode = 0;
            this.nm_VEditionNum.IsChanged = false;
            this.nm_VEditionNum.LanguageColumn = "VEditionNum";
            this.nm_VEditionNum.LanguageTable = "SaleYearMissionT";
            this.nm_VEditionNum.Location = new System.Drawing.Point(329, 81);
            this.nm_VEditionNum.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.nm_VEditionNum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nm_VEditionNum.MustFill = false;
            this.nm_VEditionNum.Name = "nm_VEditionNum";
            this.nm_VEditionNum.Operator = "";
            this.nm_VEditionNum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.nm_VEditionNum.Size = new System.Drawing.Size(232, 27);
            this.nm_VEditionNum.TabIndex = 7;
            this.nm_VEditionNum.TableName = "";
            this.nm_VEditionNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nm_VEditionNum.ThousandSeparator = false;
            this.nm_VEditionNum.TipID = 0;
            this.nm_VEditionNum.ToolTip = "";
            this.nm_VEditionNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cb_VMissionType
            // 
            this.cb_VMissionType.Alias = "";
            this.cb_VMissionType.BindingAndSetOriginalValue = false;
            this.cb_VMissionType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VMissionType.ChildControlName = "none";
            this.cb_VMissionType.ColName = "";
            this.cb_VMissionType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VMissionType.ControlDataCol = "VMissionType";
            this.cb_VMissionType.ControlLabel = "userLabel1";
            this.cb_VMissionType.ControlValue = "";
            this.cb_VMissionType.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_VMissionType.DisplayOnly = false;
            this.cb_VMissionType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VMissionType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VMissionType.ErroCode = 0;
            this.cb_VMissionType.IsChanged = false;
            this.cb_VMissionType.LanguageColumn = "VMissionType";
            this.cb_VMissionType.LanguageTable = "SaleYearMissionT";
            this.cb_VMissionType.Location = new System.Drawing.Point(329, 48);
            this.cb_VMissionType.MaxLength = 232;
            this.cb_VMissionType.MustFill = false;
            this.cb_VMissionType.Name = "cb_VMissionType";
            this.cb_VMissionType.Operator = "";
            this.cb_VMissionType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cb_VMissionType.SelectedIndex = -1;
            this.cb_VMissionType.Size = new System.Drawing.Size(232, 27);
            this.cb_VMissionType.TabIndex = 5;
            this.cb_VMissionType.TableName = "";
            this.cb_VMissionType.TipID = 0;
            this.cb_VMissionType.ToolTip = "";
            this.cb_VMissionType.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // cb_SalOffice
            // 
            this.cb_SalOffice.Alias = "";
            this.cb_SalOffice.BindingAndSetOriginalValue = false;
            this.cb_SalOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_SalOffice.ChildControlName = "none";
            this.cb_SalOffice.ColName = "";
            this.cb_SalOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_SalOffice.ControlDataCol = "SalOffice";
            this.cb_SalOffice.ControlLabel = "userLabel1";
            this.cb_SalOffice.ControlValue = "";
            this.cb_SalOffice.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_SalOffice.DisplayOnly = false;
            this.cb_SalOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_SalOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_SalOffice.ErroCode = 0;
            this.cb_SalOffice.IsChanged = false;
            this.cb_SalOffice.LanguageColumn = "NMaintainorgiD";
            this.cb_SalOffice.LanguageTable = "SaleYearMissionT";
            this.cb_SalOffice.Location = new System.Drawing.Point(329, 15);
            this.cb_SalOffice.MaxLength = 232;
            this.cb_SalOffice.MustFill = false;
            this.cb_SalOffice.Name = "cb_SalOffice";
            this.cb_SalOffice.Operator = "";
            this.cb_SalOffice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cb_SalOffice.SelectedIndex = -1;
            this.cb_SalOffice.Size = new System.Drawing.Size(232, 27);
            this.cb_SalOffice.TabIndex = 3;
            this.cb_SalOffice.TableName = "";
            this.cb_SalOffice.TipID = 0;
            this.cb_SalOffice.ToolTip = "";
            this.cb_SalOffice.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // cb_VSaleArea
            // 
            this.cb_VSaleArea.Alias = "";
            this.cb_VSaleArea.BindingAndSetOriginalValue = false;
            this.cb_VSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VSaleArea.ChildControlName = "none";
            this.cb_VSaleArea.ColName = "";
            this.cb_VSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VSaleArea.ControlDataCol = "VSaleArea";
            this.cb_VSaleArea.ControlLabel = "userLabel1";
            this.cb_VSaleArea.ControlValue = "";
            this.cb_VSaleArea.DataType = default(SOLRIFEN.UI.UserControls.DataType);
            this.cb_VSaleArea.DisplayOnly = false;
            this.cb_VSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VSaleArea.ErroCode = 0;
            this.cb_VSaleArea.IsChanged = false;
            this.cb_VSaleArea.LanguageColumn = "VSaleArea";
            this.cb_VSaleArea.LanguageTable = "SaleYearMissionT";
            this.cb_VSaleArea.Location = new System.Drawing.Point(25, 15);
            this.cb_VSaleArea.MaxLength = 232;
            this.cb_VSaleArea.MustFill = false;
            this.cb_VSaleArea.Name = "cb_VSaleArea";
            this.cb_VSaleArea.Operator = "";
            this.cb_VSaleArea.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cb_VSaleArea.SelectedIndex = -1;
            this.cb_VSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cb_VSaleArea.TabIndex = 2;
            this.cb_VSaleArea.TableName = "";
            this.cb_VSaleArea.TipID = 0;
            this.cb_VSaleArea.ToolTip = "";
            this.cb_VSaleArea.validType = default(SOLRIFEN.UI.UserControls.ValidType);
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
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
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.Size = new System.Drawing.Size(778, 296);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 2;
            this.generalGrid1.TransGroup = null;
            this.generalGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid1_CellClick);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.splitContainer3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer3.Panel2.Controls.Add(this.groupBox4);
            this.splitContainer3.Size = new System.Drawing.Size(778, 517);
            this.splitContainer3.SplitterDistance = 231;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBoxControl3);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(778, 231);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "groupBox3";
            // 
            // groupBoxControl3
            // 
            this.groupBoxControl3.AutoScroll = true;
            this.groupBoxControl3.AutoSize = true;
            this.groupBoxControl3.Controls.Add(this.generalGrid2);
            this.groupBoxControl3.CurrentRowIndex = -1;
            this.groupBoxControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl3.GeneralGrid = null;
            this.groupBoxControl3.LanguageColumn = "";
            this.groupBoxControl3.LanguageTable = "";
            this.groupBoxControl3.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl3.Name = "groupBoxControl3";
            this.groupBoxControl3.Size = new System.Drawing.Size(772, 211);
            this.groupBoxControl3.TabIndex = 1;
            this.groupBoxControl3.TabStop = true;
            this.groupBoxControl3.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowRightKeyFilter = true;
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
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.RowTemplate.Height = 23;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.Size = new System.Drawing.Size(772, 211);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            this.generalGrid2.TransGroup = null;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBoxControl4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(778, 282);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "groupBox4";
            // 
            // groupBoxControl4
            // 
            this.groupBoxControl4.AutoScroll = true;
            this.groupBoxControl4.AutoSize = true;
            this.groupBoxControl4.Controls.Add(this.dgvAddtion);
            this.groupBoxControl4.CurrentRowIndex = -1;
            this.groupBoxControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl4.GeneralGrid = null;
            this.groupBoxControl4.LanguageColumn = "";
            this.groupBoxControl4.LanguageTable = "";
            this.groupBoxControl4.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl4.Name = "groupBoxControl4";
            this.groupBoxControl4.Size = new System.Drawing.Size(772, 262);
            this.groupBoxControl4.TabIndex = 1;
            this.groupBoxControl4.TabStop = true;
            this.groupBoxControl4.TimeStamp = new System.DateTime(((long)(0)));
            // 
            // dgvAddtion
            // 
            this.dgvAddtion.AllowRightKeyFilter = true;
            this.dgvAddtion.AllowUserToAddRows = false;
            this.dgvAddtion.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvAddtion.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAddtion.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAddtion.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAddtion.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAddtion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAddtion.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAddtion.ExportInformation = null;
            this.dgvAddtion.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvAddtion.HasSumColumn = false;
            this.dgvAddtion.IfHideZero = false;
            this.dgvAddtion.Location = new System.Drawing.Point(0, 0);
            this.dgvAddtion.MultiSelect = false;
            this.dgvAddtion.Name = "dgvAddtion";
            this.dgvAddtion.PrintInfo = null;
            this.dgvAddtion.ReadOnlyButNotSetCol = false;
            this.dgvAddtion.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvAddtion.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAddtion.RowTemplate.Height = 23;
            this.dgvAddtion.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAddtion.Size = new System.Drawing.Size(772, 262);
            this.dgvAddtion.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvAddtion.TabIndex = 0;
            this.dgvAddtion.TransGroup = null;
            // 
            // UI_Sal_Plan_1400
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Sal_Plan_1400";
            this.Text = "ui_sal_paln_1400";
            this.Load += new System.EventHandler(this.UI_Sal_Plan_1400_Load);
            this.palLayout.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBoxControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAddtion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.GroupBox groupBox3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl3;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private System.Windows.Forms.GroupBox groupBox4;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl4;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvAddtion;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VMissionNumb;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VMissionY;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMissionNumb;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_id;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_VMissionYView;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMissionExp;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nm_VEditionNum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VMissionType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_SalOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VSaleArea;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VYNCarry;
    }
}
