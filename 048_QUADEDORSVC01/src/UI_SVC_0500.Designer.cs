namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0500
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSVCCLASSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVSVCCLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSTOPPSNNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOPRTNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNOPRTID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNSTOPPSNID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNco = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVOPRT = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSTOPPSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCCLASS = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVSVCCLASS);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVSVCCLASS, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.txtVSVCCLASS);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.txtVOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.txtNco);
            this.gpbSTSPMaintain.Controls.Add(this.txtNSTOPPSNID);
            this.gpbSTSPMaintain.Controls.Add(this.txtNOPRTID);
            this.gpbSTSPMaintain.Controls.Add(this.txtVOPRTNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSTOPPSNNAME);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSVCCLASSNAME);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 180);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 226);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.TabIndex = 2;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 226);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "服务ID";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SvcClassBE";
            this.numID.Location = new System.Drawing.Point(511, 73);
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
            this.numID.Size = new System.Drawing.Size(165, 27);
            this.numID.TabIndex = 13;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间（创建时间）1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "SvcClassBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(381, 30);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 6;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用时间1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "SvcClassBE";
            this.dtcDSTOP.Location = new System.Drawing.Point(381, 73);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 12;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVSVCCLASSNAME
            // 
            this.txtVSVCCLASSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCCLASSNAME.ControlDataCol = "VSVCCLASSNAME";
            this.txtVSVCCLASSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCCLASSNAME.ControlLabel = "项目名称1";
            this.txtVSVCCLASSNAME.DisplayOnly = false;
            this.txtVSVCCLASSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSVCCLASSNAME.ErroCode = 0;
            this.txtVSVCCLASSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCCLASSNAME.LabelWidth = 100;
            this.txtVSVCCLASSNAME.LanguageColumn = "VSVCCLASSNAME";
            this.txtVSVCCLASSNAME.LanguageTable = "SvcClassBE";
            this.txtVSVCCLASSNAME.Location = new System.Drawing.Point(381, 0);
            this.txtVSVCCLASSNAME.MaxLength = 32767;
            this.txtVSVCCLASSNAME.MustFill = true;
            this.txtVSVCCLASSNAME.Name = "txtVSVCCLASSNAME";
            this.txtVSVCCLASSNAME.PassWordChar = '\0';
            this.txtVSVCCLASSNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCCLASSNAME.TabIndex = 4;
            this.txtVSVCCLASSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCCLASSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCCLASSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCCLASSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cbVSTOP.LanguageTable = "SvcClassBE";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 73);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 10;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVSVCCLASS
            // 
            this.qsVSVCCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSVCCLASS.ChildControlName = "none";
            this.qsVSVCCLASS.ControlDataCol = "";
            this.qsVSVCCLASS.ControlLabel = "服务类别1";
            this.qsVSVCCLASS.DisplayOnly = false;
            this.qsVSVCCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSVCCLASS.ErroCode = 0;
            this.qsVSVCCLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSVCCLASS.IsShowError = true;
            this.qsVSVCCLASS.LabelWidth = 100;
            this.qsVSVCCLASS.LanguageColumn = "VSVCCLASS";
            this.qsVSVCCLASS.LanguageTable = "SvcClassBE";
            this.qsVSVCCLASS.Location = new System.Drawing.Point(19, 30);
            this.qsVSVCCLASS.MainLength = 100;
            this.qsVSVCCLASS.MustFill = false;
            this.qsVSVCCLASS.Name = "qsVSVCCLASS";
            this.qsVSVCCLASS.RefreshData = true;
            this.qsVSVCCLASS.SearchFields = null;
            this.qsVSVCCLASS.Size = new System.Drawing.Size(369, 27);
            this.qsVSVCCLASS.SubordinateLength = 163;
            this.qsVSVCCLASS.TabIndex = 3;
            this.qsVSVCCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSTOPPSNNAME
            // 
            this.txtVSTOPPSNNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPPSNNAME.ControlDataCol = "VSTOPPSNNAME";
            this.txtVSTOPPSNNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPPSNNAME.ControlLabel = "停用人1";
            this.txtVSTOPPSNNAME.DisplayOnly = false;
            this.txtVSTOPPSNNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPPSNNAME.ErroCode = 0;
            this.txtVSTOPPSNNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPPSNNAME.LabelWidth = 100;
            this.txtVSTOPPSNNAME.LanguageColumn = "VSTOPPSNNAME";
            this.txtVSTOPPSNNAME.LanguageTable = "SvcClassBE";
            this.txtVSTOPPSNNAME.Location = new System.Drawing.Point(143, 73);
            this.txtVSTOPPSNNAME.MaxLength = 32767;
            this.txtVSTOPPSNNAME.MustFill = false;
            this.txtVSTOPPSNNAME.Name = "txtVSTOPPSNNAME";
            this.txtVSTOPPSNNAME.PassWordChar = '\0';
            this.txtVSTOPPSNNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSTOPPSNNAME.TabIndex = 11;
            this.txtVSTOPPSNNAME.TabStop = false;
            this.txtVSTOPPSNNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPPSNNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPPSNNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPPSNNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVOPRTNAME
            // 
            this.txtVOPRTNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPRTNAME.ControlDataCol = "VOPRTNAME";
            this.txtVOPRTNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRTNAME.ControlLabel = "操作员1";
            this.txtVOPRTNAME.DisplayOnly = false;
            this.txtVOPRTNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOPRTNAME.ErroCode = 0;
            this.txtVOPRTNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRTNAME.LabelWidth = 100;
            this.txtVOPRTNAME.LanguageColumn = "VOPRTNAME";
            this.txtVOPRTNAME.LanguageTable = "SvcClassBE";
            this.txtVOPRTNAME.Location = new System.Drawing.Point(3, 40);
            this.txtVOPRTNAME.MaxLength = 32767;
            this.txtVOPRTNAME.MustFill = false;
            this.txtVOPRTNAME.Name = "txtVOPRTNAME";
            this.txtVOPRTNAME.PassWordChar = '\0';
            this.txtVOPRTNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVOPRTNAME.TabIndex = 7;
            this.txtVOPRTNAME.TabStop = false;
            this.txtVOPRTNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRTNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRTNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRTNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtNOPRTID
            // 
            this.txtNOPRTID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNOPRTID.ControlDataCol = "NOPRT";
            this.txtNOPRTID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNOPRTID.ControlLabel = "操作人ID";
            this.txtNOPRTID.DisplayOnly = false;
            this.txtNOPRTID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNOPRTID.ErroCode = 0;
            this.txtNOPRTID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNOPRTID.LabelWidth = 100;
            this.txtNOPRTID.LanguageColumn = "NOPRT";
            this.txtNOPRTID.LanguageTable = "SvcClassBE";
            this.txtNOPRTID.Location = new System.Drawing.Point(543, 40);
            this.txtNOPRTID.MaxLength = 32767;
            this.txtNOPRTID.MustFill = false;
            this.txtNOPRTID.Name = "txtNOPRTID";
            this.txtNOPRTID.PassWordChar = '\0';
            this.txtNOPRTID.Size = new System.Drawing.Size(142, 27);
            this.txtNOPRTID.TabIndex = 9;
            this.txtNOPRTID.TabStop = false;
            this.txtNOPRTID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNOPRTID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNOPRTID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNOPRTID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNOPRTID.Visible = false;
            // 
            // txtNSTOPPSNID
            // 
            this.txtNSTOPPSNID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNSTOPPSNID.ControlDataCol = "NSTOPPSN";
            this.txtNSTOPPSNID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNSTOPPSNID.ControlLabel = "停用人ID";
            this.txtNSTOPPSNID.DisplayOnly = false;
            this.txtNSTOPPSNID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNSTOPPSNID.ErroCode = 0;
            this.txtNSTOPPSNID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSTOPPSNID.LabelWidth = 100;
            this.txtNSTOPPSNID.LanguageColumn = "NSTOPPSN";
            this.txtNSTOPPSNID.LanguageTable = "SvcClassBE";
            this.txtNSTOPPSNID.Location = new System.Drawing.Point(543, 7);
            this.txtNSTOPPSNID.MaxLength = 32767;
            this.txtNSTOPPSNID.MustFill = false;
            this.txtNSTOPPSNID.Name = "txtNSTOPPSNID";
            this.txtNSTOPPSNID.PassWordChar = '\0';
            this.txtNSTOPPSNID.Size = new System.Drawing.Size(159, 27);
            this.txtNSTOPPSNID.TabIndex = 5;
            this.txtNSTOPPSNID.TabStop = false;
            this.txtNSTOPPSNID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSTOPPSNID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSTOPPSNID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNSTOPPSNID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSTOPPSNID.Visible = false;
            // 
            // txtNco
            // 
            this.txtNco.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNco.ControlDataCol = "NCO";
            this.txtNco.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNco.ControlLabel = "公司ID";
            this.txtNco.DisplayOnly = false;
            this.txtNco.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNco.ErroCode = 0;
            this.txtNco.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNco.LabelWidth = 100;
            this.txtNco.LanguageColumn = "NCO";
            this.txtNco.LanguageTable = "SvcClassBE";
            this.txtNco.Location = new System.Drawing.Point(241, 40);
            this.txtNco.MaxLength = 32767;
            this.txtNco.MustFill = false;
            this.txtNco.Name = "txtNco";
            this.txtNco.PassWordChar = '\0';
            this.txtNco.Size = new System.Drawing.Size(232, 27);
            this.txtNco.TabIndex = 8;
            this.txtNco.TabStop = false;
            this.txtNco.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNco.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNco.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNco.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNco.Visible = false;
            // 
            // txtVOPRT
            // 
            this.txtVOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPRT.ControlDataCol = "VOPRT";
            this.txtVOPRT.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRT.ControlLabel = "操作人代码";
            this.txtVOPRT.DisplayOnly = false;
            this.txtVOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOPRT.ErroCode = 0;
            this.txtVOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRT.LabelWidth = 100;
            this.txtVOPRT.LanguageColumn = "VOPRT";
            this.txtVOPRT.LanguageTable = "SvcClassBE";
            this.txtVOPRT.Location = new System.Drawing.Point(306, 77);
            this.txtVOPRT.MaxLength = 32767;
            this.txtVOPRT.MustFill = false;
            this.txtVOPRT.Name = "txtVOPRT";
            this.txtVOPRT.PassWordChar = '\0';
            this.txtVOPRT.Size = new System.Drawing.Size(159, 27);
            this.txtVOPRT.TabIndex = 15;
            this.txtVOPRT.TabStop = false;
            this.txtVOPRT.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRT.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRT.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRT.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOPRT.Visible = false;
            // 
            // txtVSTOPPSN
            // 
            this.txtVSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPPSN.ControlDataCol = "VSTOPPSN";
            this.txtVSTOPPSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPPSN.ControlLabel = "停用人代码";
            this.txtVSTOPPSN.DisplayOnly = false;
            this.txtVSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSTOPPSN.ErroCode = 0;
            this.txtVSTOPPSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPPSN.LabelWidth = 100;
            this.txtVSTOPPSN.LanguageColumn = "VSTOPPSN";
            this.txtVSTOPPSN.LanguageTable = "SvcClassBE";
            this.txtVSTOPPSN.Location = new System.Drawing.Point(76, 77);
            this.txtVSTOPPSN.MaxLength = 32767;
            this.txtVSTOPPSN.MustFill = false;
            this.txtVSTOPPSN.Name = "txtVSTOPPSN";
            this.txtVSTOPPSN.PassWordChar = '\0';
            this.txtVSTOPPSN.Size = new System.Drawing.Size(159, 27);
            this.txtVSTOPPSN.TabIndex = 14;
            this.txtVSTOPPSN.TabStop = false;
            this.txtVSTOPPSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPPSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPPSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPPSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSTOPPSN.Visible = false;
            // 
            // txtVSVCCLASS
            // 
            this.txtVSVCCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCCLASS.ControlDataCol = "VSVCCLASS";
            this.txtVSVCCLASS.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCCLASS.ControlLabel = "服务类别代码1";
            this.txtVSVCCLASS.DisplayOnly = false;
            this.txtVSVCCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSVCCLASS.ErroCode = 0;
            this.txtVSVCCLASS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCCLASS.LabelWidth = 100;
            this.txtVSVCCLASS.LanguageColumn = "VSVCCLASS";
            this.txtVSVCCLASS.LanguageTable = "SvcClassBE";
            this.txtVSVCCLASS.Location = new System.Drawing.Point(3, 0);
            this.txtVSVCCLASS.MaxLength = 32767;
            this.txtVSVCCLASS.MustFill = true;
            this.txtVSVCCLASS.Name = "txtVSVCCLASS";
            this.txtVSVCCLASS.PassWordChar = '\0';
            this.txtVSVCCLASS.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCCLASS.TabIndex = 3;
            this.txtVSVCCLASS.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCCLASS.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCCLASS.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCCLASS.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_0500
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0500";
            this.Text = "w";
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

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSVCCLASSNAME;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVSVCCLASS;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOPRTNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPPSNNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNSTOPPSNID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNOPRTID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNco;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSTOPPSN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVOPRT;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSVCCLASS;
    }
}
