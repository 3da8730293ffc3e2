namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0215_1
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNMAINID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNRELSPAID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVRELCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRELSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRELSPANAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPA = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPANAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTDNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVITEMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNLUBEQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVITEM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNASSYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMNTNSTD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 160;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNRELSPAID);
            this.gpbSTSPMaintain.Controls.Add(this.numNQTY);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRELCODE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRELSPANAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSPA);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSPANAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTDNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVITEMNAME);
            this.gpbSTSPMaintain.Controls.Add(this.numNLUBEQTY);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.numNMAINID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVRELSPA);
            this.gpbSTSPMaintain.Controls.Add(this.txtVITEM);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.numNASSYID);
            this.gpbSTSPMaintain.Controls.Add(this.numNMNTNSTD);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 140);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 350);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_svcc0541";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "MntnRelationSPA";
            this.numID.Location = new System.Drawing.Point(3, 0);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TabStop = false;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "MntnRelationSPA";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(238, 0);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 1;
            this.dtcDTSTAMP.TabStop = false;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // numNMAINID
            // 
            this.numNMAINID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMAINID.ControlDataCol = "NMAINID";
            this.numNMAINID.ControlLabel = "替换关系与保养项目对应关系ID(SVCC054.ID)1";
            this.numNMAINID.DecimalPlaces = 2;
            this.numNMAINID.DisplayOnly = false;
            this.numNMAINID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMAINID.ErroCode = 0;
            this.numNMAINID.LabelWidth = 100;
            this.numNMAINID.LanguageColumn = "NMAINID";
            this.numNMAINID.LanguageTable = "MntnRelationSPA";
            this.numNMAINID.Location = new System.Drawing.Point(473, 5);
            this.numNMAINID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMAINID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMAINID.MustFill = false;
            this.numNMAINID.Name = "numNMAINID";
            this.numNMAINID.Size = new System.Drawing.Size(232, 27);
            this.numNMAINID.TabIndex = 2;
            this.numNMAINID.TabStop = false;
            this.numNMAINID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMAINID.ThousandSeparator = false;
            this.numNMAINID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMAINID.Visible = false;
            // 
            // qsNRELSPAID
            // 
            this.qsNRELSPAID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRELSPAID.ChildControlName = "none";
            this.qsNRELSPAID.ControlDataCol = "NRELSPAID|VRELSPANAME|VRELSPA";
            this.qsNRELSPAID.ControlLabel = "替换件ID1";
            this.qsNRELSPAID.DisplayOnly = false;
            this.qsNRELSPAID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNRELSPAID.ErroCode = 0;
            this.qsNRELSPAID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRELSPAID.IsShowError = true;
            this.qsNRELSPAID.LabelWidth = 100;
            this.qsNRELSPAID.LanguageColumn = "NRELSPAID";
            this.qsNRELSPAID.LanguageTable = "MntnRelationSPA";
            this.qsNRELSPAID.Location = new System.Drawing.Point(3, 69);
            this.qsNRELSPAID.MainLength = 127;
            this.qsNRELSPAID.MustFill = false;
            this.qsNRELSPAID.Name = "qsNRELSPAID";
            this.qsNRELSPAID.RefreshData = true;
            this.qsNRELSPAID.SearchFields = null;
            this.qsNRELSPAID.Size = new System.Drawing.Size(233, 27);
            this.qsNRELSPAID.SubordinateLength = 0;
            this.qsNRELSPAID.TabIndex = 3;
            this.qsNRELSPAID.TabStop = false;
            this.qsNRELSPAID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNQTY
            // 
            this.numNQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNQTY.ControlDataCol = "NQTY";
            this.numNQTY.ControlLabel = "替换数量1";
            this.numNQTY.DecimalPlaces = 2;
            this.numNQTY.DisplayOnly = false;
            this.numNQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNQTY.ErroCode = 0;
            this.numNQTY.LabelWidth = 100;
            this.numNQTY.LanguageColumn = "NQTY";
            this.numNQTY.LanguageTable = "MntnRelationSPA";
            this.numNQTY.Location = new System.Drawing.Point(479, 69);
            this.numNQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNQTY.MustFill = false;
            this.numNQTY.Name = "numNQTY";
            this.numNQTY.Size = new System.Drawing.Size(232, 27);
            this.numNQTY.TabIndex = 4;
            this.numNQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNQTY.ThousandSeparator = false;
            this.numNQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVRELCODE
            // 
            this.txtVRELCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRELCODE.ControlDataCol = "VRELCODE";
            this.txtVRELCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRELCODE.ControlLabel = "替换关系代码1";
            this.txtVRELCODE.DisplayOnly = false;
            this.txtVRELCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRELCODE.ErroCode = 0;
            this.txtVRELCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRELCODE.LabelWidth = 100;
            this.txtVRELCODE.LanguageColumn = "VRELCODE";
            this.txtVRELCODE.LanguageTable = "MntnRelationSPA";
            this.txtVRELCODE.Location = new System.Drawing.Point(3, 3);
            this.txtVRELCODE.MaxLength = 32767;
            this.txtVRELCODE.MustFill = false;
            this.txtVRELCODE.Name = "txtVRELCODE";
            this.txtVRELCODE.PassWordChar = '\0';
            this.txtVRELCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVRELCODE.TabIndex = 5;
            this.txtVRELCODE.TabStop = false;
            this.txtVRELCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRELCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRELCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRELCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRELSPA
            // 
            this.txtVRELSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRELSPA.ControlDataCol = "VRELSPA";
            this.txtVRELSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRELSPA.ControlLabel = "替换件代码1";
            this.txtVRELSPA.DisplayOnly = false;
            this.txtVRELSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRELSPA.ErroCode = 0;
            this.txtVRELSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRELSPA.LabelWidth = 100;
            this.txtVRELSPA.LanguageColumn = "VRELSPA";
            this.txtVRELSPA.LanguageTable = "MntnRelationSPA";
            this.txtVRELSPA.Location = new System.Drawing.Point(3, 69);
            this.txtVRELSPA.MaxLength = 32767;
            this.txtVRELSPA.MustFill = false;
            this.txtVRELSPA.Name = "txtVRELSPA";
            this.txtVRELSPA.PassWordChar = '\0';
            this.txtVRELSPA.Size = new System.Drawing.Size(232, 27);
            this.txtVRELSPA.TabIndex = 6;
            this.txtVRELSPA.TabStop = false;
            this.txtVRELSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRELSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRELSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRELSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRELSPANAME
            // 
            this.txtVRELSPANAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRELSPANAME.ControlDataCol = "VRELSPANAME";
            this.txtVRELSPANAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRELSPANAME.ControlLabel = "替换件名称1";
            this.txtVRELSPANAME.DisplayOnly = false;
            this.txtVRELSPANAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVRELSPANAME.ErroCode = 0;
            this.txtVRELSPANAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRELSPANAME.LabelWidth = 100;
            this.txtVRELSPANAME.LanguageColumn = "VRELSPANAME";
            this.txtVRELSPANAME.LanguageTable = "MntnRelationSPA";
            this.txtVRELSPANAME.Location = new System.Drawing.Point(241, 69);
            this.txtVRELSPANAME.MaxLength = 32767;
            this.txtVRELSPANAME.MustFill = false;
            this.txtVRELSPANAME.Name = "txtVRELSPANAME";
            this.txtVRELSPANAME.PassWordChar = '\0';
            this.txtVRELSPANAME.Size = new System.Drawing.Size(232, 27);
            this.txtVRELSPANAME.TabIndex = 7;
            this.txtVRELSPANAME.TabStop = false;
            this.txtVRELSPANAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRELSPANAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRELSPANAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRELSPANAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPA
            // 
            this.txtVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPA.ControlDataCol = "VSPA";
            this.txtVSPA.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPA.ControlLabel = "材料代码1";
            this.txtVSPA.DisplayOnly = false;
            this.txtVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPA.ErroCode = 0;
            this.txtVSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPA.LabelWidth = 100;
            this.txtVSPA.LanguageColumn = "VSPA";
            this.txtVSPA.LanguageTable = "MntnRelationSPA";
            this.txtVSPA.Location = new System.Drawing.Point(3, 36);
            this.txtVSPA.MaxLength = 32767;
            this.txtVSPA.MustFill = false;
            this.txtVSPA.Name = "txtVSPA";
            this.txtVSPA.PassWordChar = '\0';
            this.txtVSPA.Size = new System.Drawing.Size(232, 27);
            this.txtVSPA.TabIndex = 8;
            this.txtVSPA.TabStop = false;
            this.txtVSPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPA.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPA.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPANAME
            // 
            this.txtVSPANAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPANAME.ControlDataCol = "VSPANAME";
            this.txtVSPANAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPANAME.ControlLabel = "材料名称1";
            this.txtVSPANAME.DisplayOnly = false;
            this.txtVSPANAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPANAME.ErroCode = 0;
            this.txtVSPANAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPANAME.LabelWidth = 100;
            this.txtVSPANAME.LanguageColumn = "VSPANAME";
            this.txtVSPANAME.LanguageTable = "MntnRelationSPA";
            this.txtVSPANAME.Location = new System.Drawing.Point(241, 36);
            this.txtVSPANAME.MaxLength = 32767;
            this.txtVSPANAME.MustFill = false;
            this.txtVSPANAME.Name = "txtVSPANAME";
            this.txtVSPANAME.PassWordChar = '\0';
            this.txtVSPANAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSPANAME.TabIndex = 9;
            this.txtVSPANAME.TabStop = false;
            this.txtVSPANAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPANAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPANAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPANAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSTDNAME
            // 
            this.txtVSTDNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTDNAME.ControlDataCol = "VSTDNAME";
            this.txtVSTDNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTDNAME.ControlLabel = "保养标准名称1";
            this.txtVSTDNAME.DisplayOnly = false;
            this.txtVSTDNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTDNAME.ErroCode = 0;
            this.txtVSTDNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTDNAME.LabelWidth = 100;
            this.txtVSTDNAME.LanguageColumn = "VSTDNAME";
            this.txtVSTDNAME.LanguageTable = "MntnRelationSPA";
            this.txtVSTDNAME.Location = new System.Drawing.Point(241, 3);
            this.txtVSTDNAME.MaxLength = 32767;
            this.txtVSTDNAME.MustFill = false;
            this.txtVSTDNAME.Name = "txtVSTDNAME";
            this.txtVSTDNAME.PassWordChar = '\0';
            this.txtVSTDNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSTDNAME.TabIndex = 10;
            this.txtVSTDNAME.TabStop = false;
            this.txtVSTDNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTDNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTDNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTDNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVITEMNAME
            // 
            this.txtVITEMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVITEMNAME.ControlDataCol = "VITEMNAME";
            this.txtVITEMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVITEMNAME.ControlLabel = "保养项目名称1";
            this.txtVITEMNAME.DisplayOnly = false;
            this.txtVITEMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVITEMNAME.ErroCode = 0;
            this.txtVITEMNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVITEMNAME.LabelWidth = 100;
            this.txtVITEMNAME.LanguageColumn = "VITEMNAME";
            this.txtVITEMNAME.LanguageTable = "MntnRelationSPA";
            this.txtVITEMNAME.Location = new System.Drawing.Point(479, 3);
            this.txtVITEMNAME.MaxLength = 32767;
            this.txtVITEMNAME.MustFill = false;
            this.txtVITEMNAME.Name = "txtVITEMNAME";
            this.txtVITEMNAME.PassWordChar = '\0';
            this.txtVITEMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVITEMNAME.TabIndex = 11;
            this.txtVITEMNAME.TabStop = false;
            this.txtVITEMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVITEMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVITEMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVITEMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numNLUBEQTY
            // 
            this.numNLUBEQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLUBEQTY.ControlDataCol = "NLUBEQTY";
            this.numNLUBEQTY.ControlLabel = "材料数量1";
            this.numNLUBEQTY.DecimalPlaces = 2;
            this.numNLUBEQTY.DisplayOnly = false;
            this.numNLUBEQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNLUBEQTY.ErroCode = 0;
            this.numNLUBEQTY.LabelWidth = 100;
            this.numNLUBEQTY.LanguageColumn = "NLUBEQTY";
            this.numNLUBEQTY.LanguageTable = "MntnRelationSPA";
            this.numNLUBEQTY.Location = new System.Drawing.Point(479, 36);
            this.numNLUBEQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLUBEQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNLUBEQTY.MustFill = false;
            this.numNLUBEQTY.Name = "numNLUBEQTY";
            this.numNLUBEQTY.Size = new System.Drawing.Size(232, 27);
            this.numNLUBEQTY.TabIndex = 12;
            this.numNLUBEQTY.TabStop = false;
            this.numNLUBEQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLUBEQTY.ThousandSeparator = false;
            this.numNLUBEQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVITEM
            // 
            this.txtVITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVITEM.ControlDataCol = "VITEM";
            this.txtVITEM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVITEM.ControlLabel = "保养项目代码1";
            this.txtVITEM.DisplayOnly = false;
            this.txtVITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVITEM.ErroCode = 0;
            this.txtVITEM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVITEM.LabelWidth = 100;
            this.txtVITEM.LanguageColumn = "VITEM";
            this.txtVITEM.LanguageTable = "MntnRelationSPA";
            this.txtVITEM.Location = new System.Drawing.Point(3, 69);
            this.txtVITEM.MaxLength = 32767;
            this.txtVITEM.MustFill = false;
            this.txtVITEM.Name = "txtVITEM";
            this.txtVITEM.PassWordChar = '\0';
            this.txtVITEM.Size = new System.Drawing.Size(232, 27);
            this.txtVITEM.TabIndex = 13;
            this.txtVITEM.TabStop = false;
            this.txtVITEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVITEM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVITEM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVITEM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVITEM.Visible = false;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "MntnRelationSPA";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 102);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 14;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "MntnRelationSPA";
            this.dtcDSTOP.Location = new System.Drawing.Point(241, 102);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 15;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNASSYID
            // 
            this.numNASSYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNASSYID.ControlDataCol = "NASSYID";
            this.numNASSYID.ControlLabel = "材料ID1";
            this.numNASSYID.DecimalPlaces = 2;
            this.numNASSYID.DisplayOnly = false;
            this.numNASSYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNASSYID.ErroCode = 0;
            this.numNASSYID.LabelWidth = 100;
            this.numNASSYID.LanguageColumn = "NASSYID";
            this.numNASSYID.LanguageTable = "MntnRelationSPA";
            this.numNASSYID.Location = new System.Drawing.Point(479, 102);
            this.numNASSYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNASSYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNASSYID.MustFill = false;
            this.numNASSYID.Name = "numNASSYID";
            this.numNASSYID.Size = new System.Drawing.Size(232, 27);
            this.numNASSYID.TabIndex = 16;
            this.numNASSYID.TabStop = false;
            this.numNASSYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNASSYID.ThousandSeparator = false;
            this.numNASSYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNASSYID.Visible = false;
            // 
            // numNMNTNSTD
            // 
            this.numNMNTNSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMNTNSTD.ControlDataCol = "NMNTNSTD";
            this.numNMNTNSTD.ControlLabel = "保养标准ID1";
            this.numNMNTNSTD.DecimalPlaces = 2;
            this.numNMNTNSTD.DisplayOnly = false;
            this.numNMNTNSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNMNTNSTD.ErroCode = 0;
            this.numNMNTNSTD.LabelWidth = 100;
            this.numNMNTNSTD.LanguageColumn = "NMNTNSTD";
            this.numNMNTNSTD.LanguageTable = "MntnRelationSPA";
            this.numNMNTNSTD.Location = new System.Drawing.Point(479, 113);
            this.numNMNTNSTD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMNTNSTD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMNTNSTD.MustFill = false;
            this.numNMNTNSTD.Name = "numNMNTNSTD";
            this.numNMNTNSTD.Size = new System.Drawing.Size(232, 27);
            this.numNMNTNSTD.TabIndex = 17;
            this.numNMNTNSTD.TabStop = false;
            this.numNMNTNSTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMNTNSTD.ThousandSeparator = false;
            this.numNMNTNSTD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNMNTNSTD.Visible = false;
            // 
            // UI_SVC_0215_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0215_1";
            this.Text = "UI_SVC_0215_1";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsNRELSPAID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNQTY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRELCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRELSPANAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPA;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPANAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTDNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVITEMNAME;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNLUBEQTY;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMAINID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRELSPA;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVITEM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNASSYID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMNTNSTD;
    }
}
