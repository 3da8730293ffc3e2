namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0015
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
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNVEHICLEUSE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNFAULTSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNAMT = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFREQUECY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSERIES = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRAND = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCO = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSTOPPSN = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNMAINSTATION = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNFAULTSPAQTYTOTAL = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNFSPASAMEQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMILEEND = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMILEBEGIN = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVCHARGEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVASSISTSTATIONFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVTRAFFICCOMP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVASSISTSPAFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSPEFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVOUTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVIMPFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVFAULTFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNSERIESQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRANDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobNSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVClmClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVClmClassQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.spcDivider.Size = new System.Drawing.Size(1008, 699);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.cobVClmClassQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNSERIESQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNBRANDQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(988, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNBRANDQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNSERIESQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVClmClassQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(994, 563);
            this.spcSTSPBottom.SplitterDistance = 300;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cobVClmClass);
            this.gpbSTSPMaintain.Controls.Add(this.cobNSvcArea);
            this.gpbSTSPMaintain.Controls.Add(this.numID);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.cobNVEHICLEUSE);
            this.gpbSTSPMaintain.Controls.Add(this.qsNFAULTSPA);
            this.gpbSTSPMaintain.Controls.Add(this.numNAMT);
            this.gpbSTSPMaintain.Controls.Add(this.numNFREQUECY);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSERIES);
            this.gpbSTSPMaintain.Controls.Add(this.qsNBRAND);
            this.gpbSTSPMaintain.Controls.Add(this.numNCO);
            this.gpbSTSPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTSPMaintain.Controls.Add(this.qsNSTOPPSN);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVDR);
            this.gpbSTSPMaintain.Controls.Add(this.qsNMAINSTATION);
            this.gpbSTSPMaintain.Controls.Add(this.numNFAULTSPAQTYTOTAL);
            this.gpbSTSPMaintain.Controls.Add(this.numNFSPASAMEQTY);
            this.gpbSTSPMaintain.Controls.Add(this.numNMILEEND);
            this.gpbSTSPMaintain.Controls.Add(this.numNMILEBEGIN);
            this.gpbSTSPMaintain.Controls.Add(this.cbVCHARGEFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVASSISTSTATIONFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cbVTRAFFICCOMP);
            this.gpbSTSPMaintain.Controls.Add(this.cbVASSISTSPAFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSPEFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVOUTFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVIMPFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.cbVFAULTFLAG);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(988, 280);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(1008, 699);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(1000, 673);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(994, 259);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(670, 34);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(994, 667);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(1008, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(1008, 699);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(994, 259);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SVCC1021";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numID.Location = new System.Drawing.Point(756, 30);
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
            this.numID.Size = new System.Drawing.Size(147, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用时间1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "ClaimChargeAdtRuleBE";
            this.dtcDSTOP.Location = new System.Drawing.Point(143, 210);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 1;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dtcDTSTAMP.LanguageTable = "ClaimChargeAdtRuleBE";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(756, 0);
            this.dtcDTSTAMP.MaxLength = 147;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(147, 27);
            this.dtcDTSTAMP.TabIndex = 2;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // dtcDOPRT
            // 
            this.dtcDOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPRT.ControlDataCol = "DOPRT";
            this.dtcDOPRT.ControlLabel = "操作时间1";
            this.dtcDOPRT.DisplayOnly = false;
            this.dtcDOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOPRT.ErroCode = 0;
            this.dtcDOPRT.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPRT.LabelWidth = 100;
            this.dtcDOPRT.LanguageColumn = "DOPRT";
            this.dtcDOPRT.LanguageTable = "ClaimChargeAdtRuleBE";
            this.dtcDOPRT.Location = new System.Drawing.Point(3, 243);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 3;
            this.dtcDOPRT.TabStop = false;
            this.dtcDOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNVEHICLEUSE
            // 
            this.cobNVEHICLEUSE.BindingAndSetOriginalValue = false;
            this.cobNVEHICLEUSE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNVEHICLEUSE.ChildControlName = "none";
            this.cobNVEHICLEUSE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNVEHICLEUSE.ControlDataCol = "NVEHICLEUSE|VVEHICLEUSENAME|VVEHICLEUSE";
            this.cobNVEHICLEUSE.ControlLabel = "车辆用途1";
            this.cobNVEHICLEUSE.DisplayOnly = false;
            this.cobNVEHICLEUSE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNVEHICLEUSE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNVEHICLEUSE.ErroCode = 0;
            this.cobNVEHICLEUSE.LabelWidth = 100;
            this.cobNVEHICLEUSE.LanguageColumn = "NVEHICLEUSE";
            this.cobNVEHICLEUSE.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cobNVEHICLEUSE.Location = new System.Drawing.Point(3, 63);
            this.cobNVEHICLEUSE.MaxLength = 232;
            this.cobNVEHICLEUSE.MustFill = true;
            this.cobNVEHICLEUSE.Name = "cobNVEHICLEUSE";
            this.cobNVEHICLEUSE.SelectedIndex = -1;
            this.cobNVEHICLEUSE.Size = new System.Drawing.Size(232, 27);
            this.cobNVEHICLEUSE.TabIndex = 4;
            this.cobNVEHICLEUSE.TabStop = false;
            this.cobNVEHICLEUSE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFAULTSPA
            // 
            this.qsNFAULTSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTSPA.ChildControlName = "none";
            this.qsNFAULTSPA.ControlDataCol = "NFAULTSPA|VFAULTSPANAME|VFAULTSPA";
            this.qsNFAULTSPA.ControlLabel = "换下件1";
            this.qsNFAULTSPA.DisplayOnly = false;
            this.qsNFAULTSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFAULTSPA.ErroCode = 0;
            this.qsNFAULTSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTSPA.IsShowError = true;
            this.qsNFAULTSPA.LabelWidth = 100;
            this.qsNFAULTSPA.LanguageColumn = "NFAULTSPA";
            this.qsNFAULTSPA.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNFAULTSPA.Location = new System.Drawing.Point(378, 63);
            this.qsNFAULTSPA.MainLength = 100;
            this.qsNFAULTSPA.MustFill = false;
            this.qsNFAULTSPA.Name = "qsNFAULTSPA";
            this.qsNFAULTSPA.RefreshData = true;
            this.qsNFAULTSPA.SearchFields = null;
            this.qsNFAULTSPA.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTSPA.SubordinateLength = 163;
            this.qsNFAULTSPA.TabIndex = 5;
            this.qsNFAULTSPA.TabStop = false;
            this.qsNFAULTSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNAMT
            // 
            this.numNAMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNAMT.ControlDataCol = "NAMT";
            this.numNAMT.ControlLabel = "总金额1";
            this.numNAMT.DecimalPlaces = 2;
            this.numNAMT.DisplayOnly = false;
            this.numNAMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNAMT.ErroCode = 0;
            this.numNAMT.LabelWidth = 100;
            this.numNAMT.LanguageColumn = "NAMT";
            this.numNAMT.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numNAMT.Location = new System.Drawing.Point(126, 90);
            this.numNAMT.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numNAMT.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNAMT.MustFill = false;
            this.numNAMT.Name = "numNAMT";
            this.numNAMT.Size = new System.Drawing.Size(197, 27);
            this.numNAMT.TabIndex = 6;
            this.numNAMT.TabStop = false;
            this.numNAMT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNAMT.ThousandSeparator = false;
            this.numNAMT.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNFREQUECY
            // 
            this.numNFREQUECY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFREQUECY.ControlDataCol = "NFREQUECY";
            this.numNFREQUECY.ControlLabel = "同件索赔频次1";
            this.numNFREQUECY.DecimalPlaces = 0;
            this.numNFREQUECY.DisplayOnly = false;
            this.numNFREQUECY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFREQUECY.ErroCode = 0;
            this.numNFREQUECY.LabelWidth = 100;
            this.numNFREQUECY.LanguageColumn = "NFREQUECY";
            this.numNFREQUECY.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numNFREQUECY.Location = new System.Drawing.Point(334, 90);
            this.numNFREQUECY.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numNFREQUECY.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNFREQUECY.MustFill = true;
            this.numNFREQUECY.Name = "numNFREQUECY";
            this.numNFREQUECY.Size = new System.Drawing.Size(164, 27);
            this.numNFREQUECY.TabIndex = 7;
            this.numNFREQUECY.TabStop = false;
            this.numNFREQUECY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFREQUECY.ThousandSeparator = false;
            this.numNFREQUECY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSNAME|VVEHICLECLASS";
            this.qsNVEHICLECLASS.ControlLabel = "车型大类1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 100;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(378, 30);
            this.qsNVEHICLECLASS.MainLength = 100;
            this.qsNVEHICLECLASS.MustFill = false;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(369, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 163;
            this.qsNVEHICLECLASS.TabIndex = 9;
            this.qsNVEHICLECLASS.TabStop = false;
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSERIES
            // 
            this.qsNSERIES.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSERIES.ChildControlName = "none";
            this.qsNSERIES.ControlDataCol = "NSERIES|VSERIESNAME|VSERIES";
            this.qsNSERIES.ControlLabel = "系列1";
            this.qsNSERIES.DisplayOnly = false;
            this.qsNSERIES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSERIES.ErroCode = 0;
            this.qsNSERIES.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSERIES.IsShowError = true;
            this.qsNSERIES.LabelWidth = 100;
            this.qsNSERIES.LanguageColumn = "NSERIES";
            this.qsNSERIES.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNSERIES.Location = new System.Drawing.Point(378, 0);
            this.qsNSERIES.MainLength = 100;
            this.qsNSERIES.MustFill = true;
            this.qsNSERIES.Name = "qsNSERIES";
            this.qsNSERIES.RefreshData = true;
            this.qsNSERIES.SearchFields = null;
            this.qsNSERIES.Size = new System.Drawing.Size(369, 27);
            this.qsNSERIES.SubordinateLength = 163;
            this.qsNSERIES.TabIndex = 10;
            this.qsNSERIES.TabStop = false;
            this.qsNSERIES.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRAND
            // 
            this.qsNBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRAND.ChildControlName = "none";
            this.qsNBRAND.ControlDataCol = "NBRAND|VBRANDNAME|VBRAND";
            this.qsNBRAND.ControlLabel = "品牌1";
            this.qsNBRAND.DisplayOnly = false;
            this.qsNBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRAND.ErroCode = 0;
            this.qsNBRAND.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRAND.IsShowError = true;
            this.qsNBRAND.LabelWidth = 100;
            this.qsNBRAND.LanguageColumn = "NBRAND";
            this.qsNBRAND.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNBRAND.Location = new System.Drawing.Point(3, 0);
            this.qsNBRAND.MainLength = 100;
            this.qsNBRAND.MustFill = true;
            this.qsNBRAND.Name = "qsNBRAND";
            this.qsNBRAND.RefreshData = true;
            this.qsNBRAND.SearchFields = null;
            this.qsNBRAND.Size = new System.Drawing.Size(369, 27);
            this.qsNBRAND.SubordinateLength = 163;
            this.qsNBRAND.TabIndex = 11;
            this.qsNBRAND.TabStop = false;
            this.qsNBRAND.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.numNCO.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numNCO.Location = new System.Drawing.Point(757, 63);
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
            this.numNCO.Size = new System.Drawing.Size(146, 27);
            this.numNCO.TabIndex = 12;
            this.numNCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCO.ThousandSeparator = false;
            this.numNCO.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCO.Visible = false;
            // 
            // qsNOPRT
            // 
            this.qsNOPRT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPRT.ChildControlName = "none";
            this.qsNOPRT.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qsNOPRT.ControlLabel = "操作人1";
            this.qsNOPRT.DisplayOnly = false;
            this.qsNOPRT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNOPRT.ErroCode = 0;
            this.qsNOPRT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPRT.IsShowError = true;
            this.qsNOPRT.LabelWidth = 100;
            this.qsNOPRT.LanguageColumn = "NOPRT";
            this.qsNOPRT.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNOPRT.Location = new System.Drawing.Point(381, 243);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 13;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSTOPPSN
            // 
            this.qsNSTOPPSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSTOPPSN.ChildControlName = "none";
            this.qsNSTOPPSN.ControlDataCol = "NSTOPPSN|VSTOPPSNNAME|VSTOPPSN";
            this.qsNSTOPPSN.ControlLabel = "停用人1";
            this.qsNSTOPPSN.DisplayOnly = false;
            this.qsNSTOPPSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSTOPPSN.ErroCode = 0;
            this.qsNSTOPPSN.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSTOPPSN.IsShowError = true;
            this.qsNSTOPPSN.LabelWidth = 100;
            this.qsNSTOPPSN.LanguageColumn = "NSTOPPSN";
            this.qsNSTOPPSN.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNSTOPPSN.Location = new System.Drawing.Point(381, 210);
            this.qsNSTOPPSN.MainLength = 100;
            this.qsNSTOPPSN.MustFill = false;
            this.qsNSTOPPSN.Name = "qsNSTOPPSN";
            this.qsNSTOPPSN.RefreshData = true;
            this.qsNSTOPPSN.SearchFields = null;
            this.qsNSTOPPSN.Size = new System.Drawing.Size(369, 27);
            this.qsNSTOPPSN.SubordinateLength = 163;
            this.qsNSTOPPSN.TabIndex = 14;
            this.qsNSTOPPSN.TabStop = false;
            this.qsNSTOPPSN.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVDR
            // 
            this.qsNVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVDR.ChildControlName = "none";
            this.qsNVDR.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsNVDR.ControlLabel = "对应厂家1";
            this.qsNVDR.DisplayOnly = false;
            this.qsNVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVDR.ErroCode = 0;
            this.qsNVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVDR.IsShowError = true;
            this.qsNVDR.LabelWidth = 100;
            this.qsNVDR.LanguageColumn = "NVDR";
            this.qsNVDR.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNVDR.Location = new System.Drawing.Point(378, 180);
            this.qsNVDR.MainLength = 100;
            this.qsNVDR.MustFill = false;
            this.qsNVDR.Name = "qsNVDR";
            this.qsNVDR.RefreshData = true;
            this.qsNVDR.SearchFields = null;
            this.qsNVDR.Size = new System.Drawing.Size(369, 27);
            this.qsNVDR.SubordinateLength = 163;
            this.qsNVDR.TabIndex = 15;
            this.qsNVDR.TabStop = false;
            this.qsNVDR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNMAINSTATION
            // 
            this.qsNMAINSTATION.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNMAINSTATION.ChildControlName = "none";
            this.qsNMAINSTATION.ControlDataCol = "NMAINSTATION|VMAINSTATIONNAME|VMAINSTATION";
            this.qsNMAINSTATION.ControlLabel = "对应主工位1";
            this.qsNMAINSTATION.DisplayOnly = false;
            this.qsNMAINSTATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNMAINSTATION.ErroCode = 0;
            this.qsNMAINSTATION.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNMAINSTATION.IsShowError = true;
            this.qsNMAINSTATION.LabelWidth = 100;
            this.qsNMAINSTATION.LanguageColumn = "NMAINSTATION";
            this.qsNMAINSTATION.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNMAINSTATION.Location = new System.Drawing.Point(3, 180);
            this.qsNMAINSTATION.MainLength = 100;
            this.qsNMAINSTATION.MustFill = false;
            this.qsNMAINSTATION.Name = "qsNMAINSTATION";
            this.qsNMAINSTATION.RefreshData = true;
            this.qsNMAINSTATION.SearchFields = null;
            this.qsNMAINSTATION.Size = new System.Drawing.Size(369, 27);
            this.qsNMAINSTATION.SubordinateLength = 163;
            this.qsNMAINSTATION.TabIndex = 16;
            this.qsNMAINSTATION.TabStop = false;
            this.qsNMAINSTATION.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNFAULTSPAQTYTOTAL
            // 
            this.numNFAULTSPAQTYTOTAL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFAULTSPAQTYTOTAL.ControlDataCol = "NFAULTSPAQTYTOTAL";
            this.numNFAULTSPAQTYTOTAL.ControlLabel = "零件数量1";
            this.numNFAULTSPAQTYTOTAL.DecimalPlaces = 0;
            this.numNFAULTSPAQTYTOTAL.DisplayOnly = false;
            this.numNFAULTSPAQTYTOTAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFAULTSPAQTYTOTAL.ErroCode = 0;
            this.numNFAULTSPAQTYTOTAL.LabelWidth = 100;
            this.numNFAULTSPAQTYTOTAL.LanguageColumn = "NFAULTSPAQTYTOTAL";
            this.numNFAULTSPAQTYTOTAL.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numNFAULTSPAQTYTOTAL.Location = new System.Drawing.Point(326, 147);
            this.numNFAULTSPAQTYTOTAL.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNFAULTSPAQTYTOTAL.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNFAULTSPAQTYTOTAL.MustFill = false;
            this.numNFAULTSPAQTYTOTAL.Name = "numNFAULTSPAQTYTOTAL";
            this.numNFAULTSPAQTYTOTAL.Size = new System.Drawing.Size(172, 27);
            this.numNFAULTSPAQTYTOTAL.TabIndex = 17;
            this.numNFAULTSPAQTYTOTAL.TabStop = false;
            this.numNFAULTSPAQTYTOTAL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFAULTSPAQTYTOTAL.ThousandSeparator = false;
            this.numNFAULTSPAQTYTOTAL.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNFSPASAMEQTY
            // 
            this.numNFSPASAMEQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFSPASAMEQTY.ControlDataCol = "NFSPASAMEQTY";
            this.numNFSPASAMEQTY.ControlLabel = "索赔零件相同数量";
            this.numNFSPASAMEQTY.DecimalPlaces = 0;
            this.numNFSPASAMEQTY.DisplayOnly = false;
            this.numNFSPASAMEQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFSPASAMEQTY.ErroCode = 0;
            this.numNFSPASAMEQTY.LabelWidth = 110;
            this.numNFSPASAMEQTY.LanguageColumn = "NFSPASAMEQTY";
            this.numNFSPASAMEQTY.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numNFSPASAMEQTY.Location = new System.Drawing.Point(543, 147);
            this.numNFSPASAMEQTY.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numNFSPASAMEQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNFSPASAMEQTY.MustFill = false;
            this.numNFSPASAMEQTY.Name = "numNFSPASAMEQTY";
            this.numNFSPASAMEQTY.Size = new System.Drawing.Size(204, 27);
            this.numNFSPASAMEQTY.TabIndex = 18;
            this.numNFSPASAMEQTY.TabStop = false;
            this.numNFSPASAMEQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFSPASAMEQTY.ThousandSeparator = false;
            this.numNFSPASAMEQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMILEEND
            // 
            this.numNMILEEND.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILEEND.ControlDataCol = "NMILEEND";
            this.numNMILEEND.ControlLabel = "-";
            this.numNMILEEND.DecimalPlaces = 0;
            this.numNMILEEND.DisplayOnly = false;
            this.numNMILEEND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMILEEND.ErroCode = 0;
            this.numNMILEEND.LabelWidth = 15;
            this.numNMILEEND.LanguageColumn = "";
            this.numNMILEEND.LanguageTable = "ClaimChargeAdtRuleBE";
            this.numNMILEEND.Location = new System.Drawing.Point(184, 147);
            this.numNMILEEND.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMILEEND.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMILEEND.MustFill = false;
            this.numNMILEEND.Name = "numNMILEEND";
            this.numNMILEEND.Size = new System.Drawing.Size(108, 27);
            this.numNMILEEND.TabIndex = 19;
            this.numNMILEEND.TabStop = false;
            this.numNMILEEND.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILEEND.ThousandSeparator = false;
            this.numNMILEEND.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNMILEBEGIN
            // 
            this.numNMILEBEGIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILEBEGIN.ControlDataCol = "NMILEBEGIN";
            this.numNMILEBEGIN.ControlLabel = "行驶里程";
            this.numNMILEBEGIN.DecimalPlaces = 0;
            this.numNMILEBEGIN.DisplayOnly = false;
            this.numNMILEBEGIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMILEBEGIN.ErroCode = 0;
            this.numNMILEBEGIN.LabelWidth = 100;
            this.numNMILEBEGIN.LanguageColumn = "NMILE";
            this.numNMILEBEGIN.LanguageTable = "ClaimFaultAdtRuleBE";
            this.numNMILEBEGIN.Location = new System.Drawing.Point(3, 147);
            this.numNMILEBEGIN.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMILEBEGIN.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMILEBEGIN.MustFill = false;
            this.numNMILEBEGIN.Name = "numNMILEBEGIN";
            this.numNMILEBEGIN.Size = new System.Drawing.Size(178, 27);
            this.numNMILEBEGIN.TabIndex = 20;
            this.numNMILEBEGIN.TabStop = false;
            this.numNMILEBEGIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILEBEGIN.ThousandSeparator = false;
            this.numNMILEBEGIN.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cbVCHARGEFLAG
            // 
            this.cbVCHARGEFLAG.Checked = false;
            this.cbVCHARGEFLAG.ControlDataCol = "VCHARGEFLAG";
            this.cbVCHARGEFLAG.ControlLabel = "费用标识1";
            this.cbVCHARGEFLAG.DisplayOnly = false;
            this.cbVCHARGEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVCHARGEFLAG.ErroCode = 0;
            this.cbVCHARGEFLAG.LabelLeft = true;
            this.cbVCHARGEFLAG.LabelWidth = 100;
            this.cbVCHARGEFLAG.LanguageColumn = "VCHARGEFLAG";
            this.cbVCHARGEFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVCHARGEFLAG.Location = new System.Drawing.Point(3, 90);
            this.cbVCHARGEFLAG.MustFill = false;
            this.cbVCHARGEFLAG.Name = "cbVCHARGEFLAG";
            this.cbVCHARGEFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVCHARGEFLAG.TabIndex = 21;
            this.cbVCHARGEFLAG.TabStop = false;
            this.cbVCHARGEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVASSISTSTATIONFLAG
            // 
            this.cbVASSISTSTATIONFLAG.Checked = false;
            this.cbVASSISTSTATIONFLAG.ControlDataCol = "VASSISTSTATIONFLAG";
            this.cbVASSISTSTATIONFLAG.ControlLabel = "辅工位标识1";
            this.cbVASSISTSTATIONFLAG.DisplayOnly = false;
            this.cbVASSISTSTATIONFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVASSISTSTATIONFLAG.ErroCode = 0;
            this.cbVASSISTSTATIONFLAG.LabelLeft = true;
            this.cbVASSISTSTATIONFLAG.LabelWidth = 100;
            this.cbVASSISTSTATIONFLAG.LanguageColumn = "VASSISTSTATIONFLAG";
            this.cbVASSISTSTATIONFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVASSISTSTATIONFLAG.Location = new System.Drawing.Point(499, 90);
            this.cbVASSISTSTATIONFLAG.MustFill = false;
            this.cbVASSISTSTATIONFLAG.Name = "cbVASSISTSTATIONFLAG";
            this.cbVASSISTSTATIONFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVASSISTSTATIONFLAG.TabIndex = 22;
            this.cbVASSISTSTATIONFLAG.TabStop = false;
            this.cbVASSISTSTATIONFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbVSTOP.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 210);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 23;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVTRAFFICCOMP
            // 
            this.cbVTRAFFICCOMP.Checked = false;
            this.cbVTRAFFICCOMP.ControlDataCol = "VTRAFFICCOMP";
            this.cbVTRAFFICCOMP.ControlLabel = "交通补偿标识1";
            this.cbVTRAFFICCOMP.DisplayOnly = false;
            this.cbVTRAFFICCOMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVTRAFFICCOMP.ErroCode = 0;
            this.cbVTRAFFICCOMP.LabelLeft = true;
            this.cbVTRAFFICCOMP.LabelWidth = 100;
            this.cbVTRAFFICCOMP.LanguageColumn = "VTRAFFICCOMP";
            this.cbVTRAFFICCOMP.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVTRAFFICCOMP.Location = new System.Drawing.Point(507, 123);
            this.cbVTRAFFICCOMP.MustFill = false;
            this.cbVTRAFFICCOMP.Name = "cbVTRAFFICCOMP";
            this.cbVTRAFFICCOMP.Size = new System.Drawing.Size(120, 27);
            this.cbVTRAFFICCOMP.TabIndex = 24;
            this.cbVTRAFFICCOMP.TabStop = false;
            this.cbVTRAFFICCOMP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVASSISTSPAFLAG
            // 
            this.cbVASSISTSPAFLAG.Checked = false;
            this.cbVASSISTSPAFLAG.ControlDataCol = "VASSISTSPAFLAG";
            this.cbVASSISTSPAFLAG.ControlLabel = "辅件标识1";
            this.cbVASSISTSPAFLAG.DisplayOnly = false;
            this.cbVASSISTSPAFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVASSISTSPAFLAG.ErroCode = 0;
            this.cbVASSISTSPAFLAG.LabelLeft = true;
            this.cbVASSISTSPAFLAG.LabelWidth = 100;
            this.cbVASSISTSPAFLAG.LanguageColumn = "VASSISTSPAFLAG";
            this.cbVASSISTSPAFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVASSISTSPAFLAG.Location = new System.Drawing.Point(630, 90);
            this.cbVASSISTSPAFLAG.MustFill = false;
            this.cbVASSISTSPAFLAG.Name = "cbVASSISTSPAFLAG";
            this.cbVASSISTSPAFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVASSISTSPAFLAG.TabIndex = 25;
            this.cbVASSISTSPAFLAG.TabStop = false;
            this.cbVASSISTSPAFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSPEFLAG
            // 
            this.cbVSPEFLAG.Checked = false;
            this.cbVSPEFLAG.ControlDataCol = "VSPEFLAG";
            this.cbVSPEFLAG.ControlLabel = "特殊标识1";
            this.cbVSPEFLAG.DisplayOnly = false;
            this.cbVSPEFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVSPEFLAG.ErroCode = 0;
            this.cbVSPEFLAG.LabelLeft = true;
            this.cbVSPEFLAG.LabelWidth = 100;
            this.cbVSPEFLAG.LanguageColumn = "VSPEFLAG";
            this.cbVSPEFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVSPEFLAG.Location = new System.Drawing.Point(255, 123);
            this.cbVSPEFLAG.MustFill = false;
            this.cbVSPEFLAG.Name = "cbVSPEFLAG";
            this.cbVSPEFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVSPEFLAG.TabIndex = 26;
            this.cbVSPEFLAG.TabStop = false;
            this.cbVSPEFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVOUTFLAG
            // 
            this.cbVOUTFLAG.Checked = false;
            this.cbVOUTFLAG.ControlDataCol = "VOUTFLAG";
            this.cbVOUTFLAG.ControlLabel = "外出标识1";
            this.cbVOUTFLAG.DisplayOnly = false;
            this.cbVOUTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVOUTFLAG.ErroCode = 0;
            this.cbVOUTFLAG.LabelLeft = true;
            this.cbVOUTFLAG.LabelWidth = 100;
            this.cbVOUTFLAG.LanguageColumn = "VOUTFLAG";
            this.cbVOUTFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVOUTFLAG.Location = new System.Drawing.Point(129, 123);
            this.cbVOUTFLAG.MustFill = false;
            this.cbVOUTFLAG.Name = "cbVOUTFLAG";
            this.cbVOUTFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVOUTFLAG.TabIndex = 27;
            this.cbVOUTFLAG.TabStop = false;
            this.cbVOUTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVIMPFLAG
            // 
            this.cbVIMPFLAG.Checked = false;
            this.cbVIMPFLAG.ControlDataCol = "VIMPFLAG";
            this.cbVIMPFLAG.ControlLabel = "重大标识1";
            this.cbVIMPFLAG.DisplayOnly = false;
            this.cbVIMPFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVIMPFLAG.ErroCode = 0;
            this.cbVIMPFLAG.LabelLeft = true;
            this.cbVIMPFLAG.LabelWidth = 100;
            this.cbVIMPFLAG.LanguageColumn = "VIMPFLAG";
            this.cbVIMPFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVIMPFLAG.Location = new System.Drawing.Point(3, 123);
            this.cbVIMPFLAG.MustFill = false;
            this.cbVIMPFLAG.Name = "cbVIMPFLAG";
            this.cbVIMPFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVIMPFLAG.TabIndex = 28;
            this.cbVIMPFLAG.TabStop = false;
            this.cbVIMPFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVFAULTFLAG
            // 
            this.cbVFAULTFLAG.Checked = false;
            this.cbVFAULTFLAG.ControlDataCol = "VFAULTFLAG";
            this.cbVFAULTFLAG.ControlLabel = "事故标识1";
            this.cbVFAULTFLAG.DisplayOnly = false;
            this.cbVFAULTFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVFAULTFLAG.ErroCode = 0;
            this.cbVFAULTFLAG.LabelLeft = true;
            this.cbVFAULTFLAG.LabelWidth = 100;
            this.cbVFAULTFLAG.LanguageColumn = "VFAULTFLAG";
            this.cbVFAULTFLAG.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cbVFAULTFLAG.Location = new System.Drawing.Point(381, 123);
            this.cbVFAULTFLAG.MustFill = false;
            this.cbVFAULTFLAG.Name = "cbVFAULTFLAG";
            this.cbVFAULTFLAG.Size = new System.Drawing.Size(120, 27);
            this.cbVFAULTFLAG.TabIndex = 29;
            this.cbVFAULTFLAG.TabStop = false;
            this.cbVFAULTFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSERIESQ
            // 
            this.qsNSERIESQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSERIESQ.ChildControlName = "none";
            this.qsNSERIESQ.ControlDataCol = "";
            this.qsNSERIESQ.ControlLabel = "系列1";
            this.qsNSERIESQ.DisplayOnly = false;
            this.qsNSERIESQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSERIESQ.ErroCode = 0;
            this.qsNSERIESQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSERIESQ.IsShowError = true;
            this.qsNSERIESQ.LabelWidth = 100;
            this.qsNSERIESQ.LanguageColumn = "NSERIES";
            this.qsNSERIESQ.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNSERIESQ.Location = new System.Drawing.Point(6, 33);
            this.qsNSERIESQ.MainLength = 100;
            this.qsNSERIESQ.MustFill = false;
            this.qsNSERIESQ.Name = "qsNSERIESQ";
            this.qsNSERIESQ.RefreshData = true;
            this.qsNSERIESQ.SearchFields = null;
            this.qsNSERIESQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSERIESQ.SubordinateLength = 163;
            this.qsNSERIESQ.TabIndex = 13;
            this.qsNSERIESQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRANDQ
            // 
            this.qsNBRANDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRANDQ.ChildControlName = "none";
            this.qsNBRANDQ.ControlDataCol = "";
            this.qsNBRANDQ.ControlLabel = "品牌1";
            this.qsNBRANDQ.DisplayOnly = false;
            this.qsNBRANDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRANDQ.ErroCode = 0;
            this.qsNBRANDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRANDQ.IsShowError = true;
            this.qsNBRANDQ.LabelWidth = 100;
            this.qsNBRANDQ.LanguageColumn = "NBRAND";
            this.qsNBRANDQ.LanguageTable = "ClaimChargeAdtRuleBE";
            this.qsNBRANDQ.Location = new System.Drawing.Point(6, 0);
            this.qsNBRANDQ.MainLength = 100;
            this.qsNBRANDQ.MustFill = false;
            this.qsNBRANDQ.Name = "qsNBRANDQ";
            this.qsNBRANDQ.RefreshData = true;
            this.qsNBRANDQ.SearchFields = null;
            this.qsNBRANDQ.Size = new System.Drawing.Size(369, 27);
            this.qsNBRANDQ.SubordinateLength = 163;
            this.qsNBRANDQ.TabIndex = 14;
            this.qsNBRANDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNSvcArea
            // 
            this.cobNSvcArea.BindingAndSetOriginalValue = false;
            this.cobNSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcArea.ChildControlName = "none";
            this.cobNSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNSvcArea.ControlDataCol = "NSVCAREA";
            this.cobNSvcArea.ControlLabel = "服务域ID1";
            this.cobNSvcArea.DisplayOnly = false;
            this.cobNSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcArea.ErroCode = 0;
            this.cobNSvcArea.LabelWidth = 100;
            this.cobNSvcArea.LanguageColumn = "NSvcArea";
            this.cobNSvcArea.LanguageTable = "ClaimManhStandardBE";
            this.cobNSvcArea.Location = new System.Drawing.Point(756, 114);
            this.cobNSvcArea.MaxLength = 147;
            this.cobNSvcArea.MustFill = false;
            this.cobNSvcArea.Name = "cobNSvcArea";
            this.cobNSvcArea.SelectedIndex = -1;
            this.cobNSvcArea.Size = new System.Drawing.Size(147, 27);
            this.cobNSvcArea.TabIndex = 30;
            this.cobNSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobNSvcArea.Visible = false;
            // 
            // cobVClmClass
            // 
            this.cobVClmClass.BindingAndSetOriginalValue = false;
            this.cobVClmClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClmClass.ChildControlName = "none";
            this.cobVClmClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClmClass.ControlDataCol = "NCLMCLASS|VCLMCLASSNAME";
            this.cobVClmClass.ControlLabel = "索赔类别";
            this.cobVClmClass.DisplayOnly = false;
            this.cobVClmClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClmClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVClmClass.ErroCode = 0;
            this.cobVClmClass.LabelWidth = 100;
            this.cobVClmClass.LanguageColumn = "NCLMCLASS";
            this.cobVClmClass.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cobVClmClass.Location = new System.Drawing.Point(3, 30);
            this.cobVClmClass.MaxLength = 232;
            this.cobVClmClass.MustFill = true;
            this.cobVClmClass.Name = "cobVClmClass";
            this.cobVClmClass.SelectedIndex = -1;
            this.cobVClmClass.Size = new System.Drawing.Size(232, 27);
            this.cobVClmClass.TabIndex = 31;
            this.cobVClmClass.TabStop = false;
            this.cobVClmClass.Tag = "True";
            this.cobVClmClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVClmClassQ
            // 
            this.cobVClmClassQ.BindingAndSetOriginalValue = false;
            this.cobVClmClassQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClmClassQ.ChildControlName = "none";
            this.cobVClmClassQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClmClassQ.ControlDataCol = "";
            this.cobVClmClassQ.ControlLabel = "索赔类别";
            this.cobVClmClassQ.DisplayOnly = false;
            this.cobVClmClassQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClmClassQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVClmClassQ.ErroCode = 0;
            this.cobVClmClassQ.LabelWidth = 100;
            this.cobVClmClassQ.LanguageColumn = "NCLMCLASS";
            this.cobVClmClassQ.LanguageTable = "ClaimChargeAdtRuleBE";
            this.cobVClmClassQ.Location = new System.Drawing.Point(515, 0);
            this.cobVClmClassQ.MaxLength = 232;
            this.cobVClmClassQ.MustFill = false;
            this.cobVClmClassQ.Name = "cobVClmClassQ";
            this.cobVClmClassQ.SelectedIndex = -1;
            this.cobVClmClassQ.Size = new System.Drawing.Size(232, 27);
            this.cobVClmClassQ.TabIndex = 32;
            this.cobVClmClassQ.Tag = "True";
            this.cobVClmClassQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 724);
            this.Name = "UI_SVC_0015";
            this.Text = "UI_SVC_0015";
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
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNVEHICLEUSE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTSPA;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNAMT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFREQUECY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSERIES;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRAND;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCO;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSTOPPSN;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVDR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNMAINSTATION;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFAULTSPAQTYTOTAL;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNFSPASAMEQTY;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILEEND;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILEBEGIN;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVCHARGEFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVASSISTSTATIONFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVTRAFFICCOMP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVASSISTSPAFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSPEFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVOUTFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVIMPFLAG;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVFAULTFLAG;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSERIESQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRANDQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNSvcArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVClmClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVClmClassQ;
    }
}
