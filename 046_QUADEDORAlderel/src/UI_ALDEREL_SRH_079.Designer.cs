namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_079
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rdoDataType = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNOutDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVCabtype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVgearboxandstallstext = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDriveForm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRealaxleassembly = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngfactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVWheelbase = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEnginetype = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRealaxleSpeed = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.comboVpdtseriestext = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsPropertyWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsPropertyWh);
            this.gpbRetrieve.Controls.Add(this.comboVpdtseriestext);
            this.gpbRetrieve.Controls.Add(this.txtVRealaxleSpeed);
            this.gpbRetrieve.Controls.Add(this.txtVEnginetype);
            this.gpbRetrieve.Controls.Add(this.txtVWheelbase);
            this.gpbRetrieve.Controls.Add(this.txtVEngfactory);
            this.gpbRetrieve.Controls.Add(this.txtVRealaxleassembly);
            this.gpbRetrieve.Controls.Add(this.txtVDriveForm);
            this.gpbRetrieve.Controls.Add(this.txtVgearboxandstallstext);
            this.gpbRetrieve.Controls.Add(this.txtVCabtype);
            this.gpbRetrieve.Controls.Add(this.numNOutDay);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.rdoDataType);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdoDataType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numNOutDay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCabtype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVgearboxandstallstext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVDriveForm, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVRealaxleassembly, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVEngfactory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVWheelbase, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVEnginetype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVRealaxleSpeed, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboVpdtseriestext, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWh, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(698, 123);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 180);
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "[查询年月]";
            this.dtDate.CustomFormat = "yyyyMM";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "dtbegin";
            this.dtDate.LanguageTable = "UI_SAL_QUE_0016";
            this.dtDate.Location = new System.Drawing.Point(-17, 3);
            this.dtDate.MaxLength = 168;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(168, 27);
            this.dtDate.TabIndex = 1;
            this.dtDate.Tag = "True";
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rdoDataType
            // 
            this.rdoDataType.AutoSize = true;
            this.rdoDataType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoDataType.ControlDataCol = "";
            this.rdoDataType.ControlLabel = "[日期标准]";
            this.rdoDataType.DisplayOnly = false;
            this.rdoDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoDataType.ErroCode = 0;
            this.rdoDataType.ItemLanguagecode1 = "VOffline";
            this.rdoDataType.ItemLanguagecode2 = "VInWH";
            this.rdoDataType.ItemLanguageTablecode = "UI_ALDEREL_SRH_013";
            this.rdoDataType.ItemLength = 95;
            this.rdoDataType.ItemText1 = "";
            this.rdoDataType.ItemText2 = "";
            this.rdoDataType.LabelWidth = 100;
            this.rdoDataType.LanguageColumn = "VDataType";
            this.rdoDataType.LanguageTable = "UI_ALDEREL_SRH_013";
            this.rdoDataType.Location = new System.Drawing.Point(291, 1);
            this.rdoDataType.MustFill = false;
            this.rdoDataType.Name = "rdoDataType";
            this.rdoDataType.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdoDataType.Size = new System.Drawing.Size(358, 30);
            this.rdoDataType.TabIndex = 2;
            this.rdoDataType.Tag = "True";
            this.rdoDataType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(647, 3);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 18;
            this.chkShowSum.Tag = "True";
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNOutDay
            // 
            this.numNOutDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNOutDay.ControlDataCol = "";
            this.numNOutDay.ControlLabel = "超期天数1";
            this.numNOutDay.DecimalPlaces = 0;
            this.numNOutDay.DisplayOnly = false;
            this.numNOutDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNOutDay.ErroCode = 0;
            this.numNOutDay.LabelWidth = 100;
            this.numNOutDay.LanguageColumn = "nday";
            this.numNOutDay.LanguageTable = "SALB068";
            this.numNOutDay.Location = new System.Drawing.Point(-17, 93);
            this.numNOutDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNOutDay.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNOutDay.MustFill = false;
            this.numNOutDay.Name = "numNOutDay";
            this.numNOutDay.Size = new System.Drawing.Size(232, 27);
            this.numNOutDay.TabIndex = 17;
            this.numNOutDay.Tag = "True";
            this.numNOutDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNOutDay.ThousandSeparator = false;
            this.numNOutDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVCabtype
            // 
            this.txtVCabtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCabtype.ControlDataCol = "";
            this.txtVCabtype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCabtype.ControlLabel = "#驾驶室类型";
            this.txtVCabtype.DisplayOnly = false;
            this.txtVCabtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCabtype.ErroCode = 0;
            this.txtVCabtype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCabtype.LabelWidth = 100;
            this.txtVCabtype.LanguageColumn = "qsNCabtype";
            this.txtVCabtype.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVCabtype.Location = new System.Drawing.Point(292, 33);
            this.txtVCabtype.MaxLength = 32767;
            this.txtVCabtype.MustFill = false;
            this.txtVCabtype.Name = "txtVCabtype";
            this.txtVCabtype.PassWordChar = '\0';
            this.txtVCabtype.Size = new System.Drawing.Size(232, 27);
            this.txtVCabtype.TabIndex = 6;
            this.txtVCabtype.Tag = "True";
            this.txtVCabtype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCabtype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCabtype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCabtype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVgearboxandstallstext
            // 
            this.txtVgearboxandstallstext.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVgearboxandstallstext.ControlDataCol = "";
            this.txtVgearboxandstallstext.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVgearboxandstallstext.ControlLabel = "#变速箱厂家及型号";
            this.txtVgearboxandstallstext.DisplayOnly = false;
            this.txtVgearboxandstallstext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVgearboxandstallstext.ErroCode = 0;
            this.txtVgearboxandstallstext.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVgearboxandstallstext.LabelWidth = 110;
            this.txtVgearboxandstallstext.LanguageColumn = "qsNGearboxandmodel";
            this.txtVgearboxandstallstext.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVgearboxandstallstext.Location = new System.Drawing.Point(525, 33);
            this.txtVgearboxandstallstext.MaxLength = 32767;
            this.txtVgearboxandstallstext.MustFill = false;
            this.txtVgearboxandstallstext.Name = "txtVgearboxandstallstext";
            this.txtVgearboxandstallstext.PassWordChar = '\0';
            this.txtVgearboxandstallstext.Size = new System.Drawing.Size(242, 27);
            this.txtVgearboxandstallstext.TabIndex = 7;
            this.txtVgearboxandstallstext.Tag = "True";
            this.txtVgearboxandstallstext.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVgearboxandstallstext.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVgearboxandstallstext.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVgearboxandstallstext.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDriveForm
            // 
            this.txtVDriveForm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDriveForm.ControlDataCol = "";
            this.txtVDriveForm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDriveForm.ControlLabel = "#驱动型式";
            this.txtVDriveForm.DisplayOnly = false;
            this.txtVDriveForm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDriveForm.ErroCode = 0;
            this.txtVDriveForm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDriveForm.LabelWidth = 100;
            this.txtVDriveForm.LanguageColumn = "qsNDriveForm";
            this.txtVDriveForm.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVDriveForm.Location = new System.Drawing.Point(292, 63);
            this.txtVDriveForm.MaxLength = 32767;
            this.txtVDriveForm.MustFill = false;
            this.txtVDriveForm.Name = "txtVDriveForm";
            this.txtVDriveForm.PassWordChar = '\0';
            this.txtVDriveForm.Size = new System.Drawing.Size(232, 27);
            this.txtVDriveForm.TabIndex = 9;
            this.txtVDriveForm.Tag = "True";
            this.txtVDriveForm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDriveForm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDriveForm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDriveForm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRealaxleassembly
            // 
            this.txtVRealaxleassembly.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRealaxleassembly.ControlDataCol = "";
            this.txtVRealaxleassembly.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRealaxleassembly.ControlLabel = "#后桥";
            this.txtVRealaxleassembly.DisplayOnly = false;
            this.txtVRealaxleassembly.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRealaxleassembly.ErroCode = 0;
            this.txtVRealaxleassembly.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRealaxleassembly.LabelWidth = 100;
            this.txtVRealaxleassembly.LanguageColumn = "qsNRealaxleassembly";
            this.txtVRealaxleassembly.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVRealaxleassembly.Location = new System.Drawing.Point(535, 63);
            this.txtVRealaxleassembly.MaxLength = 32767;
            this.txtVRealaxleassembly.MustFill = false;
            this.txtVRealaxleassembly.Name = "txtVRealaxleassembly";
            this.txtVRealaxleassembly.PassWordChar = '\0';
            this.txtVRealaxleassembly.Size = new System.Drawing.Size(232, 27);
            this.txtVRealaxleassembly.TabIndex = 10;
            this.txtVRealaxleassembly.Tag = "True";
            this.txtVRealaxleassembly.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRealaxleassembly.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRealaxleassembly.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRealaxleassembly.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEngfactory
            // 
            this.txtVEngfactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEngfactory.ControlDataCol = "";
            this.txtVEngfactory.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEngfactory.ControlLabel = "#发动机厂家";
            this.txtVEngfactory.DisplayOnly = false;
            this.txtVEngfactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEngfactory.ErroCode = 0;
            this.txtVEngfactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngfactory.LabelWidth = 100;
            this.txtVEngfactory.LanguageColumn = "qsNEngfactory";
            this.txtVEngfactory.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVEngfactory.Location = new System.Drawing.Point(-17, 63);
            this.txtVEngfactory.MaxLength = 32767;
            this.txtVEngfactory.MustFill = false;
            this.txtVEngfactory.Name = "txtVEngfactory";
            this.txtVEngfactory.PassWordChar = '\0';
            this.txtVEngfactory.Size = new System.Drawing.Size(232, 27);
            this.txtVEngfactory.TabIndex = 12;
            this.txtVEngfactory.Tag = "True";
            this.txtVEngfactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngfactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngfactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEngfactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVWheelbase
            // 
            this.txtVWheelbase.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVWheelbase.ControlDataCol = "";
            this.txtVWheelbase.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVWheelbase.ControlLabel = "#轴距";
            this.txtVWheelbase.DisplayOnly = false;
            this.txtVWheelbase.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVWheelbase.ErroCode = 0;
            this.txtVWheelbase.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVWheelbase.LabelWidth = 100;
            this.txtVWheelbase.LanguageColumn = "qsNWheelbase";
            this.txtVWheelbase.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVWheelbase.Location = new System.Drawing.Point(535, 93);
            this.txtVWheelbase.MaxLength = 32767;
            this.txtVWheelbase.MustFill = false;
            this.txtVWheelbase.Name = "txtVWheelbase";
            this.txtVWheelbase.PassWordChar = '\0';
            this.txtVWheelbase.Size = new System.Drawing.Size(232, 27);
            this.txtVWheelbase.TabIndex = 13;
            this.txtVWheelbase.Tag = "True";
            this.txtVWheelbase.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVWheelbase.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVWheelbase.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVWheelbase.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVEnginetype
            // 
            this.txtVEnginetype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEnginetype.ControlDataCol = "";
            this.txtVEnginetype.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEnginetype.ControlLabel = "#功率";
            this.txtVEnginetype.DisplayOnly = false;
            this.txtVEnginetype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVEnginetype.ErroCode = 0;
            this.txtVEnginetype.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEnginetype.LabelWidth = 100;
            this.txtVEnginetype.LanguageColumn = "qsNEnginetype";
            this.txtVEnginetype.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVEnginetype.Location = new System.Drawing.Point(292, 123);
            this.txtVEnginetype.MaxLength = 32767;
            this.txtVEnginetype.MustFill = false;
            this.txtVEnginetype.Name = "txtVEnginetype";
            this.txtVEnginetype.PassWordChar = '\0';
            this.txtVEnginetype.Size = new System.Drawing.Size(232, 27);
            this.txtVEnginetype.TabIndex = 15;
            this.txtVEnginetype.Tag = "True";
            this.txtVEnginetype.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEnginetype.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEnginetype.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEnginetype.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRealaxleSpeed
            // 
            this.txtVRealaxleSpeed.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRealaxleSpeed.ControlDataCol = "";
            this.txtVRealaxleSpeed.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRealaxleSpeed.ControlLabel = "#后桥速比";
            this.txtVRealaxleSpeed.DisplayOnly = false;
            this.txtVRealaxleSpeed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRealaxleSpeed.ErroCode = 0;
            this.txtVRealaxleSpeed.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRealaxleSpeed.LabelWidth = 100;
            this.txtVRealaxleSpeed.LanguageColumn = "qsNREALAXLESPEED";
            this.txtVRealaxleSpeed.LanguageTable = "UI_SAL_QUE_0020";
            this.txtVRealaxleSpeed.Location = new System.Drawing.Point(292, 93);
            this.txtVRealaxleSpeed.MaxLength = 32767;
            this.txtVRealaxleSpeed.MustFill = false;
            this.txtVRealaxleSpeed.Name = "txtVRealaxleSpeed";
            this.txtVRealaxleSpeed.PassWordChar = '\0';
            this.txtVRealaxleSpeed.Size = new System.Drawing.Size(232, 27);
            this.txtVRealaxleSpeed.TabIndex = 16;
            this.txtVRealaxleSpeed.Tag = "True";
            this.txtVRealaxleSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRealaxleSpeed.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRealaxleSpeed.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRealaxleSpeed.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // comboVpdtseriestext
            // 
            this.comboVpdtseriestext.BindingAndSetOriginalValue = false;
            this.comboVpdtseriestext.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboVpdtseriestext.ChildControlName = "none";
            this.comboVpdtseriestext.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboVpdtseriestext.ControlDataCol = "vpdtseriestext";
            this.comboVpdtseriestext.ControlLabel = "[品系]";
            this.comboVpdtseriestext.DisplayOnly = false;
            this.comboVpdtseriestext.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVpdtseriestext.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboVpdtseriestext.ErroCode = 0;
            this.comboVpdtseriestext.LabelWidth = 100;
            this.comboVpdtseriestext.LanguageColumn = "vpdtseriestext";
            this.comboVpdtseriestext.LanguageTable = "UI_SAL_QUE_0004";
            this.comboVpdtseriestext.Location = new System.Drawing.Point(-17, 33);
            this.comboVpdtseriestext.MaxLength = 232;
            this.comboVpdtseriestext.MustFill = false;
            this.comboVpdtseriestext.Name = "comboVpdtseriestext";
            this.comboVpdtseriestext.SelectedIndex = -1;
            this.comboVpdtseriestext.Size = new System.Drawing.Size(232, 27);
            this.comboVpdtseriestext.TabIndex = 14;
            this.comboVpdtseriestext.Tag = "True";
            this.comboVpdtseriestext.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropertyWh
            // 
            this.qsPropertyWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWh.ChildControlName = "none";
            this.qsPropertyWh.ControlDataCol = "|";
            this.qsPropertyWh.ControlLabel = "[销售资源库]";
            this.qsPropertyWh.DisplayOnly = false;
            this.qsPropertyWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWh.ErroCode = 0;
            this.qsPropertyWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWh.IsShowError = true;
            this.qsPropertyWh.LabelWidth = 100;
            this.qsPropertyWh.LanguageColumn = "VPropertyWh";
            this.qsPropertyWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPropertyWh.Location = new System.Drawing.Point(-17, 123);
            this.qsPropertyWh.MainLength = 100;
            this.qsPropertyWh.MustFill = false;
            this.qsPropertyWh.Name = "qsPropertyWh";
            this.qsPropertyWh.RefreshData = true;
            this.qsPropertyWh.Size = new System.Drawing.Size(366, 27);
            this.qsPropertyWh.SubordinateLength = 160;
            this.qsPropertyWh.TabIndex = 19;
            this.qsPropertyWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_079
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_079";
            this.Text = "UI_ALDEREL_SRH_079";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rdoDataType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNOutDay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCabtype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealaxleSpeed;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEnginetype;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVWheelbase;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVEngfactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRealaxleassembly;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVDriveForm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVgearboxandstallstext;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboVpdtseriestext;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWh;




    }
}
