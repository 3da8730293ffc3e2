namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1070
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSPA;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSpaName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNQTY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSubSpa;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaMaintain;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPurSuiteFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkSalSuiteFlag;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSpaMaster;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSpaChild;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsVSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSpaName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpaMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSubSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkPurSuiteFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkSalSuiteFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qsSpaName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvSpaMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvSpaChild = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaChild)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // qsVSPA
            // 
            this.qsVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPA.ChildControlName = "none";
            this.qsVSPA.ControlDataCol = "|";
            this.qsVSPA.ControlLabel = "userLabel1";
            this.qsVSPA.DisplayOnly = false;
            this.qsVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSPA.ErroCode = 0;
            this.qsVSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPA.IsShowError = false;
            this.qsVSPA.LabelWidth = 100;
            this.qsVSPA.LanguageColumn = "VSPA";
            this.qsVSPA.LanguageTable = "SparePartSet";
            this.qsVSPA.Location = new System.Drawing.Point(3, 3);
            this.qsVSPA.MainLength = 100;
            this.qsVSPA.MustFill = false;
            this.qsVSPA.Name = "qsVSPA";
            this.qsVSPA.RefreshData = true;
            this.qsVSPA.SearchFields = null;
            this.qsVSPA.Size = new System.Drawing.Size(206, 27);
            this.qsVSPA.SubordinateLength = 0;
            this.qsVSPA.TabIndex = 1;
            this.qsVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVSpaName
            // 
            this.qsVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpaName.ChildControlName = "none";
            this.qsVSpaName.ControlDataCol = "|";
            this.qsVSpaName.ControlLabel = "userLabel1";
            this.qsVSpaName.DisplayOnly = false;
            this.qsVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpaName.ErroCode = 0;
            this.qsVSpaName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpaName.IsShowError = false;
            this.qsVSpaName.LabelWidth = 100;
            this.qsVSpaName.LanguageColumn = "VSpaName";
            this.qsVSpaName.LanguageTable = "SparePartSet";
            this.qsVSpaName.Location = new System.Drawing.Point(216, 3);
            this.qsVSpaName.MainLength = 100;
            this.qsVSpaName.MustFill = false;
            this.qsVSpaName.Name = "qsVSpaName";
            this.qsVSpaName.RefreshData = true;
            this.qsVSpaName.SearchFields = null;
            this.qsVSpaName.Size = new System.Drawing.Size(206, 27);
            this.qsVSpaName.SubordinateLength = 0;
            this.qsVSpaName.TabIndex = 2;
            this.qsVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpaMaintain
            // 
            this.qsSpaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaMaintain.ChildControlName = "none";
            this.qsSpaMaintain.ControlDataCol = "NMAINID|VspaName|Vspa";
            this.qsSpaMaintain.ControlLabel = "userLabel1";
            this.qsSpaMaintain.DisplayOnly = false;
            this.qsSpaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaMaintain.ErroCode = 0;
            this.qsSpaMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaMaintain.IsShowError = true;
            this.qsSpaMaintain.LabelWidth = 100;
            this.qsSpaMaintain.LanguageColumn = "Vspa";
            this.qsSpaMaintain.LanguageTable = "SparePartSet";
            this.qsSpaMaintain.Location = new System.Drawing.Point(3, 3);
            this.qsSpaMaintain.MainLength = 100;
            this.qsSpaMaintain.MustFill = true;
            this.qsSpaMaintain.Name = "qsSpaMaintain";
            this.qsSpaMaintain.RefreshData = true;
            this.qsSpaMaintain.SearchFields = null;
            this.qsSpaMaintain.Size = new System.Drawing.Size(369, 27);
            this.qsSpaMaintain.SubordinateLength = 163;
            this.qsSpaMaintain.TabIndex = 0;
            this.qsSpaMaintain.TabStop = false;
            this.qsSpaMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSubSpa
            // 
            this.qsSubSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSubSpa.ChildControlName = "none";
            this.qsSubSpa.ControlDataCol = "NSUBSPA|VsubSpaName|VsubSpa";
            this.qsSubSpa.ControlLabel = "userLabel1";
            this.qsSubSpa.DisplayOnly = false;
            this.qsSubSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSubSpa.ErroCode = 0;
            this.qsSubSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSubSpa.IsShowError = true;
            this.qsSubSpa.LabelWidth = 100;
            this.qsSubSpa.LanguageColumn = "VsubSpa";
            this.qsSubSpa.LanguageTable = "SparePartSet";
            this.qsSubSpa.Location = new System.Drawing.Point(381, 3);
            this.qsSubSpa.MainLength = 100;
            this.qsSubSpa.MustFill = true;
            this.qsSubSpa.Name = "qsSubSpa";
            this.qsSubSpa.RefreshData = true;
            this.qsSubSpa.SearchFields = null;
            this.qsSubSpa.Size = new System.Drawing.Size(369, 27);
            this.qsSubSpa.SubordinateLength = 163;
            this.qsSubSpa.TabIndex = 1;
            this.qsSubSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNQTY
            // 
            this.numNQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQTY.ControlDataCol = "NQTY";
            this.numNQTY.ControlLabel = "userLabel1";
            this.numNQTY.DecimalPlaces = 0;
            this.numNQTY.DisplayOnly = false;
            this.numNQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNQTY.ErroCode = 0;
            this.numNQTY.LabelWidth = 100;
            this.numNQTY.LanguageColumn = "NQTY";
            this.numNQTY.LanguageTable = "SparePartSet";
            this.numNQTY.Location = new System.Drawing.Point(3, 36);
            this.numNQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNQTY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNQTY.MustFill = true;
            this.numNQTY.Name = "numNQTY";
            this.numNQTY.Size = new System.Drawing.Size(206, 27);
            this.numNQTY.TabIndex = 2;
            this.numNQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQTY.ThousandSeparator = false;
            this.numNQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 80;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SparePartSet";
            this.chkVSTOP.Location = new System.Drawing.Point(215, 36);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(100, 27);
            this.chkVSTOP.TabIndex = 3;
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 80;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SparePartSet";
            this.dtDSTOP.Location = new System.Drawing.Point(321, 36);
            this.dtDSTOP.MaxLength = 170;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(170, 27);
            this.dtDSTOP.TabIndex = 4;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "id";
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl1.LabelWidth = 20;
            this.textBoxControl1.LanguageColumn = "";
            this.textBoxControl1.LanguageTable = "";
            this.textBoxControl1.Location = new System.Drawing.Point(459, 3);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(38, 27);
            this.textBoxControl1.TabIndex = 5;
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl1.Visible = false;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "dtstamp";
            this.dateTimeControl2.ControlLabel = "dtstamp";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl2.LabelWidth = 50;
            this.dateTimeControl2.LanguageColumn = "";
            this.dateTimeControl2.LanguageTable = "";
            this.dateTimeControl2.Location = new System.Drawing.Point(503, 3);
            this.dateTimeControl2.MaxLength = 83;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(83, 27);
            this.dateTimeControl2.TabIndex = 6;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl2.Visible = false;
            // 
            // chkPurSuiteFlag
            // 
            this.chkPurSuiteFlag.Checked = false;
            this.chkPurSuiteFlag.ControlDataCol = "vPurSuiteFlag";
            this.chkPurSuiteFlag.ControlLabel = "采购强制配套标识1";
            this.chkPurSuiteFlag.DisplayOnly = false;
            this.chkPurSuiteFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPurSuiteFlag.ErroCode = 0;
            this.chkPurSuiteFlag.LabelLeft = true;
            this.chkPurSuiteFlag.LabelWidth = 110;
            this.chkPurSuiteFlag.LanguageColumn = "vPurSuiteFlag";
            this.chkPurSuiteFlag.LanguageTable = "SparePartSet";
            this.chkPurSuiteFlag.Location = new System.Drawing.Point(497, 36);
            this.chkPurSuiteFlag.MustFill = false;
            this.chkPurSuiteFlag.Name = "chkPurSuiteFlag";
            this.chkPurSuiteFlag.Size = new System.Drawing.Size(130, 27);
            this.chkPurSuiteFlag.TabIndex = 5;
            this.chkPurSuiteFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkSalSuiteFlag
            // 
            this.chkSalSuiteFlag.Checked = false;
            this.chkSalSuiteFlag.ControlDataCol = "vSalSuiteFlag";
            this.chkSalSuiteFlag.ControlLabel = "销售强制配套标识1";
            this.chkSalSuiteFlag.DisplayOnly = false;
            this.chkSalSuiteFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSalSuiteFlag.ErroCode = 0;
            this.chkSalSuiteFlag.LabelLeft = true;
            this.chkSalSuiteFlag.LabelWidth = 110;
            this.chkSalSuiteFlag.LanguageColumn = "vSalSuiteFlag";
            this.chkSalSuiteFlag.LanguageTable = "SparePartSet";
            this.chkSalSuiteFlag.Location = new System.Drawing.Point(630, 36);
            this.chkSalSuiteFlag.MustFill = false;
            this.chkSalSuiteFlag.Name = "chkSalSuiteFlag";
            this.chkSalSuiteFlag.Size = new System.Drawing.Size(130, 27);
            this.chkSalSuiteFlag.TabIndex = 6;
            this.chkSalSuiteFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(790, 546);
            this.splitContainer1.SplitterDistance = 85;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsSpaName);
            this.groupBox1.Controls.Add(this.qsSpa);
            this.groupBox1.Controls.Add(this.btnRetrieve);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(790, 85);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区域";
            // 
            // qsSpaName
            // 
            this.qsSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaName.ChildControlName = "none";
            this.qsSpaName.ControlDataCol = "|";
            this.qsSpaName.ControlLabel = "子件名称";
            this.qsSpaName.DisplayOnly = false;
            this.qsSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaName.ErroCode = 0;
            this.qsSpaName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaName.IsShowError = true;
            this.qsSpaName.LabelWidth = 100;
            this.qsSpaName.LanguageColumn = "";
            this.qsSpaName.LanguageTable = "";
            this.qsSpaName.Location = new System.Drawing.Point(284, 31);
            this.qsSpaName.MainLength = 150;
            this.qsSpaName.MustFill = false;
            this.qsSpaName.Name = "qsSpaName";
            this.qsSpaName.RefreshData = true;
            this.qsSpaName.SearchFields = null;
            this.qsSpaName.Size = new System.Drawing.Size(259, 27);
            this.qsSpaName.SubordinateLength = 0;
            this.qsSpaName.TabIndex = 2;
            this.qsSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSpa
            // 
            this.qsSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpa.ChildControlName = "none";
            this.qsSpa.ControlDataCol = "|";
            this.qsSpa.ControlLabel = "子件代码";
            this.qsSpa.DisplayOnly = false;
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpa.ErroCode = 0;
            this.qsSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpa.IsShowError = true;
            this.qsSpa.LabelWidth = 60;
            this.qsSpa.LanguageColumn = "";
            this.qsSpa.LanguageTable = "";
            this.qsSpa.Location = new System.Drawing.Point(34, 31);
            this.qsSpa.MainLength = 150;
            this.qsSpa.MustFill = false;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.RefreshData = true;
            this.qsSpa.SearchFields = null;
            this.qsSpa.Size = new System.Drawing.Size(219, 27);
            this.qsSpa.SubordinateLength = 0;
            this.qsSpa.TabIndex = 1;
            this.qsSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(661, 31);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 24);
            this.btnRetrieve.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvSpaMaster);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvSpaChild);
            this.splitContainer2.Size = new System.Drawing.Size(790, 457);
            this.splitContainer2.SplitterDistance = 149;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvSpaMaster
            // 
            this.dgvSpaMaster.AllowSort = true;
            this.dgvSpaMaster.AllowUserToAddRows = false;
            this.dgvSpaMaster.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaMaster.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSpaMaster.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpaMaster.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSpaMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSpaMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSpaMaster.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSpaMaster.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpaMaster.HideColumnsUndefinedInDataObject = true;
            this.dgvSpaMaster.IfHideZero = false;
            this.dgvSpaMaster.IsShowRowNumber = true;
            this.dgvSpaMaster.Location = new System.Drawing.Point(0, 0);
            this.dgvSpaMaster.MultiSelect = false;
            this.dgvSpaMaster.Name = "dgvSpaMaster";
            this.dgvSpaMaster.ReadOnlyButNotSetCol = false;
            this.dgvSpaMaster.RowHeadersVisible = true;
            this.dgvSpaMaster.RowHeadersWidth = 30;
            this.dgvSpaMaster.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaMaster.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSpaMaster.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaMaster.ShieldValueChange = false;
            this.dgvSpaMaster.Size = new System.Drawing.Size(790, 149);
            this.dgvSpaMaster.TabIndex = 5;
            // 
            // dgvSpaChild
            // 
            this.dgvSpaChild.AllowSort = true;
            this.dgvSpaChild.AllowUserToAddRows = false;
            this.dgvSpaChild.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaChild.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSpaChild.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpaChild.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSpaChild.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSpaChild.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSpaChild.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSpaChild.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpaChild.HideColumnsUndefinedInDataObject = true;
            this.dgvSpaChild.IfHideZero = false;
            this.dgvSpaChild.IsShowRowNumber = true;
            this.dgvSpaChild.Location = new System.Drawing.Point(0, 0);
            this.dgvSpaChild.MultiSelect = false;
            this.dgvSpaChild.Name = "dgvSpaChild";
            this.dgvSpaChild.ReadOnlyButNotSetCol = false;
            this.dgvSpaChild.RowHeadersVisible = true;
            this.dgvSpaChild.RowHeadersWidth = 30;
            this.dgvSpaChild.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaChild.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSpaChild.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaChild.ShieldValueChange = false;
            this.dgvSpaChild.Size = new System.Drawing.Size(790, 304);
            this.dgvSpaChild.TabIndex = 5;
            // 
            // UI_SPA_MDA_1070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1070";
            this.Text = "UI_SPA_MDA_1070";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaChild)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
