namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0036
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
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALEE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALEB = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINST = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVINSTNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCSERIESNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBRANDNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCAREANAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkcobSvcArea = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.qsNGUARDSTD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkcobNBRAND = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkcobNSVCSERIES = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.chkcobNINST = new SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl();
            this.txtVCODEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNAMEQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNGUARDSTDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcDSALEBQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tdcDSALEEQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(1008, 26);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(1008, 546);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tdcDSALEEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.tdcDSALEBQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNGUARDSTDQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVCODEQ);
            this.gpbSTSPRetrieve.Controls.Add(this.txtVNAMEQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(988, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVNAMEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtVCODEQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNGUARDSTDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcDSALEBQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcDSALEEQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(994, 410);
            this.spcSTSPBottom.SplitterDistance = 210;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.chkcobNINST);
            this.gpbSTSPMaintain.Controls.Add(this.chkcobNSVCSERIES);
            this.gpbSTSPMaintain.Controls.Add(this.chkcobNBRAND);
            this.gpbSTSPMaintain.Controls.Add(this.qsNGUARDSTD);
            this.gpbSTSPMaintain.Controls.Add(this.chkcobSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSALEE);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSALEB);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCODE);
            this.gpbSTSPMaintain.Controls.Add(this.txtVNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVINST);
            this.gpbSTSPMaintain.Controls.Add(this.txtVINSTNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSVCSERIESNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBRANDNAME);
            this.gpbSTSPMaintain.Controls.Add(this.txtVSVCAREANAME);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(988, 190);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(1008, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(1000, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(994, 196);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(668, 52);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(994, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(994, 196);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "S_SVCC0431";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "DelayGuardCondition";
            this.txtID.Location = new System.Drawing.Point(764, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(142, 27);
            this.txtID.TabIndex = 5;
            this.txtID.Tag = "True";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "DelayGuardCondition";
            this.dtcDOPRT.Location = new System.Drawing.Point(379, 120);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 21;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.Tag = "True";
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDSTOP.LanguageTable = "DelayGuardCondition";
            this.dtcDSTOP.Location = new System.Drawing.Point(516, 153);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 24;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.Tag = "True";
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSALEE
            // 
            this.dtcDSALEE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALEE.ControlDataCol = "DSALEE";
            this.dtcDSALEE.ControlLabel = "-";
            this.dtcDSALEE.DisplayOnly = false;
            this.dtcDSALEE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSALEE.ErroCode = 0;
            this.dtcDSALEE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALEE.LabelWidth = 15;
            this.dtcDSALEE.LanguageColumn = "";
            this.dtcDSALEE.LanguageTable = "DelayGuardCondition";
            this.dtcDSALEE.Location = new System.Drawing.Point(601, 87);
            this.dtcDSALEE.MaxLength = 147;
            this.dtcDSALEE.MustFill = true;
            this.dtcDSALEE.Name = "dtcDSALEE";
            this.dtcDSALEE.ShowUpDown = false;
            this.dtcDSALEE.Size = new System.Drawing.Size(147, 27);
            this.dtcDSALEE.TabIndex = 19;
            this.dtcDSALEE.Tag = "True";
            this.dtcDSALEE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSALEB
            // 
            this.dtcDSALEB.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALEB.ControlDataCol = "DSALEB";
            this.dtcDSALEB.ControlLabel = "销售日期起始1";
            this.dtcDSALEB.DisplayOnly = false;
            this.dtcDSALEB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSALEB.ErroCode = 0;
            this.dtcDSALEB.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALEB.LabelWidth = 100;
            this.dtcDSALEB.LanguageColumn = "DSALE";
            this.dtcDSALEB.LanguageTable = "DelayGuardCondition";
            this.dtcDSALEB.Location = new System.Drawing.Point(378, 87);
            this.dtcDSALEB.MaxLength = 217;
            this.dtcDSALEB.MustFill = true;
            this.dtcDSALEB.Name = "dtcDSALEB";
            this.dtcDSALEB.ShowUpDown = false;
            this.dtcDSALEB.Size = new System.Drawing.Size(217, 27);
            this.dtcDSALEB.TabIndex = 18;
            this.dtcDSALEB.Tag = "True";
            this.dtcDSALEB.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "DelayGuardCondition";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(777, 70);
            this.dtcDTSTAMP.MaxLength = 142;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(142, 27);
            this.dtcDTSTAMP.TabIndex = 14;
            this.dtcDTSTAMP.Tag = "True";
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "DelayGuardCondition";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(129, 153);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNSTOPPSN.SubordinateLength = 163;
            this.qsNSTOPPSN.TabIndex = 23;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.Tag = "True";
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作员1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "DelayGuardCondition";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 120);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 20;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.Tag = "True";
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCO
            // 
            this.numNCO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCO.ControlDataCol = "NCO";
            this.numNCO.ControlLabel = "公司1";
            this.numNCO.DecimalPlaces = 2;
            this.numNCO.DisplayOnly = false;
            this.numNCO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCO.ErroCode = 0;
            this.numNCO.LabelWidth = 100;
            this.numNCO.LanguageColumn = "NCO";
            this.numNCO.LanguageTable = "DelayGuardCondition";
            this.numNCO.Location = new System.Drawing.Point(764, 31);
            this.numNCO.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCO.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCO.MustFill = false;
            this.numNCO.Name = "numNCO";
            this.numNCO.Size = new System.Drawing.Size(155, 27);
            this.numNCO.TabIndex = 9;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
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
            this.cbVSTOP.LanguageTable = "DelayGuardCondition";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 153);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 22;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCODE
            // 
            this.txtVCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCODE.ControlDataCol = "VCODE";
            this.txtVCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCODE.ControlLabel = "代码1";
            this.txtVCODE.DisplayOnly = false;
            this.txtVCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCODE.ErroCode = 0;
            this.txtVCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCODE.LabelWidth = 100;
            this.txtVCODE.LanguageColumn = "VCODE";
            this.txtVCODE.LanguageTable = "DelayGuardCondition";
            this.txtVCODE.Location = new System.Drawing.Point(3, 3);
            this.txtVCODE.MaxLength = 32767;
            this.txtVCODE.MustFill = false;
            this.txtVCODE.Name = "txtVCODE";
            this.txtVCODE.PassWordChar = '\0';
            this.txtVCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVCODE.TabIndex = 3;
            this.txtVCODE.TabStop = false;
            this.txtVCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNAME
            // 
            this.txtVNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNAME.ControlDataCol = "VNAME";
            this.txtVNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNAME.ControlLabel = "名称1";
            this.txtVNAME.DisplayOnly = false;
            this.txtVNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNAME.ErroCode = 0;
            this.txtVNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNAME.LabelWidth = 100;
            this.txtVNAME.LanguageColumn = "VNAME";
            this.txtVNAME.LanguageTable = "DelayGuardCondition";
            this.txtVNAME.Location = new System.Drawing.Point(241, 3);
            this.txtVNAME.MaxLength = 32767;
            this.txtVNAME.MustFill = false;
            this.txtVNAME.Name = "txtVNAME";
            this.txtVNAME.PassWordChar = '\0';
            this.txtVNAME.Size = new System.Drawing.Size(507, 27);
            this.txtVNAME.TabIndex = 4;
            this.txtVNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVINST
            // 
            this.txtVINST.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINST.ControlDataCol = "VINST";
            this.txtVINST.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINST.ControlLabel = "组织机构代码1";
            this.txtVINST.DisplayOnly = false;
            this.txtVINST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVINST.ErroCode = 0;
            this.txtVINST.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINST.LabelWidth = 100;
            this.txtVINST.LanguageColumn = "VINST";
            this.txtVINST.LanguageTable = "DelayGuardCondition";
            this.txtVINST.Location = new System.Drawing.Point(732, 103);
            this.txtVINST.MaxLength = 32767;
            this.txtVINST.MustFill = false;
            this.txtVINST.Name = "txtVINST";
            this.txtVINST.PassWordChar = '\0';
            this.txtVINST.Size = new System.Drawing.Size(187, 27);
            this.txtVINST.TabIndex = 16;
            this.txtVINST.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINST.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINST.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINST.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVINST.Visible = false;
            // 
            // txtVINSTNAME
            // 
            this.txtVINSTNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVINSTNAME.ControlDataCol = "VINSTNAME";
            this.txtVINSTNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVINSTNAME.ControlLabel = "组织机构名称1";
            this.txtVINSTNAME.DisplayOnly = false;
            this.txtVINSTNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVINSTNAME.ErroCode = 0;
            this.txtVINSTNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVINSTNAME.LabelWidth = 0;
            this.txtVINSTNAME.LanguageColumn = "VINSTNAME";
            this.txtVINSTNAME.LanguageTable = "DelayGuardCondition";
            this.txtVINSTNAME.Location = new System.Drawing.Point(241, 87);
            this.txtVINSTNAME.MaxLength = 32767;
            this.txtVINSTNAME.MustFill = false;
            this.txtVINSTNAME.Name = "txtVINSTNAME";
            this.txtVINSTNAME.PassWordChar = '\0';
            this.txtVINSTNAME.Size = new System.Drawing.Size(132, 27);
            this.txtVINSTNAME.TabIndex = 17;
            this.txtVINSTNAME.TabStop = false;
            this.txtVINSTNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVINSTNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVINSTNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVINSTNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCSERIESNAME
            // 
            this.txtVSVCSERIESNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCSERIESNAME.ControlDataCol = "VSVCSERIESNAME";
            this.txtVSVCSERIESNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCSERIESNAME.ControlLabel = "车系名称1";
            this.txtVSVCSERIESNAME.DisplayOnly = false;
            this.txtVSVCSERIESNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSVCSERIESNAME.ErroCode = 0;
            this.txtVSVCSERIESNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCSERIESNAME.LabelWidth = 0;
            this.txtVSVCSERIESNAME.LanguageColumn = "VSVCSERIESNAME";
            this.txtVSVCSERIESNAME.LanguageTable = "DelayGuardCondition";
            this.txtVSVCSERIESNAME.Location = new System.Drawing.Point(616, 60);
            this.txtVSVCSERIESNAME.MaxLength = 32767;
            this.txtVSVCSERIESNAME.MustFill = false;
            this.txtVSVCSERIESNAME.Name = "txtVSVCSERIESNAME";
            this.txtVSVCSERIESNAME.PassWordChar = '\0';
            this.txtVSVCSERIESNAME.Size = new System.Drawing.Size(132, 27);
            this.txtVSVCSERIESNAME.TabIndex = 13;
            this.txtVSVCSERIESNAME.TabStop = false;
            this.txtVSVCSERIESNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCSERIESNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCSERIESNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCSERIESNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBRANDNAME
            // 
            this.txtVBRANDNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBRANDNAME.ControlDataCol = "VBRANDNAME";
            this.txtVBRANDNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBRANDNAME.ControlLabel = "";
            this.txtVBRANDNAME.DisplayOnly = false;
            this.txtVBRANDNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBRANDNAME.ErroCode = 0;
            this.txtVBRANDNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBRANDNAME.LabelWidth = 0;
            this.txtVBRANDNAME.LanguageColumn = "";
            this.txtVBRANDNAME.LanguageTable = "DelayGuardCondition";
            this.txtVBRANDNAME.Location = new System.Drawing.Point(240, 60);
            this.txtVBRANDNAME.MaxLength = 32767;
            this.txtVBRANDNAME.MustFill = false;
            this.txtVBRANDNAME.Name = "txtVBRANDNAME";
            this.txtVBRANDNAME.PassWordChar = '\0';
            this.txtVBRANDNAME.Size = new System.Drawing.Size(132, 27);
            this.txtVBRANDNAME.TabIndex = 11;
            this.txtVBRANDNAME.TabStop = false;
            this.txtVBRANDNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBRANDNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBRANDNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBRANDNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCAREANAME
            // 
            this.txtVSVCAREANAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCAREANAME.ControlDataCol = "VSVCAREANAME";
            this.txtVSVCAREANAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCAREANAME.ControlLabel = "";
            this.txtVSVCAREANAME.DisplayOnly = false;
            this.txtVSVCAREANAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSVCAREANAME.ErroCode = 0;
            this.txtVSVCAREANAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCAREANAME.LabelWidth = 0;
            this.txtVSVCAREANAME.LanguageColumn = "";
            this.txtVSVCAREANAME.LanguageTable = "DelayGuardCondition";
            this.txtVSVCAREANAME.Location = new System.Drawing.Point(241, 31);
            this.txtVSVCAREANAME.MaxLength = 32767;
            this.txtVSVCAREANAME.MustFill = false;
            this.txtVSVCAREANAME.Name = "txtVSVCAREANAME";
            this.txtVSVCAREANAME.PassWordChar = '\0';
            this.txtVSVCAREANAME.Size = new System.Drawing.Size(132, 27);
            this.txtVSVCAREANAME.TabIndex = 7;
            this.txtVSVCAREANAME.TabStop = false;
            this.txtVSVCAREANAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCAREANAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCAREANAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCAREANAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkcobSvcArea
            // 
            this.chkcobSvcArea.BindingAndSetOriginalValue = false;
            this.chkcobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobSvcArea.CheckedIndex = new System.Collections.Generic.List<int>();
            this.chkcobSvcArea.ChildControlName = "none";
            this.chkcobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobSvcArea.ControlDataCol = "";
            this.chkcobSvcArea.ControlLabel = "服务域";
            this.chkcobSvcArea.DisplayOnly = false;
            this.chkcobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobSvcArea.ErroCode = 0;
            this.chkcobSvcArea.LabelWidth = 100;
            this.chkcobSvcArea.LanguageColumn = "NSVCAREA";
            this.chkcobSvcArea.LanguageTable = "DelayGuardCondition";
            this.chkcobSvcArea.Location = new System.Drawing.Point(3, 31);
            this.chkcobSvcArea.MaxLength = 232;
            this.chkcobSvcArea.MustFill = false;
            this.chkcobSvcArea.Name = "chkcobSvcArea";
            this.chkcobSvcArea.Size = new System.Drawing.Size(232, 27);
            this.chkcobSvcArea.TabIndex = 6;
            this.chkcobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNGUARDSTD
            // 
            this.qsNGUARDSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARDSTD.ChildControlName = "none";
            this.qsNGUARDSTD.ControlDataCol = "NGUARDSTD|VGUARDSTDNAME|VGUARDSTD";
            this.qsNGUARDSTD.ControlLabel = "质保标准1";
            this.qsNGUARDSTD.DisplayOnly = false;
            this.qsNGUARDSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNGUARDSTD.ErroCode = 0;
            this.qsNGUARDSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARDSTD.IsShowError = true;
            this.qsNGUARDSTD.LabelWidth = 100;
            this.qsNGUARDSTD.LanguageColumn = "NGUARDSTD";
            this.qsNGUARDSTD.LanguageTable = "DelayGuardCondition";
            this.qsNGUARDSTD.Location = new System.Drawing.Point(379, 31);
            this.qsNGUARDSTD.MainLength = 100;
            this.qsNGUARDSTD.MustFill = true;
            this.qsNGUARDSTD.Name = "qsNGUARDSTD";
            this.qsNGUARDSTD.RefreshData = true;
            this.qsNGUARDSTD.SearchFields = null;
            this.qsNGUARDSTD.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARDSTD.SubordinateLength = 163;
            this.qsNGUARDSTD.TabIndex = 8;
            this.qsNGUARDSTD.Tag = "True";
            this.qsNGUARDSTD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobNBRAND
            // 
            this.chkcobNBRAND.BindingAndSetOriginalValue = false;
            this.chkcobNBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobNBRAND.CheckedIndex = new System.Collections.Generic.List<int>();
            this.chkcobNBRAND.ChildControlName = "none";
            this.chkcobNBRAND.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobNBRAND.ControlDataCol = "";
            this.chkcobNBRAND.ControlLabel = "品牌";
            this.chkcobNBRAND.DisplayOnly = false;
            this.chkcobNBRAND.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobNBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobNBRAND.ErroCode = 0;
            this.chkcobNBRAND.LabelWidth = 100;
            this.chkcobNBRAND.LanguageColumn = "NBRAND";
            this.chkcobNBRAND.LanguageTable = "DelayGuardCondition";
            this.chkcobNBRAND.Location = new System.Drawing.Point(3, 60);
            this.chkcobNBRAND.MaxLength = 232;
            this.chkcobNBRAND.MustFill = false;
            this.chkcobNBRAND.Name = "chkcobNBRAND";
            this.chkcobNBRAND.Size = new System.Drawing.Size(232, 27);
            this.chkcobNBRAND.TabIndex = 10;
            this.chkcobNBRAND.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobNSVCSERIES
            // 
            this.chkcobNSVCSERIES.BindingAndSetOriginalValue = false;
            this.chkcobNSVCSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobNSVCSERIES.CheckedIndex = new System.Collections.Generic.List<int>();
            this.chkcobNSVCSERIES.ChildControlName = "none";
            this.chkcobNSVCSERIES.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobNSVCSERIES.ControlDataCol = "";
            this.chkcobNSVCSERIES.ControlLabel = "车系";
            this.chkcobNSVCSERIES.DisplayOnly = false;
            this.chkcobNSVCSERIES.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobNSVCSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobNSVCSERIES.ErroCode = 0;
            this.chkcobNSVCSERIES.LabelWidth = 100;
            this.chkcobNSVCSERIES.LanguageColumn = "NSVCSERIES";
            this.chkcobNSVCSERIES.LanguageTable = "DelayGuardCondition";
            this.chkcobNSVCSERIES.Location = new System.Drawing.Point(379, 60);
            this.chkcobNSVCSERIES.MaxLength = 232;
            this.chkcobNSVCSERIES.MustFill = false;
            this.chkcobNSVCSERIES.Name = "chkcobNSVCSERIES";
            this.chkcobNSVCSERIES.Size = new System.Drawing.Size(232, 27);
            this.chkcobNSVCSERIES.TabIndex = 12;
            this.chkcobNSVCSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkcobNINST
            // 
            this.chkcobNINST.BindingAndSetOriginalValue = false;
            this.chkcobNINST.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkcobNINST.CheckedIndex = new System.Collections.Generic.List<int>();
            this.chkcobNINST.ChildControlName = "none";
            this.chkcobNINST.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.chkcobNINST.ControlDataCol = "";
            this.chkcobNINST.ControlLabel = "组织机构";
            this.chkcobNINST.DisplayOnly = false;
            this.chkcobNINST.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkcobNINST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkcobNINST.ErroCode = 0;
            this.chkcobNINST.LabelWidth = 100;
            this.chkcobNINST.LanguageColumn = "NINST";
            this.chkcobNINST.LanguageTable = "DelayGuardCondition";
            this.chkcobNINST.Location = new System.Drawing.Point(3, 87);
            this.chkcobNINST.MaxLength = 232;
            this.chkcobNINST.MustFill = false;
            this.chkcobNINST.Name = "chkcobNINST";
            this.chkcobNINST.Size = new System.Drawing.Size(232, 27);
            this.chkcobNINST.TabIndex = 15;
            this.chkcobNINST.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCODEQ
            // 
            this.txtVCODEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCODEQ.ControlDataCol = "";
            this.txtVCODEQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCODEQ.ControlLabel = "代码1";
            this.txtVCODEQ.DisplayOnly = false;
            this.txtVCODEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCODEQ.ErroCode = 0;
            this.txtVCODEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCODEQ.LabelWidth = 100;
            this.txtVCODEQ.LanguageColumn = "VCODE";
            this.txtVCODEQ.LanguageTable = "DelayGuardCondition";
            this.txtVCODEQ.Location = new System.Drawing.Point(3, -2);
            this.txtVCODEQ.MaxLength = 32767;
            this.txtVCODEQ.MustFill = false;
            this.txtVCODEQ.Name = "txtVCODEQ";
            this.txtVCODEQ.PassWordChar = '\0';
            this.txtVCODEQ.Size = new System.Drawing.Size(232, 27);
            this.txtVCODEQ.TabIndex = 5;
            this.txtVCODEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCODEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCODEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCODEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNAMEQ
            // 
            this.txtVNAMEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNAMEQ.ControlDataCol = "VNAME";
            this.txtVNAMEQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNAMEQ.ControlLabel = "名称1";
            this.txtVNAMEQ.DisplayOnly = false;
            this.txtVNAMEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVNAMEQ.ErroCode = 0;
            this.txtVNAMEQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNAMEQ.LabelWidth = 100;
            this.txtVNAMEQ.LanguageColumn = "VNAME";
            this.txtVNAMEQ.LanguageTable = "DelayGuardCondition";
            this.txtVNAMEQ.Location = new System.Drawing.Point(241, -1);
            this.txtVNAMEQ.MaxLength = 32767;
            this.txtVNAMEQ.MustFill = false;
            this.txtVNAMEQ.Name = "txtVNAMEQ";
            this.txtVNAMEQ.PassWordChar = '\0';
            this.txtVNAMEQ.Size = new System.Drawing.Size(507, 27);
            this.txtVNAMEQ.TabIndex = 6;
            this.txtVNAMEQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNAMEQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNAMEQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNAMEQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNGUARDSTDQ
            // 
            this.qsNGUARDSTDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARDSTDQ.ChildControlName = "none";
            this.qsNGUARDSTDQ.ControlDataCol = "";
            this.qsNGUARDSTDQ.ControlLabel = "质保标准1";
            this.qsNGUARDSTDQ.DisplayOnly = false;
            this.qsNGUARDSTDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNGUARDSTDQ.ErroCode = 0;
            this.qsNGUARDSTDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARDSTDQ.IsShowError = true;
            this.qsNGUARDSTDQ.LabelWidth = 100;
            this.qsNGUARDSTDQ.LanguageColumn = "NGUARDSTD";
            this.qsNGUARDSTDQ.LanguageTable = "DelayGuardCondition";
            this.qsNGUARDSTDQ.Location = new System.Drawing.Point(378, 25);
            this.qsNGUARDSTDQ.MainLength = 100;
            this.qsNGUARDSTDQ.MustFill = true;
            this.qsNGUARDSTDQ.Name = "qsNGUARDSTDQ";
            this.qsNGUARDSTDQ.RefreshData = true;
            this.qsNGUARDSTDQ.SearchFields = null;
            this.qsNGUARDSTDQ.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARDSTDQ.SubordinateLength = 163;
            this.qsNGUARDSTDQ.TabIndex = 9;
            this.qsNGUARDSTDQ.Tag = "True";
            this.qsNGUARDSTDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcDSALEBQ
            // 
            this.tdcDSALEBQ.ControlLabel = "销售起始日期";
            this.tdcDSALEBQ.DateBoxLength = 208;
            this.tdcDSALEBQ.IsSetDefaultValue = true;
            this.tdcDSALEBQ.IsShowDirection = true;
            this.tdcDSALEBQ.IsValidateDate = false;
            this.tdcDSALEBQ.LanguageColumn = "DSALEB";
            this.tdcDSALEBQ.LanguageTable = "DelayGuardCondition";
            this.tdcDSALEBQ.LLabelWidth = 100;
            this.tdcDSALEBQ.Location = new System.Drawing.Point(3, 25);
            this.tdcDSALEBQ.Name = "tdcDSALEBQ";
            this.tdcDSALEBQ.ShowUpDown = false;
            this.tdcDSALEBQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDSALEBQ.TabIndex = 10;
            // 
            // tdcDSALEEQ
            // 
            this.tdcDSALEEQ.ControlLabel = "销售截止日期";
            this.tdcDSALEEQ.DateBoxLength = 208;
            this.tdcDSALEEQ.IsSetDefaultValue = true;
            this.tdcDSALEEQ.IsShowDirection = true;
            this.tdcDSALEEQ.IsValidateDate = false;
            this.tdcDSALEEQ.LanguageColumn = "DSALEE";
            this.tdcDSALEEQ.LanguageTable = "DelayGuardCondition";
            this.tdcDSALEEQ.LLabelWidth = 100;
            this.tdcDSALEEQ.Location = new System.Drawing.Point(3, 53);
            this.tdcDSALEEQ.Name = "tdcDSALEEQ";
            this.tdcDSALEEQ.ShowUpDown = false;
            this.tdcDSALEEQ.Size = new System.Drawing.Size(338, 27);
            this.tdcDSALEEQ.TabIndex = 11;
            // 
            // UI_SVC_0036
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 571);
            this.Name = "UI_SVC_0036";
            this.Text = "UI_SVC_0036";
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALEE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALEB;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINST;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVINSTNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSVCSERIESNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBRANDNAME;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSVCAREANAME;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobSvcArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNGUARDSTD;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobNBRAND;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobNSVCSERIES;
        private SOLRIFEN.UI.UserControls.CheckBoxComboBoxControl chkcobNINST;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCODEQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNAMEQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNGUARDSTDQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDSALEBQ;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDSALEEQ;
    }
}
