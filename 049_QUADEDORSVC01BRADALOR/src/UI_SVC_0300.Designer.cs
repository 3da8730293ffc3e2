namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0300
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNCOUNTY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCITY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVDLRNATURE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVMANAGEMENTNATURE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVDLRLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVEMILE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSERVICETEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSTOPRSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPOSTCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMANAGERNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMANAGERTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCMANANAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCMANATEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDATAMEMBERNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDATAMEMBERTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPAMANAGERNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPAMANAGERTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCARFACOTRY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINEBRAND = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVTRAINGUO4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTRAINGUO4PSN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTRAINGUO4PSNTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVHASINSTRUMENT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCANREPAIRGUO4 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWISHSVCKANGWEI = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSVCONLYSELF = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSVCXCPROD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVWISHTOXCDLR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVWISHXCDISPATCHING = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCANOUTSVC = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCANOUTATNIGHT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVDLRFORFAW = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVCITYLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRLONGNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRFORQD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCARFACOTRYNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINEBRANDNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSVCXCPRODNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.mdbVCARFACOTRY = new QUADEDOR.SVCCommon.MulDoubleClieck();
            this.mdbVENGINEBRAND = new QUADEDOR.SVCCommon.MulDoubleClieck();
            this.mdbVSVCXCPROD = new QUADEDOR.SVCCommon.MulDoubleClieck();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNTECHNICIANQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLONGITUDE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCPSNQTY = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNSVCVEHICLE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLOCATION = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNREPROOMAREA = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNLATITUDE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVSVCZONE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSVCFIELD = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVREPABILITY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVCLEARSIGN = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVOUTSIGN = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVPSNSHOW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVROOMMGMTFLOW = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSPAMGMT = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSPASHELF = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBUYSPADLR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHNICIANNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHNICIANTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTECHFIELD = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVDIAGMACHINEEXIST = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVREPGAS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSERVICEALL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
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

            this.tscBase.Size = new System.Drawing.Size(812, 26);
            // 
            // tabSTDP
            // 

            this.tabSTDP.Size = new System.Drawing.Size(812, 837);
            // 
            // tapSTDPBrowse
            // 

            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 

            this.tapSTDPMaintain.Size = new System.Drawing.Size(804, 811);
            // 
            // spcSTDPMaintain
            // 
            // 
            // spcSTDPMaintain.Panel1
            // 

            this.spcSTDPMaintain.Size = new System.Drawing.Size(798, 805);
            // 
            // spcDivider
            // 

            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(812, 837);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsCounty);
            this.gpbSTDPRetrieve.Controls.Add(this.qsCity);
            this.gpbSTDPRetrieve.Controls.Add(this.qsProvince);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDlr);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsProvince, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsCity, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsCounty, 0);
            // 
            // STDPMaintain
            // 

            this.STDPMaintain.Size = new System.Drawing.Size(798, 805);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.mdbVSVCXCPROD);
            this.gpbSTDPMaintain.Controls.Add(this.mdbVENGINEBRAND);
            this.gpbSTDPMaintain.Controls.Add(this.mdbVCARFACOTRY);
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCOUNTY);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCITY);
            this.gpbSTDPMaintain.Controls.Add(this.qsNPROVINCE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDLRNATURE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVMANAGEMENTNATURE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDLRLEVEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVEMILE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSERVICETEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVREMARK);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSTOPRSN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPOSTCODE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMANAGERNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMANAGERTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSVCMANANAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSVCMANATEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDATAMEMBERNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDATAMEMBERTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSPAMANAGERNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSPAMANAGERTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCARFACOTRY);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINEBRAND);
            this.gpbSTDPMaintain.Controls.Add(this.cobVTRAINGUO4);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTRAINGUO4PSN);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTRAINGUO4PSNTEL);
            this.gpbSTDPMaintain.Controls.Add(this.cobVHASINSTRUMENT);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCANREPAIRGUO4);
            this.gpbSTDPMaintain.Controls.Add(this.cobVWISHSVCKANGWEI);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSVCONLYSELF);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSVCXCPROD);
            this.gpbSTDPMaintain.Controls.Add(this.cobVWISHTOXCDLR);
            this.gpbSTDPMaintain.Controls.Add(this.cobVWISHXCDISPATCHING);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCANOUTSVC);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCANOUTATNIGHT);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRFORFAW);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCITYLEVEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVADDR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRLONGNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLRFORQD);
            this.gpbSTDPMaintain.Controls.Add(this.txtVDLR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCARFACOTRYNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVENGINEBRANDNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSVCXCPRODNAME);
            this.gpbSTDPMaintain.Controls.Add(this.numNTECHNICIANQTY);
            this.gpbSTDPMaintain.Controls.Add(this.numNLONGITUDE);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCPSNQTY);
            this.gpbSTDPMaintain.Controls.Add(this.numNSVCVEHICLE);
            this.gpbSTDPMaintain.Controls.Add(this.numNLOCATION);
            this.gpbSTDPMaintain.Controls.Add(this.numNREPROOMAREA);
            this.gpbSTDPMaintain.Controls.Add(this.numNLATITUDE);
            this.gpbSTDPMaintain.Controls.Add(this.txtVSVCZONE);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSVCFIELD);
            this.gpbSTDPMaintain.Controls.Add(this.cobVREPABILITY);
            this.gpbSTDPMaintain.Controls.Add(this.cobVCLEARSIGN);
            this.gpbSTDPMaintain.Controls.Add(this.cobVOUTSIGN);
            this.gpbSTDPMaintain.Controls.Add(this.cobVPSNSHOW);
            this.gpbSTDPMaintain.Controls.Add(this.cobVROOMMGMTFLOW);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSPAMGMT);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSPASHELF);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBUYSPADLR);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTECHNICIANNAME);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTECHNICIANTEL);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTECHFIELD);
            this.gpbSTDPMaintain.Controls.Add(this.cobVDIAGMACHINEEXIST);
            this.gpbSTDPMaintain.Controls.Add(this.cobVREPGAS);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSERVICEALL);
            this.gpbSTDPMaintain.LanguageTable = "DealerBaseInfoXC";
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(792, 785);
            // 
            // gpbSTSPRetrieve
            // 

            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 

            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 

            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 

            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            // 
            // spcSTDPBrowse.Panel2
            // 

            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // pnlToolStrip
            // 

            this.pnlToolStrip.Size = new System.Drawing.Size(812, 25);
            // 
            // pnlLayout
            // 

            this.pnlLayout.Size = new System.Drawing.Size(812, 837);
            // 
            // dgvSTDPBrowse
            // 

            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 396);
            // 
            // pnlSTDP
            // 

            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // spcSTDBBrowseEx
            // 
            // 
            // spcSTDBBrowseEx.Panel1
            // 

            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "ID S_svc1001";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "DealerBaseInfoXC";
            this.numID.Location = new System.Drawing.Point(628, 0);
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
            this.numID.Size = new System.Drawing.Size(122, 27);
            this.numID.TabIndex = 3;
            this.numID.Tag = "False";
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DSTOP";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DSTOP";
            this.dtcDSTOP.LanguageTable = "DealerBaseInfoXC";
            this.dtcDSTOP.Location = new System.Drawing.Point(285, 424);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 44;
            this.dtcDSTOP.Tag = "True";
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNCOUNTY
            // 
            this.qsNCOUNTY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCOUNTY.ChildControlName = "none";
            this.qsNCOUNTY.ControlDataCol = "NCOUNTY|VCOUNTY|VCOUNTYNAME";
            this.qsNCOUNTY.ControlLabel = "县1";
            this.qsNCOUNTY.DisplayOnly = false;
            this.qsNCOUNTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNCOUNTY.ErroCode = 0;
            this.qsNCOUNTY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCOUNTY.IsShowError = true;
            this.qsNCOUNTY.LabelWidth = 100;
            this.qsNCOUNTY.LanguageColumn = "NCOUNTY";
            this.qsNCOUNTY.LanguageTable = "DealerBaseInfoXC";
            this.qsNCOUNTY.Location = new System.Drawing.Point(481, 69);
            this.qsNCOUNTY.MainLength = 128;
            this.qsNCOUNTY.MustFill = false;
            this.qsNCOUNTY.Name = "qsNCOUNTY";
            this.qsNCOUNTY.RefreshData = true;
            this.qsNCOUNTY.SearchFields = null;
            this.qsNCOUNTY.Size = new System.Drawing.Size(234, 27);
            this.qsNCOUNTY.SubordinateLength = 0;
            this.qsNCOUNTY.TabIndex = 12;
            this.qsNCOUNTY.Tag = "True";
            this.qsNCOUNTY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCITY
            // 
            this.qsNCITY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCITY.ChildControlName = "none";
            this.qsNCITY.ControlDataCol = "NCITY|VCITY|VCITYNAME";
            this.qsNCITY.ControlLabel = "市1";
            this.qsNCITY.DisplayOnly = false;
            this.qsNCITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNCITY.ErroCode = 0;
            this.qsNCITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCITY.IsShowError = true;
            this.qsNCITY.LabelWidth = 100;
            this.qsNCITY.LanguageColumn = "NCITY";
            this.qsNCITY.LanguageTable = "DealerBaseInfoXC";
            this.qsNCITY.Location = new System.Drawing.Point(241, 69);
            this.qsNCITY.MainLength = 128;
            this.qsNCITY.MustFill = false;
            this.qsNCITY.Name = "qsNCITY";
            this.qsNCITY.RefreshData = true;
            this.qsNCITY.SearchFields = null;
            this.qsNCITY.Size = new System.Drawing.Size(234, 27);
            this.qsNCITY.SubordinateLength = 0;
            this.qsNCITY.TabIndex = 11;
            this.qsNCITY.Tag = "True";
            this.qsNCITY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNPROVINCE
            // 
            this.qsNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROVINCE.ChildControlName = "none";
            this.qsNPROVINCE.ControlDataCol = "NPROVINCE|VPROVINCE|VPROVINCENAME";
            this.qsNPROVINCE.ControlLabel = "省份1";
            this.qsNPROVINCE.DisplayOnly = false;
            this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNPROVINCE.ErroCode = 0;
            this.qsNPROVINCE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROVINCE.IsShowError = true;
            this.qsNPROVINCE.LabelWidth = 100;
            this.qsNPROVINCE.LanguageColumn = "NPROVINCE";
            this.qsNPROVINCE.LanguageTable = "DealerBaseInfoXC";
            this.qsNPROVINCE.Location = new System.Drawing.Point(3, 69);
            this.qsNPROVINCE.MainLength = 128;
            this.qsNPROVINCE.MustFill = false;
            this.qsNPROVINCE.Name = "qsNPROVINCE";
            this.qsNPROVINCE.RefreshData = true;
            this.qsNPROVINCE.SearchFields = null;
            this.qsNPROVINCE.Size = new System.Drawing.Size(234, 27);
            this.qsNPROVINCE.SubordinateLength = 0;
            this.qsNPROVINCE.TabIndex = 10;
            this.qsNPROVINCE.Tag = "True";
            this.qsNPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDLRNATURE
            // 
            this.cobVDLRNATURE.BindingAndSetOriginalValue = false;
            this.cobVDLRNATURE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDLRNATURE.ChildControlName = "none";
            this.cobVDLRNATURE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDLRNATURE.ControlDataCol = "VDLRNATURE";
            this.cobVDLRNATURE.ControlLabel = "服务站性质1";
            this.cobVDLRNATURE.DisplayOnly = false;
            this.cobVDLRNATURE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDLRNATURE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDLRNATURE.ErroCode = 0;
            this.cobVDLRNATURE.LabelWidth = 100;
            this.cobVDLRNATURE.LanguageColumn = "VDLRNATURE";
            this.cobVDLRNATURE.LanguageTable = "DealerBaseInfoXC";
            this.cobVDLRNATURE.Location = new System.Drawing.Point(3, 135);
            this.cobVDLRNATURE.MaxLength = 232;
            this.cobVDLRNATURE.MustFill = false;
            this.cobVDLRNATURE.Name = "cobVDLRNATURE";
            this.cobVDLRNATURE.SelectedIndex = -1;
            this.cobVDLRNATURE.Size = new System.Drawing.Size(232, 27);
            this.cobVDLRNATURE.TabIndex = 15;
            this.cobVDLRNATURE.Tag = "True";
            this.cobVDLRNATURE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVMANAGEMENTNATURE
            // 
            this.cobVMANAGEMENTNATURE.BindingAndSetOriginalValue = false;
            this.cobVMANAGEMENTNATURE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVMANAGEMENTNATURE.ChildControlName = "none";
            this.cobVMANAGEMENTNATURE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVMANAGEMENTNATURE.ControlDataCol = "VMANAGEMENTNATURE";
            this.cobVMANAGEMENTNATURE.ControlLabel = "经营性质1";
            this.cobVMANAGEMENTNATURE.DisplayOnly = false;
            this.cobVMANAGEMENTNATURE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVMANAGEMENTNATURE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVMANAGEMENTNATURE.ErroCode = 0;
            this.cobVMANAGEMENTNATURE.LabelWidth = 100;
            this.cobVMANAGEMENTNATURE.LanguageColumn = "VMANAGEMENTNATURE";
            this.cobVMANAGEMENTNATURE.LanguageTable = "DealerBaseInfoXC";
            this.cobVMANAGEMENTNATURE.Location = new System.Drawing.Point(241, 135);
            this.cobVMANAGEMENTNATURE.MaxLength = 232;
            this.cobVMANAGEMENTNATURE.MustFill = false;
            this.cobVMANAGEMENTNATURE.Name = "cobVMANAGEMENTNATURE";
            this.cobVMANAGEMENTNATURE.SelectedIndex = -1;
            this.cobVMANAGEMENTNATURE.Size = new System.Drawing.Size(232, 27);
            this.cobVMANAGEMENTNATURE.TabIndex = 16;
            this.cobVMANAGEMENTNATURE.Tag = "True";
            this.cobVMANAGEMENTNATURE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVDLRLEVEL
            // 
            this.cobVDLRLEVEL.BindingAndSetOriginalValue = false;
            this.cobVDLRLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDLRLEVEL.ChildControlName = "none";
            this.cobVDLRLEVEL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDLRLEVEL.ControlDataCol = "VDLRLEVEL";
            this.cobVDLRLEVEL.ControlLabel = "服务站级别1";
            this.cobVDLRLEVEL.DisplayOnly = false;
            this.cobVDLRLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDLRLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDLRLEVEL.ErroCode = 0;
            this.cobVDLRLEVEL.LabelWidth = 100;
            this.cobVDLRLEVEL.LanguageColumn = "VDLRLEVEL";
            this.cobVDLRLEVEL.LanguageTable = "DealerBaseInfoXC";
            this.cobVDLRLEVEL.Location = new System.Drawing.Point(479, 135);
            this.cobVDLRLEVEL.MaxLength = 232;
            this.cobVDLRLEVEL.MustFill = false;
            this.cobVDLRLEVEL.Name = "cobVDLRLEVEL";
            this.cobVDLRLEVEL.SelectedIndex = -1;
            this.cobVDLRLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVDLRLEVEL.TabIndex = 17;
            this.cobVDLRLEVEL.Tag = "True";
            this.cobVDLRLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVEMILE
            // 
            this.txtVEMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVEMILE.ControlDataCol = "VEMILE";
            this.txtVEMILE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVEMILE.ControlLabel = "服务站邮箱1";
            this.txtVEMILE.DisplayOnly = false;
            this.txtVEMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVEMILE.ErroCode = 0;
            this.txtVEMILE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEMILE.LabelWidth = 100;
            this.txtVEMILE.LanguageColumn = "VEMILE";
            this.txtVEMILE.LanguageTable = "DealerBaseInfoXC";
            this.txtVEMILE.Location = new System.Drawing.Point(3, 168);
            this.txtVEMILE.MaxLength = 32767;
            this.txtVEMILE.MustFill = false;
            this.txtVEMILE.Name = "txtVEMILE";
            this.txtVEMILE.PassWordChar = '\0';
            this.txtVEMILE.Size = new System.Drawing.Size(232, 27);
            this.txtVEMILE.TabIndex = 18;
            this.txtVEMILE.Tag = "True";
            this.txtVEMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEMILE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEMILE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVEMILE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSERVICETEL
            // 
            this.txtVSERVICETEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSERVICETEL.ControlDataCol = "VSERVICETEL";
            this.txtVSERVICETEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSERVICETEL.ControlLabel = "24小时服务电话1";
            this.txtVSERVICETEL.DisplayOnly = false;
            this.txtVSERVICETEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSERVICETEL.ErroCode = 0;
            this.txtVSERVICETEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSERVICETEL.LabelWidth = 100;
            this.txtVSERVICETEL.LanguageColumn = "VSERVICETEL";
            this.txtVSERVICETEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVSERVICETEL.Location = new System.Drawing.Point(243, 168);
            this.txtVSERVICETEL.MaxLength = 32767;
            this.txtVSERVICETEL.MustFill = false;
            this.txtVSERVICETEL.Name = "txtVSERVICETEL";
            this.txtVSERVICETEL.PassWordChar = '\0';
            this.txtVSERVICETEL.Size = new System.Drawing.Size(232, 27);
            this.txtVSERVICETEL.TabIndex = 19;
            this.txtVSERVICETEL.Tag = "True";
            this.txtVSERVICETEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSERVICETEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSERVICETEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSERVICETEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注1";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 100;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "DealerBaseInfoXC";
            this.txtVREMARK.Location = new System.Drawing.Point(3, 460);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(752, 27);
            this.txtVREMARK.TabIndex = 46;
            this.txtVREMARK.Tag = "True";
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbVSTOP
            // 
            this.cbVSTOP.Checked = false;
            this.cbVSTOP.ControlDataCol = "VSTOP";
            this.cbVSTOP.ControlLabel = "停用标识1";
            this.cbVSTOP.DisplayOnly = false;
            this.cbVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVSTOP.ErroCode = 0;
            this.cbVSTOP.LabelLeft = true;
            this.cbVSTOP.LabelWidth = 100;
            this.cbVSTOP.LanguageColumn = "VSTOP";
            this.cbVSTOP.LanguageTable = "DealerBaseInfoXC";
            this.cbVSTOP.Location = new System.Drawing.Point(159, 427);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 42;
            this.cbVSTOP.Tag = "True";
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSTOPRSN
            // 
            this.txtVSTOPRSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSTOPRSN.ControlDataCol = "VSTOPRSN";
            this.txtVSTOPRSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSTOPRSN.ControlLabel = "停用原因1";
            this.txtVSTOPRSN.DisplayOnly = false;
            this.txtVSTOPRSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSTOPRSN.ErroCode = 0;
            this.txtVSTOPRSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSTOPRSN.LabelWidth = 100;
            this.txtVSTOPRSN.LanguageColumn = "VSTOPRSN";
            this.txtVSTOPRSN.LanguageTable = "DealerBaseInfoXC";
            this.txtVSTOPRSN.Location = new System.Drawing.Point(523, 424);
            this.txtVSTOPRSN.MaxLength = 32767;
            this.txtVSTOPRSN.MustFill = false;
            this.txtVSTOPRSN.Name = "txtVSTOPRSN";
            this.txtVSTOPRSN.PassWordChar = '\0';
            this.txtVSTOPRSN.Size = new System.Drawing.Size(232, 27);
            this.txtVSTOPRSN.TabIndex = 45;
            this.txtVSTOPRSN.Tag = "True";
            this.txtVSTOPRSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSTOPRSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSTOPRSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSTOPRSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPOSTCODE
            // 
            this.txtVPOSTCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPOSTCODE.ControlDataCol = "VPOSTCODE";
            this.txtVPOSTCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPOSTCODE.ControlLabel = "邮编1";
            this.txtVPOSTCODE.DisplayOnly = false;
            this.txtVPOSTCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVPOSTCODE.ErroCode = 0;
            this.txtVPOSTCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPOSTCODE.LabelWidth = 100;
            this.txtVPOSTCODE.LanguageColumn = "VPOSTCODE";
            this.txtVPOSTCODE.LanguageTable = "DealerBaseInfoXC";
            this.txtVPOSTCODE.Location = new System.Drawing.Point(479, 102);
            this.txtVPOSTCODE.MaxLength = 32767;
            this.txtVPOSTCODE.MustFill = false;
            this.txtVPOSTCODE.Name = "txtVPOSTCODE";
            this.txtVPOSTCODE.PassWordChar = '\0';
            this.txtVPOSTCODE.Size = new System.Drawing.Size(232, 27);
            this.txtVPOSTCODE.TabIndex = 14;
            this.txtVPOSTCODE.Tag = "True";
            this.txtVPOSTCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPOSTCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPOSTCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPOSTCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMANAGERNAME
            // 
            this.txtVMANAGERNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMANAGERNAME.ControlDataCol = "VMANAGERNAME";
            this.txtVMANAGERNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMANAGERNAME.ControlLabel = "总经理（站长）姓名1";
            this.txtVMANAGERNAME.DisplayOnly = false;
            this.txtVMANAGERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMANAGERNAME.ErroCode = 0;
            this.txtVMANAGERNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMANAGERNAME.LabelWidth = 100;
            this.txtVMANAGERNAME.LanguageColumn = "VMANAGERNAME";
            this.txtVMANAGERNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVMANAGERNAME.Location = new System.Drawing.Point(479, 168);
            this.txtVMANAGERNAME.MaxLength = 32767;
            this.txtVMANAGERNAME.MustFill = false;
            this.txtVMANAGERNAME.Name = "txtVMANAGERNAME";
            this.txtVMANAGERNAME.PassWordChar = '\0';
            this.txtVMANAGERNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVMANAGERNAME.TabIndex = 20;
            this.txtVMANAGERNAME.Tag = "True";
            this.txtVMANAGERNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMANAGERNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMANAGERNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMANAGERNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMANAGERTEL
            // 
            this.txtVMANAGERTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMANAGERTEL.ControlDataCol = "VMANAGERTEL";
            this.txtVMANAGERTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMANAGERTEL.ControlLabel = "总经理（站长）电话1";
            this.txtVMANAGERTEL.DisplayOnly = false;
            this.txtVMANAGERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVMANAGERTEL.ErroCode = 0;
            this.txtVMANAGERTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMANAGERTEL.LabelWidth = 100;
            this.txtVMANAGERTEL.LanguageColumn = "VMANAGERTEL";
            this.txtVMANAGERTEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVMANAGERTEL.Location = new System.Drawing.Point(479, 201);
            this.txtVMANAGERTEL.MaxLength = 32767;
            this.txtVMANAGERTEL.MustFill = false;
            this.txtVMANAGERTEL.Name = "txtVMANAGERTEL";
            this.txtVMANAGERTEL.PassWordChar = '\0';
            this.txtVMANAGERTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVMANAGERTEL.TabIndex = 23;
            this.txtVMANAGERTEL.Tag = "True";
            this.txtVMANAGERTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMANAGERTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMANAGERTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMANAGERTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCMANANAME
            // 
            this.txtVSVCMANANAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCMANANAME.ControlDataCol = "VSVCMANANAME";
            this.txtVSVCMANANAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCMANANAME.ControlLabel = "服务经理姓名1";
            this.txtVSVCMANANAME.DisplayOnly = false;
            this.txtVSVCMANANAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSVCMANANAME.ErroCode = 0;
            this.txtVSVCMANANAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCMANANAME.LabelWidth = 100;
            this.txtVSVCMANANAME.LanguageColumn = "VSVCMANANAME";
            this.txtVSVCMANANAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVSVCMANANAME.Location = new System.Drawing.Point(3, 201);
            this.txtVSVCMANANAME.MaxLength = 32767;
            this.txtVSVCMANANAME.MustFill = false;
            this.txtVSVCMANANAME.Name = "txtVSVCMANANAME";
            this.txtVSVCMANANAME.PassWordChar = '\0';
            this.txtVSVCMANANAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCMANANAME.TabIndex = 21;
            this.txtVSVCMANANAME.Tag = "True";
            this.txtVSVCMANANAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCMANANAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCMANANAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCMANANAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCMANATEL
            // 
            this.txtVSVCMANATEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCMANATEL.ControlDataCol = "VSVCMANATEL";
            this.txtVSVCMANATEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCMANATEL.ControlLabel = "服务经理电话1";
            this.txtVSVCMANATEL.DisplayOnly = false;
            this.txtVSVCMANATEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSVCMANATEL.ErroCode = 0;
            this.txtVSVCMANATEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCMANATEL.LabelWidth = 100;
            this.txtVSVCMANATEL.LanguageColumn = "VSVCMANATEL";
            this.txtVSVCMANATEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVSVCMANATEL.Location = new System.Drawing.Point(241, 201);
            this.txtVSVCMANATEL.MaxLength = 32767;
            this.txtVSVCMANATEL.MustFill = false;
            this.txtVSVCMANATEL.Name = "txtVSVCMANATEL";
            this.txtVSVCMANATEL.PassWordChar = '\0';
            this.txtVSVCMANATEL.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCMANATEL.TabIndex = 22;
            this.txtVSVCMANATEL.Tag = "True";
            this.txtVSVCMANATEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCMANATEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCMANATEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCMANATEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDATAMEMBERNAME
            // 
            this.txtVDATAMEMBERNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDATAMEMBERNAME.ControlDataCol = "VDATAMEMBERNAME";
            this.txtVDATAMEMBERNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDATAMEMBERNAME.ControlLabel = "资料员姓名1";
            this.txtVDATAMEMBERNAME.DisplayOnly = false;
            this.txtVDATAMEMBERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDATAMEMBERNAME.ErroCode = 0;
            this.txtVDATAMEMBERNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDATAMEMBERNAME.LabelWidth = 100;
            this.txtVDATAMEMBERNAME.LanguageColumn = "VDATAMEMBERNAME";
            this.txtVDATAMEMBERNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVDATAMEMBERNAME.Location = new System.Drawing.Point(479, 234);
            this.txtVDATAMEMBERNAME.MaxLength = 32767;
            this.txtVDATAMEMBERNAME.MustFill = false;
            this.txtVDATAMEMBERNAME.Name = "txtVDATAMEMBERNAME";
            this.txtVDATAMEMBERNAME.PassWordChar = '\0';
            this.txtVDATAMEMBERNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVDATAMEMBERNAME.TabIndex = 26;
            this.txtVDATAMEMBERNAME.Tag = "True";
            this.txtVDATAMEMBERNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDATAMEMBERNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDATAMEMBERNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDATAMEMBERNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDATAMEMBERTEL
            // 
            this.txtVDATAMEMBERTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDATAMEMBERTEL.ControlDataCol = "VDATAMEMBERTEL";
            this.txtVDATAMEMBERTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDATAMEMBERTEL.ControlLabel = "资料员电话1";
            this.txtVDATAMEMBERTEL.DisplayOnly = false;
            this.txtVDATAMEMBERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDATAMEMBERTEL.ErroCode = 0;
            this.txtVDATAMEMBERTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDATAMEMBERTEL.LabelWidth = 100;
            this.txtVDATAMEMBERTEL.LanguageColumn = "VDATAMEMBERTEL";
            this.txtVDATAMEMBERTEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVDATAMEMBERTEL.Location = new System.Drawing.Point(479, 267);
            this.txtVDATAMEMBERTEL.MaxLength = 32767;
            this.txtVDATAMEMBERTEL.MustFill = false;
            this.txtVDATAMEMBERTEL.Name = "txtVDATAMEMBERTEL";
            this.txtVDATAMEMBERTEL.PassWordChar = '\0';
            this.txtVDATAMEMBERTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVDATAMEMBERTEL.TabIndex = 29;
            this.txtVDATAMEMBERTEL.Tag = "True";
            this.txtVDATAMEMBERTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDATAMEMBERTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDATAMEMBERTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDATAMEMBERTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPAMANAGERNAME
            // 
            this.txtVSPAMANAGERNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPAMANAGERNAME.ControlDataCol = "VSPAMANAGERNAME";
            this.txtVSPAMANAGERNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPAMANAGERNAME.ControlLabel = "配件经理姓名1";
            this.txtVSPAMANAGERNAME.DisplayOnly = false;
            this.txtVSPAMANAGERNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSPAMANAGERNAME.ErroCode = 0;
            this.txtVSPAMANAGERNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPAMANAGERNAME.LabelWidth = 100;
            this.txtVSPAMANAGERNAME.LanguageColumn = "VSPAMANAGERNAME";
            this.txtVSPAMANAGERNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVSPAMANAGERNAME.Location = new System.Drawing.Point(241, 234);
            this.txtVSPAMANAGERNAME.MaxLength = 32767;
            this.txtVSPAMANAGERNAME.MustFill = false;
            this.txtVSPAMANAGERNAME.Name = "txtVSPAMANAGERNAME";
            this.txtVSPAMANAGERNAME.PassWordChar = '\0';
            this.txtVSPAMANAGERNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSPAMANAGERNAME.TabIndex = 25;
            this.txtVSPAMANAGERNAME.Tag = "True";
            this.txtVSPAMANAGERNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPAMANAGERNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPAMANAGERNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPAMANAGERNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPAMANAGERTEL
            // 
            this.txtVSPAMANAGERTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPAMANAGERTEL.ControlDataCol = "VSPAMANAGERTEL";
            this.txtVSPAMANAGERTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPAMANAGERTEL.ControlLabel = "配件经理电话1";
            this.txtVSPAMANAGERTEL.DisplayOnly = false;
            this.txtVSPAMANAGERTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSPAMANAGERTEL.ErroCode = 0;
            this.txtVSPAMANAGERTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPAMANAGERTEL.LabelWidth = 100;
            this.txtVSPAMANAGERTEL.LanguageColumn = "VSPAMANAGERTEL";
            this.txtVSPAMANAGERTEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVSPAMANAGERTEL.Location = new System.Drawing.Point(241, 267);
            this.txtVSPAMANAGERTEL.MaxLength = 32767;
            this.txtVSPAMANAGERTEL.MustFill = false;
            this.txtVSPAMANAGERTEL.Name = "txtVSPAMANAGERTEL";
            this.txtVSPAMANAGERTEL.PassWordChar = '\0';
            this.txtVSPAMANAGERTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVSPAMANAGERTEL.TabIndex = 28;
            this.txtVSPAMANAGERTEL.Tag = "True";
            this.txtVSPAMANAGERTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPAMANAGERTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPAMANAGERTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPAMANAGERTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCARFACOTRY
            // 
            this.txtVCARFACOTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCARFACOTRY.ControlDataCol = "VCARFACOTRY";
            this.txtVCARFACOTRY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCARFACOTRY.ControlLabel = "代理服务的整车厂品牌1";
            this.txtVCARFACOTRY.DisplayOnly = false;
            this.txtVCARFACOTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCARFACOTRY.ErroCode = 0;
            this.txtVCARFACOTRY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCARFACOTRY.LabelWidth = 100;
            this.txtVCARFACOTRY.LanguageColumn = "VCARFACOTRY";
            this.txtVCARFACOTRY.LanguageTable = "DealerBaseInfoXC";
            this.txtVCARFACOTRY.Location = new System.Drawing.Point(589, 366);
            this.txtVCARFACOTRY.MaxLength = 32767;
            this.txtVCARFACOTRY.MustFill = false;
            this.txtVCARFACOTRY.Name = "txtVCARFACOTRY";
            this.txtVCARFACOTRY.PassWordChar = '\0';
            this.txtVCARFACOTRY.Size = new System.Drawing.Size(122, 27);
            this.txtVCARFACOTRY.TabIndex = 47;
            this.txtVCARFACOTRY.Tag = "True";
            this.txtVCARFACOTRY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCARFACOTRY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCARFACOTRY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCARFACOTRY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCARFACOTRY.Visible = false;
            // 
            // txtVENGINEBRAND
            // 
            this.txtVENGINEBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINEBRAND.ControlDataCol = "VENGINEBRAND";
            this.txtVENGINEBRAND.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINEBRAND.ControlLabel = "代理服务的发动机厂品牌1";
            this.txtVENGINEBRAND.DisplayOnly = false;
            this.txtVENGINEBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVENGINEBRAND.ErroCode = 0;
            this.txtVENGINEBRAND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINEBRAND.LabelWidth = 100;
            this.txtVENGINEBRAND.LanguageColumn = "VENGINEBRAND";
            this.txtVENGINEBRAND.LanguageTable = "DealerBaseInfoXC";
            this.txtVENGINEBRAND.Location = new System.Drawing.Point(590, 374);
            this.txtVENGINEBRAND.MaxLength = 32767;
            this.txtVENGINEBRAND.MustFill = false;
            this.txtVENGINEBRAND.Name = "txtVENGINEBRAND";
            this.txtVENGINEBRAND.PassWordChar = '\0';
            this.txtVENGINEBRAND.Size = new System.Drawing.Size(121, 27);
            this.txtVENGINEBRAND.TabIndex = 50;
            this.txtVENGINEBRAND.Tag = "True";
            this.txtVENGINEBRAND.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINEBRAND.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINEBRAND.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINEBRAND.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVENGINEBRAND.Visible = false;
            // 
            // cobVTRAINGUO4
            // 
            this.cobVTRAINGUO4.BindingAndSetOriginalValue = false;
            this.cobVTRAINGUO4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVTRAINGUO4.ChildControlName = "none";
            this.cobVTRAINGUO4.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVTRAINGUO4.ControlDataCol = "VTRAINGUO4";
            this.cobVTRAINGUO4.ControlLabel = "是否参加国Ⅳ培训1";
            this.cobVTRAINGUO4.DisplayOnly = false;
            this.cobVTRAINGUO4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVTRAINGUO4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVTRAINGUO4.ErroCode = 0;
            this.cobVTRAINGUO4.LabelWidth = 100;
            this.cobVTRAINGUO4.LanguageColumn = "VTRAINGUO4";
            this.cobVTRAINGUO4.LanguageTable = "DealerBaseInfoXC";
            this.cobVTRAINGUO4.Location = new System.Drawing.Point(476, 361);
            this.cobVTRAINGUO4.MaxLength = 150;
            this.cobVTRAINGUO4.MustFill = false;
            this.cobVTRAINGUO4.Name = "cobVTRAINGUO4";
            this.cobVTRAINGUO4.SelectedIndex = -1;
            this.cobVTRAINGUO4.Size = new System.Drawing.Size(150, 27);
            this.cobVTRAINGUO4.TabIndex = 36;
            this.cobVTRAINGUO4.Tag = "True";
            this.cobVTRAINGUO4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTRAINGUO4PSN
            // 
            this.txtVTRAINGUO4PSN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRAINGUO4PSN.ControlDataCol = "VTRAINGUO4PSN";
            this.txtVTRAINGUO4PSN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRAINGUO4PSN.ControlLabel = "培训国Ⅳ技术人员姓名1";
            this.txtVTRAINGUO4PSN.DisplayOnly = false;
            this.txtVTRAINGUO4PSN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTRAINGUO4PSN.ErroCode = 0;
            this.txtVTRAINGUO4PSN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRAINGUO4PSN.LabelWidth = 100;
            this.txtVTRAINGUO4PSN.LanguageColumn = "VTRAINGUO4PSN";
            this.txtVTRAINGUO4PSN.LanguageTable = "DealerBaseInfoXC";
            this.txtVTRAINGUO4PSN.Location = new System.Drawing.Point(3, 234);
            this.txtVTRAINGUO4PSN.MaxLength = 32767;
            this.txtVTRAINGUO4PSN.MustFill = false;
            this.txtVTRAINGUO4PSN.Name = "txtVTRAINGUO4PSN";
            this.txtVTRAINGUO4PSN.PassWordChar = '\0';
            this.txtVTRAINGUO4PSN.Size = new System.Drawing.Size(232, 27);
            this.txtVTRAINGUO4PSN.TabIndex = 24;
            this.txtVTRAINGUO4PSN.Tag = "True";
            this.txtVTRAINGUO4PSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRAINGUO4PSN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRAINGUO4PSN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRAINGUO4PSN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTRAINGUO4PSNTEL
            // 
            this.txtVTRAINGUO4PSNTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRAINGUO4PSNTEL.ControlDataCol = "VTRAINGUO4PSNTEL";
            this.txtVTRAINGUO4PSNTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRAINGUO4PSNTEL.ControlLabel = "国Ⅳ技术人员联系电话1";
            this.txtVTRAINGUO4PSNTEL.DisplayOnly = false;
            this.txtVTRAINGUO4PSNTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTRAINGUO4PSNTEL.ErroCode = 0;
            this.txtVTRAINGUO4PSNTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRAINGUO4PSNTEL.LabelWidth = 100;
            this.txtVTRAINGUO4PSNTEL.LanguageColumn = "VTRAINGUO4PSNTEL";
            this.txtVTRAINGUO4PSNTEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVTRAINGUO4PSNTEL.Location = new System.Drawing.Point(3, 267);
            this.txtVTRAINGUO4PSNTEL.MaxLength = 32767;
            this.txtVTRAINGUO4PSNTEL.MustFill = false;
            this.txtVTRAINGUO4PSNTEL.Name = "txtVTRAINGUO4PSNTEL";
            this.txtVTRAINGUO4PSNTEL.PassWordChar = '\0';
            this.txtVTRAINGUO4PSNTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTRAINGUO4PSNTEL.TabIndex = 27;
            this.txtVTRAINGUO4PSNTEL.Tag = "True";
            this.txtVTRAINGUO4PSNTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRAINGUO4PSNTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRAINGUO4PSNTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRAINGUO4PSNTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVHASINSTRUMENT
            // 
            this.cobVHASINSTRUMENT.BindingAndSetOriginalValue = false;
            this.cobVHASINSTRUMENT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVHASINSTRUMENT.ChildControlName = "none";
            this.cobVHASINSTRUMENT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVHASINSTRUMENT.ControlDataCol = "VHASINSTRUMENT";
            this.cobVHASINSTRUMENT.ControlLabel = "是否有诊断恒远国四发动机的诊断仪1";
            this.cobVHASINSTRUMENT.DisplayOnly = false;
            this.cobVHASINSTRUMENT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVHASINSTRUMENT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVHASINSTRUMENT.ErroCode = 0;
            this.cobVHASINSTRUMENT.LabelWidth = 100;
            this.cobVHASINSTRUMENT.LanguageColumn = "VHASINSTRUMENT";
            this.cobVHASINSTRUMENT.LanguageTable = "DealerBaseInfoXC";
            this.cobVHASINSTRUMENT.Location = new System.Drawing.Point(320, 361);
            this.cobVHASINSTRUMENT.MaxLength = 150;
            this.cobVHASINSTRUMENT.MustFill = false;
            this.cobVHASINSTRUMENT.Name = "cobVHASINSTRUMENT";
            this.cobVHASINSTRUMENT.SelectedIndex = -1;
            this.cobVHASINSTRUMENT.Size = new System.Drawing.Size(150, 27);
            this.cobVHASINSTRUMENT.TabIndex = 35;
            this.cobVHASINSTRUMENT.Tag = "True";
            this.cobVHASINSTRUMENT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCANREPAIRGUO4
            // 
            this.cobVCANREPAIRGUO4.BindingAndSetOriginalValue = false;
            this.cobVCANREPAIRGUO4.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCANREPAIRGUO4.ChildControlName = "none";
            this.cobVCANREPAIRGUO4.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCANREPAIRGUO4.ControlDataCol = "VCANREPAIRGUO4";
            this.cobVCANREPAIRGUO4.ControlLabel = "是否具备国四维修能力1";
            this.cobVCANREPAIRGUO4.DisplayOnly = false;
            this.cobVCANREPAIRGUO4.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCANREPAIRGUO4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCANREPAIRGUO4.ErroCode = 0;
            this.cobVCANREPAIRGUO4.LabelWidth = 100;
            this.cobVCANREPAIRGUO4.LanguageColumn = "VCANREPAIRGUO4";
            this.cobVCANREPAIRGUO4.LanguageTable = "DealerBaseInfoXC";
            this.cobVCANREPAIRGUO4.Location = new System.Drawing.Point(3, 394);
            this.cobVCANREPAIRGUO4.MaxLength = 150;
            this.cobVCANREPAIRGUO4.MustFill = false;
            this.cobVCANREPAIRGUO4.Name = "cobVCANREPAIRGUO4";
            this.cobVCANREPAIRGUO4.SelectedIndex = -1;
            this.cobVCANREPAIRGUO4.Size = new System.Drawing.Size(150, 27);
            this.cobVCANREPAIRGUO4.TabIndex = 38;
            this.cobVCANREPAIRGUO4.Tag = "True";
            this.cobVCANREPAIRGUO4.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVWISHSVCKANGWEI
            // 
            this.cobVWISHSVCKANGWEI.BindingAndSetOriginalValue = false;
            this.cobVWISHSVCKANGWEI.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWISHSVCKANGWEI.ChildControlName = "none";
            this.cobVWISHSVCKANGWEI.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWISHSVCKANGWEI.ControlDataCol = "VWISHSVCKANGWEI";
            this.cobVWISHSVCKANGWEI.ControlLabel = "是否愿意服务丙牌国四产品1";
            this.cobVWISHSVCKANGWEI.DisplayOnly = false;
            this.cobVWISHSVCKANGWEI.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWISHSVCKANGWEI.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVWISHSVCKANGWEI.ErroCode = 0;
            this.cobVWISHSVCKANGWEI.LabelWidth = 100;
            this.cobVWISHSVCKANGWEI.LanguageColumn = "VWISHSVCKANGWEI";
            this.cobVWISHSVCKANGWEI.LanguageTable = "DealerBaseInfoXC";
            this.cobVWISHSVCKANGWEI.Location = new System.Drawing.Point(3, 361);
            this.cobVWISHSVCKANGWEI.MaxLength = 150;
            this.cobVWISHSVCKANGWEI.MustFill = false;
            this.cobVWISHSVCKANGWEI.Name = "cobVWISHSVCKANGWEI";
            this.cobVWISHSVCKANGWEI.SelectedIndex = -1;
            this.cobVWISHSVCKANGWEI.Size = new System.Drawing.Size(150, 27);
            this.cobVWISHSVCKANGWEI.TabIndex = 33;
            this.cobVWISHSVCKANGWEI.Tag = "True";
            this.cobVWISHSVCKANGWEI.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSVCONLYSELF
            // 
            this.cobVSVCONLYSELF.BindingAndSetOriginalValue = false;
            this.cobVSVCONLYSELF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSVCONLYSELF.ChildControlName = "none";
            this.cobVSVCONLYSELF.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSVCONLYSELF.ControlDataCol = "VSVCONLYSELF";
            this.cobVSVCONLYSELF.ControlLabel = "是否只服务自己代理品牌的产品1";
            this.cobVSVCONLYSELF.DisplayOnly = false;
            this.cobVSVCONLYSELF.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSVCONLYSELF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSVCONLYSELF.ErroCode = 0;
            this.cobVSVCONLYSELF.LabelWidth = 100;
            this.cobVSVCONLYSELF.LanguageColumn = "VSVCONLYSELF";
            this.cobVSVCONLYSELF.LanguageTable = "DealerBaseInfoXC";
            this.cobVSVCONLYSELF.Location = new System.Drawing.Point(159, 361);
            this.cobVSVCONLYSELF.MaxLength = 150;
            this.cobVSVCONLYSELF.MustFill = false;
            this.cobVSVCONLYSELF.Name = "cobVSVCONLYSELF";
            this.cobVSVCONLYSELF.SelectedIndex = -1;
            this.cobVSVCONLYSELF.Size = new System.Drawing.Size(150, 27);
            this.cobVSVCONLYSELF.TabIndex = 34;
            this.cobVSVCONLYSELF.Tag = "True";
            this.cobVSVCONLYSELF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSVCXCPROD
            // 
            this.txtVSVCXCPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCXCPROD.ControlDataCol = "VSVCXCPROD";
            this.txtVSVCXCPROD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCXCPROD.ControlLabel = "服务恒远产品系列1";
            this.txtVSVCXCPROD.DisplayOnly = false;
            this.txtVSVCXCPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSVCXCPROD.ErroCode = 0;
            this.txtVSVCXCPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCXCPROD.LabelWidth = 100;
            this.txtVSVCXCPROD.LanguageColumn = "VSVCXCPROD";
            this.txtVSVCXCPROD.LanguageTable = "DealerBaseInfoXC";
            this.txtVSVCXCPROD.Location = new System.Drawing.Point(628, 399);
            this.txtVSVCXCPROD.MaxLength = 32767;
            this.txtVSVCXCPROD.MustFill = false;
            this.txtVSVCXCPROD.Name = "txtVSVCXCPROD";
            this.txtVSVCXCPROD.PassWordChar = '\0';
            this.txtVSVCXCPROD.Size = new System.Drawing.Size(127, 27);
            this.txtVSVCXCPROD.TabIndex = 41;
            this.txtVSVCXCPROD.Tag = "True";
            this.txtVSVCXCPROD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCXCPROD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCXCPROD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCXCPROD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSVCXCPROD.Visible = false;
            // 
            // cobVWISHTOXCDLR
            // 
            this.cobVWISHTOXCDLR.BindingAndSetOriginalValue = false;
            this.cobVWISHTOXCDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWISHTOXCDLR.ChildControlName = "none";
            this.cobVWISHTOXCDLR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWISHTOXCDLR.ControlDataCol = "VWISHTOXCDLR";
            this.cobVWISHTOXCDLR.ControlLabel = "是否愿意升级为恒远特约站1";
            this.cobVWISHTOXCDLR.DisplayOnly = false;
            this.cobVWISHTOXCDLR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWISHTOXCDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVWISHTOXCDLR.ErroCode = 0;
            this.cobVWISHTOXCDLR.LabelWidth = 100;
            this.cobVWISHTOXCDLR.LanguageColumn = "VWISHTOXCDLR";
            this.cobVWISHTOXCDLR.LanguageTable = "DealerBaseInfoXC";
            this.cobVWISHTOXCDLR.Location = new System.Drawing.Point(3, 427);
            this.cobVWISHTOXCDLR.MaxLength = 150;
            this.cobVWISHTOXCDLR.MustFill = false;
            this.cobVWISHTOXCDLR.Name = "cobVWISHTOXCDLR";
            this.cobVWISHTOXCDLR.SelectedIndex = -1;
            this.cobVWISHTOXCDLR.Size = new System.Drawing.Size(150, 27);
            this.cobVWISHTOXCDLR.TabIndex = 43;
            this.cobVWISHTOXCDLR.Tag = "True";
            this.cobVWISHTOXCDLR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVWISHXCDISPATCHING
            // 
            this.cobVWISHXCDISPATCHING.BindingAndSetOriginalValue = false;
            this.cobVWISHXCDISPATCHING.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVWISHXCDISPATCHING.ChildControlName = "none";
            this.cobVWISHXCDISPATCHING.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVWISHXCDISPATCHING.ControlDataCol = "VWISHXCDISPATCHING";
            this.cobVWISHXCDISPATCHING.ControlLabel = "是否能接受恒远服务热线派工1";
            this.cobVWISHXCDISPATCHING.DisplayOnly = false;
            this.cobVWISHXCDISPATCHING.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVWISHXCDISPATCHING.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVWISHXCDISPATCHING.ErroCode = 0;
            this.cobVWISHXCDISPATCHING.LabelWidth = 100;
            this.cobVWISHXCDISPATCHING.LanguageColumn = "VWISHXCDISPATCHING";
            this.cobVWISHXCDISPATCHING.LanguageTable = "DealerBaseInfoXC";
            this.cobVWISHXCDISPATCHING.Location = new System.Drawing.Point(476, 394);
            this.cobVWISHXCDISPATCHING.MaxLength = 150;
            this.cobVWISHXCDISPATCHING.MustFill = false;
            this.cobVWISHXCDISPATCHING.Name = "cobVWISHXCDISPATCHING";
            this.cobVWISHXCDISPATCHING.SelectedIndex = -1;
            this.cobVWISHXCDISPATCHING.Size = new System.Drawing.Size(150, 27);
            this.cobVWISHXCDISPATCHING.TabIndex = 40;
            this.cobVWISHXCDISPATCHING.Tag = "True";
            this.cobVWISHXCDISPATCHING.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCANOUTSVC
            // 
            this.cobVCANOUTSVC.BindingAndSetOriginalValue = false;
            this.cobVCANOUTSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCANOUTSVC.ChildControlName = "none";
            this.cobVCANOUTSVC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCANOUTSVC.ControlDataCol = "VCANOUTSVC";
            this.cobVCANOUTSVC.ControlLabel = "是否具备外出服务功能1";
            this.cobVCANOUTSVC.DisplayOnly = false;
            this.cobVCANOUTSVC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCANOUTSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCANOUTSVC.ErroCode = 0;
            this.cobVCANOUTSVC.LabelWidth = 100;
            this.cobVCANOUTSVC.LanguageColumn = "VCANOUTSVC";
            this.cobVCANOUTSVC.LanguageTable = "DealerBaseInfoXC";
            this.cobVCANOUTSVC.Location = new System.Drawing.Point(159, 394);
            this.cobVCANOUTSVC.MaxLength = 150;
            this.cobVCANOUTSVC.MustFill = false;
            this.cobVCANOUTSVC.Name = "cobVCANOUTSVC";
            this.cobVCANOUTSVC.SelectedIndex = -1;
            this.cobVCANOUTSVC.Size = new System.Drawing.Size(150, 27);
            this.cobVCANOUTSVC.TabIndex = 39;
            this.cobVCANOUTSVC.Tag = "True";
            this.cobVCANOUTSVC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCANOUTATNIGHT
            // 
            this.cobVCANOUTATNIGHT.BindingAndSetOriginalValue = false;
            this.cobVCANOUTATNIGHT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCANOUTATNIGHT.ChildControlName = "none";
            this.cobVCANOUTATNIGHT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCANOUTATNIGHT.ControlDataCol = "VCANOUTATNIGHT";
            this.cobVCANOUTATNIGHT.ControlLabel = "是否具备夜间服务功能1";
            this.cobVCANOUTATNIGHT.DisplayOnly = false;
            this.cobVCANOUTATNIGHT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCANOUTATNIGHT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCANOUTATNIGHT.ErroCode = 0;
            this.cobVCANOUTATNIGHT.LabelWidth = 100;
            this.cobVCANOUTATNIGHT.LanguageColumn = "VCANOUTATNIGHT";
            this.cobVCANOUTATNIGHT.LanguageTable = "DealerBaseInfoXC";
            this.cobVCANOUTATNIGHT.Location = new System.Drawing.Point(320, 391);
            this.cobVCANOUTATNIGHT.MaxLength = 150;
            this.cobVCANOUTATNIGHT.MustFill = false;
            this.cobVCANOUTATNIGHT.Name = "cobVCANOUTATNIGHT";
            this.cobVCANOUTATNIGHT.SelectedIndex = -1;
            this.cobVCANOUTATNIGHT.Size = new System.Drawing.Size(150, 27);
            this.cobVCANOUTATNIGHT.TabIndex = 37;
            this.cobVCANOUTATNIGHT.Tag = "True";
            this.cobVCANOUTATNIGHT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVDLRFORFAW
            // 
            this.txtVDLRFORFAW.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRFORFAW.ControlDataCol = "VDLRFORFAW";
            this.txtVDLRFORFAW.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRFORFAW.ControlLabel = "甲厂服务站代码1";
            this.txtVDLRFORFAW.DisplayOnly = false;
            this.txtVDLRFORFAW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDLRFORFAW.ErroCode = 0;
            this.txtVDLRFORFAW.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRFORFAW.LabelWidth = 100;
            this.txtVDLRFORFAW.LanguageColumn = "VDLRFORFAW";
            this.txtVDLRFORFAW.LanguageTable = "DealerBaseInfoXC";
            this.txtVDLRFORFAW.Location = new System.Drawing.Point(3, 36);
            this.txtVDLRFORFAW.MaxLength = 32767;
            this.txtVDLRFORFAW.MustFill = false;
            this.txtVDLRFORFAW.Name = "txtVDLRFORFAW";
            this.txtVDLRFORFAW.PassWordChar = '\0';
            this.txtVDLRFORFAW.Size = new System.Drawing.Size(232, 27);
            this.txtVDLRFORFAW.TabIndex = 7;
            this.txtVDLRFORFAW.Tag = "True";
            this.txtVDLRFORFAW.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRFORFAW.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRFORFAW.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRFORFAW.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVCITYLEVEL
            // 
            this.cobVCITYLEVEL.BindingAndSetOriginalValue = false;
            this.cobVCITYLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCITYLEVEL.ChildControlName = "none";
            this.cobVCITYLEVEL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCITYLEVEL.ControlDataCol = "VCITYLEVEL";
            this.cobVCITYLEVEL.ControlLabel = "地市级别1";
            this.cobVCITYLEVEL.DisplayOnly = false;
            this.cobVCITYLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCITYLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCITYLEVEL.ErroCode = 0;
            this.cobVCITYLEVEL.LabelWidth = 100;
            this.cobVCITYLEVEL.LanguageColumn = "VCITYLEVEL";
            this.cobVCITYLEVEL.LanguageTable = "DealerBaseInfoXC";
            this.cobVCITYLEVEL.Location = new System.Drawing.Point(479, 36);
            this.cobVCITYLEVEL.MaxLength = 232;
            this.cobVCITYLEVEL.MustFill = false;
            this.cobVCITYLEVEL.Name = "cobVCITYLEVEL";
            this.cobVCITYLEVEL.SelectedIndex = -1;
            this.cobVCITYLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVCITYLEVEL.TabIndex = 9;
            this.cobVCITYLEVEL.Tag = "True";
            this.cobVCITYLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVADDR
            // 
            this.txtVADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADDR.ControlDataCol = "VADDR";
            this.txtVADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADDR.ControlLabel = "详细地址1";
            this.txtVADDR.DisplayOnly = false;
            this.txtVADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVADDR.ErroCode = 0;
            this.txtVADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADDR.LabelWidth = 100;
            this.txtVADDR.LanguageColumn = "VADDR";
            this.txtVADDR.LanguageTable = "DealerBaseInfoXC";
            this.txtVADDR.Location = new System.Drawing.Point(3, 102);
            this.txtVADDR.MaxLength = 32767;
            this.txtVADDR.MustFill = false;
            this.txtVADDR.Name = "txtVADDR";
            this.txtVADDR.PassWordChar = '\0';
            this.txtVADDR.Size = new System.Drawing.Size(470, 27);
            this.txtVADDR.TabIndex = 13;
            this.txtVADDR.Tag = "True";
            this.txtVADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRNAME
            // 
            this.txtVDLRNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRNAME.ControlDataCol = "VDLRNAME";
            this.txtVDLRNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRNAME.ControlLabel = "服务站简称1";
            this.txtVDLRNAME.DisplayOnly = false;
            this.txtVDLRNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRNAME.ErroCode = 0;
            this.txtVDLRNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRNAME.LabelWidth = 100;
            this.txtVDLRNAME.LanguageColumn = "VDLRNAME";
            this.txtVDLRNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVDLRNAME.Location = new System.Drawing.Point(479, 3);
            this.txtVDLRNAME.MaxLength = 32767;
            this.txtVDLRNAME.MustFill = true;
            this.txtVDLRNAME.Name = "txtVDLRNAME";
            this.txtVDLRNAME.PassWordChar = '\0';
            this.txtVDLRNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVDLRNAME.TabIndex = 6;
            this.txtVDLRNAME.TabStop = false;
            this.txtVDLRNAME.Tag = "True";
            this.txtVDLRNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRLONGNAME
            // 
            this.txtVDLRLONGNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRLONGNAME.ControlDataCol = "VDLRLONGNAME";
            this.txtVDLRLONGNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRLONGNAME.ControlLabel = "服务站名称1";
            this.txtVDLRLONGNAME.DisplayOnly = false;
            this.txtVDLRLONGNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLRLONGNAME.ErroCode = 0;
            this.txtVDLRLONGNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRLONGNAME.LabelWidth = 100;
            this.txtVDLRLONGNAME.LanguageColumn = "VDLRLONGNAME";
            this.txtVDLRLONGNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVDLRLONGNAME.Location = new System.Drawing.Point(241, 3);
            this.txtVDLRLONGNAME.MaxLength = 32767;
            this.txtVDLRLONGNAME.MustFill = true;
            this.txtVDLRLONGNAME.Name = "txtVDLRLONGNAME";
            this.txtVDLRLONGNAME.PassWordChar = '\0';
            this.txtVDLRLONGNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVDLRLONGNAME.TabIndex = 5;
            this.txtVDLRLONGNAME.TabStop = false;
            this.txtVDLRLONGNAME.Tag = "True";
            this.txtVDLRLONGNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRLONGNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRLONGNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRLONGNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLRFORQD
            // 
            this.txtVDLRFORQD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLRFORQD.ControlDataCol = "VDLRFORQD";
            this.txtVDLRFORQD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLRFORQD.ControlLabel = "乙厂服务站代码1";
            this.txtVDLRFORQD.DisplayOnly = false;
            this.txtVDLRFORQD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVDLRFORQD.ErroCode = 0;
            this.txtVDLRFORQD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLRFORQD.LabelWidth = 100;
            this.txtVDLRFORQD.LanguageColumn = "VDLRFORQD";
            this.txtVDLRFORQD.LanguageTable = "DealerBaseInfoXC";
            this.txtVDLRFORQD.Location = new System.Drawing.Point(241, 36);
            this.txtVDLRFORQD.MaxLength = 32767;
            this.txtVDLRFORQD.MustFill = false;
            this.txtVDLRFORQD.Name = "txtVDLRFORQD";
            this.txtVDLRFORQD.PassWordChar = '\0';
            this.txtVDLRFORQD.Size = new System.Drawing.Size(232, 27);
            this.txtVDLRFORQD.TabIndex = 8;
            this.txtVDLRFORQD.Tag = "True";
            this.txtVDLRFORQD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLRFORQD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLRFORQD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLRFORQD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVDLR
            // 
            this.txtVDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVDLR.ControlDataCol = "VDLR";
            this.txtVDLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVDLR.ControlLabel = "服务站代码1";
            this.txtVDLR.DisplayOnly = false;
            this.txtVDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVDLR.ErroCode = 0;
            this.txtVDLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVDLR.LabelWidth = 100;
            this.txtVDLR.LanguageColumn = "VDLR";
            this.txtVDLR.LanguageTable = "DealerBaseInfoXC";
            this.txtVDLR.Location = new System.Drawing.Point(3, 3);
            this.txtVDLR.MaxLength = 32767;
            this.txtVDLR.MustFill = true;
            this.txtVDLR.Name = "txtVDLR";
            this.txtVDLR.PassWordChar = '\0';
            this.txtVDLR.Size = new System.Drawing.Size(232, 27);
            this.txtVDLR.TabIndex = 4;
            this.txtVDLR.TabStop = false;
            this.txtVDLR.Tag = "True";
            this.txtVDLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVDLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVDLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVDLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCARFACOTRYNAME
            // 
            this.txtVCARFACOTRYNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCARFACOTRYNAME.ControlDataCol = "VCARFACOTRYNAME";
            this.txtVCARFACOTRYNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCARFACOTRYNAME.ControlLabel = "代理服务的整车厂品牌(名称)1";
            this.txtVCARFACOTRYNAME.DisplayOnly = false;
            this.txtVCARFACOTRYNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCARFACOTRYNAME.ErroCode = 0;
            this.txtVCARFACOTRYNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCARFACOTRYNAME.LabelWidth = 100;
            this.txtVCARFACOTRYNAME.LanguageColumn = "VCARFACOTRYNAME";
            this.txtVCARFACOTRYNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVCARFACOTRYNAME.Location = new System.Drawing.Point(3, 330);
            this.txtVCARFACOTRYNAME.MaxLength = 32767;
            this.txtVCARFACOTRYNAME.MustFill = false;
            this.txtVCARFACOTRYNAME.Name = "txtVCARFACOTRYNAME";
            this.txtVCARFACOTRYNAME.PassWordChar = '\0';
            this.txtVCARFACOTRYNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCARFACOTRYNAME.TabIndex = 49;
            this.txtVCARFACOTRYNAME.TabStop = false;
            this.txtVCARFACOTRYNAME.Tag = "False";
            this.txtVCARFACOTRYNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCARFACOTRYNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCARFACOTRYNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCARFACOTRYNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINEBRANDNAME
            // 
            this.txtVENGINEBRANDNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINEBRANDNAME.ControlDataCol = "VENGINEBRANDNAME";
            this.txtVENGINEBRANDNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINEBRANDNAME.ControlLabel = "代理服务的发动机厂品牌名称1";
            this.txtVENGINEBRANDNAME.DisplayOnly = false;
            this.txtVENGINEBRANDNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINEBRANDNAME.ErroCode = 0;
            this.txtVENGINEBRANDNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINEBRANDNAME.LabelWidth = 100;
            this.txtVENGINEBRANDNAME.LanguageColumn = "VENGINEBRANDNAME";
            this.txtVENGINEBRANDNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVENGINEBRANDNAME.Location = new System.Drawing.Point(241, 330);
            this.txtVENGINEBRANDNAME.MaxLength = 32767;
            this.txtVENGINEBRANDNAME.MustFill = false;
            this.txtVENGINEBRANDNAME.Name = "txtVENGINEBRANDNAME";
            this.txtVENGINEBRANDNAME.PassWordChar = '\0';
            this.txtVENGINEBRANDNAME.Size = new System.Drawing.Size(234, 27);
            this.txtVENGINEBRANDNAME.TabIndex = 51;
            this.txtVENGINEBRANDNAME.TabStop = false;
            this.txtVENGINEBRANDNAME.Tag = "False";
            this.txtVENGINEBRANDNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINEBRANDNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINEBRANDNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINEBRANDNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCXCPRODNAME
            // 
            this.txtVSVCXCPRODNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCXCPRODNAME.ControlDataCol = "VSVCXCPRODNAME";
            this.txtVSVCXCPRODNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCXCPRODNAME.ControlLabel = "服务恒远产品系列（名称）1";
            this.txtVSVCXCPRODNAME.DisplayOnly = false;
            this.txtVSVCXCPRODNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSVCXCPRODNAME.ErroCode = 0;
            this.txtVSVCXCPRODNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCXCPRODNAME.LabelWidth = 100;
            this.txtVSVCXCPRODNAME.LanguageColumn = "VSVCXCPRODNAME";
            this.txtVSVCXCPRODNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVSVCXCPRODNAME.Location = new System.Drawing.Point(479, 330);
            this.txtVSVCXCPRODNAME.MaxLength = 32767;
            this.txtVSVCXCPRODNAME.MustFill = false;
            this.txtVSVCXCPRODNAME.Name = "txtVSVCXCPRODNAME";
            this.txtVSVCXCPRODNAME.PassWordChar = '\0';
            this.txtVSVCXCPRODNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCXCPRODNAME.TabIndex = 48;
            this.txtVSVCXCPRODNAME.TabStop = false;
            this.txtVSVCXCPRODNAME.Tag = "False";
            this.txtVSVCXCPRODNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCXCPRODNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCXCPRODNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCXCPRODNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // mdbVCARFACOTRY
            // 
            this.mdbVCARFACOTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.mdbVCARFACOTRY.ControlDataCol = "";
            this.mdbVCARFACOTRY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mdbVCARFACOTRY.ControlLabel = "代理服务的整车厂品牌1";
            this.mdbVCARFACOTRY.DisplayOnly = false;
            this.mdbVCARFACOTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.mdbVCARFACOTRY.ErroCode = 0;
            this.mdbVCARFACOTRY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.mdbVCARFACOTRY.LabelWidth = 100;
            this.mdbVCARFACOTRY.LanguageColumn = "VCARFACOTRY";
            this.mdbVCARFACOTRY.LanguageTable = "DealerBaseInfoXC";
            this.mdbVCARFACOTRY.Location = new System.Drawing.Point(3, 300);
            this.mdbVCARFACOTRY.MaxLength = 32767;
            this.mdbVCARFACOTRY.MustFill = false;
            this.mdbVCARFACOTRY.Name = "mdbVCARFACOTRY";
            this.mdbVCARFACOTRY.PassWordChar = '\0';
            this.mdbVCARFACOTRY.Size = new System.Drawing.Size(232, 27);
            this.mdbVCARFACOTRY.TabIndex = 30;
            this.mdbVCARFACOTRY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.mdbVCARFACOTRY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mdbVCARFACOTRY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mdbVCARFACOTRY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // mdbVENGINEBRAND
            // 
            this.mdbVENGINEBRAND.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.mdbVENGINEBRAND.ControlDataCol = "";
            this.mdbVENGINEBRAND.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mdbVENGINEBRAND.ControlLabel = "代理服务的发动机厂品牌1";
            this.mdbVENGINEBRAND.DisplayOnly = false;
            this.mdbVENGINEBRAND.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.mdbVENGINEBRAND.ErroCode = 0;
            this.mdbVENGINEBRAND.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.mdbVENGINEBRAND.LabelWidth = 100;
            this.mdbVENGINEBRAND.LanguageColumn = "VENGINEBRAND";
            this.mdbVENGINEBRAND.LanguageTable = "DealerBaseInfoXC";
            this.mdbVENGINEBRAND.Location = new System.Drawing.Point(243, 300);
            this.mdbVENGINEBRAND.MaxLength = 32767;
            this.mdbVENGINEBRAND.MustFill = false;
            this.mdbVENGINEBRAND.Name = "mdbVENGINEBRAND";
            this.mdbVENGINEBRAND.PassWordChar = '\0';
            this.mdbVENGINEBRAND.Size = new System.Drawing.Size(232, 27);
            this.mdbVENGINEBRAND.TabIndex = 31;
            this.mdbVENGINEBRAND.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.mdbVENGINEBRAND.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mdbVENGINEBRAND.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mdbVENGINEBRAND.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // mdbVSVCXCPROD
            // 
            this.mdbVSVCXCPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.mdbVSVCXCPROD.ControlDataCol = "";
            this.mdbVSVCXCPROD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.mdbVSVCXCPROD.ControlLabel = "服务恒远产品系列1";
            this.mdbVSVCXCPROD.DisplayOnly = false;
            this.mdbVSVCXCPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.mdbVSVCXCPROD.ErroCode = 0;
            this.mdbVSVCXCPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.mdbVSVCXCPROD.LabelWidth = 100;
            this.mdbVSVCXCPROD.LanguageColumn = "VSVCXCPROD";
            this.mdbVSVCXCPROD.LanguageTable = "DealerBaseInfoXC";
            this.mdbVSVCXCPROD.Location = new System.Drawing.Point(479, 300);
            this.mdbVSVCXCPROD.MaxLength = 32767;
            this.mdbVSVCXCPROD.MustFill = false;
            this.mdbVSVCXCPROD.Name = "mdbVSVCXCPROD";
            this.mdbVSVCXCPROD.PassWordChar = '\0';
            this.mdbVSVCXCPROD.Size = new System.Drawing.Size(232, 27);
            this.mdbVSVCXCPROD.TabIndex = 32;
            this.mdbVSVCXCPROD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.mdbVSVCXCPROD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.mdbVSVCXCPROD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mdbVSVCXCPROD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "VDLR";
            this.qsDlr.LanguageTable = "DealerBaseInfoXC";
            this.qsDlr.Location = new System.Drawing.Point(3, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(369, 27);
            this.qsDlr.SubordinateLength = 163;
            this.qsDlr.TabIndex = 1;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "|";
            this.qsProvince.ControlLabel = "省份1";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "VPROVINCE";
            this.qsProvince.LanguageTable = "DealerBaseInfoXC";
            this.qsProvince.Location = new System.Drawing.Point(2, 42);
            this.qsProvince.MainLength = 100;
            this.qsProvince.MustFill = false;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new System.Drawing.Size(206, 27);
            this.qsProvince.SubordinateLength = 0;
            this.qsProvince.TabIndex = 2;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "|";
            this.qsCity.ControlLabel = "市1";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "VCITY";
            this.qsCity.LanguageTable = "DealerBaseInfoXC";
            this.qsCity.Location = new System.Drawing.Point(219, 42);
            this.qsCity.MainLength = 100;
            this.qsCity.MustFill = false;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(206, 27);
            this.qsCity.SubordinateLength = 0;
            this.qsCity.TabIndex = 3;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCounty
            // 
            this.qsCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.ControlDataCol = "|";
            this.qsCounty.ControlLabel = "县1";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "VCOUNTY";
            this.qsCounty.LanguageTable = "DealerBaseInfoXC";
            this.qsCounty.Location = new System.Drawing.Point(440, 42);
            this.qsCounty.MainLength = 100;
            this.qsCounty.MustFill = false;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.RefreshData = true;
            this.qsCounty.SearchFields = null;
            this.qsCounty.Size = new System.Drawing.Size(206, 27);
            this.qsCounty.SubordinateLength = 0;
            this.qsCounty.TabIndex = 4;
            this.qsCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNTECHNICIANQTY
            // 
            this.numNTECHNICIANQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTECHNICIANQTY.ControlDataCol = "NTECHNICIANQTY";
            this.numNTECHNICIANQTY.ControlLabel = "恒远技师数量1";
            this.numNTECHNICIANQTY.DecimalPlaces = 0;
            this.numNTECHNICIANQTY.DisplayOnly = false;
            this.numNTECHNICIANQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNTECHNICIANQTY.ErroCode = 0;
            this.numNTECHNICIANQTY.LabelWidth = 100;
            this.numNTECHNICIANQTY.LanguageColumn = "NTECHNICIANQTY";
            this.numNTECHNICIANQTY.LanguageTable = "DealerBaseInfoXC";
            this.numNTECHNICIANQTY.Location = new System.Drawing.Point(245, 658);
            this.numNTECHNICIANQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTECHNICIANQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTECHNICIANQTY.MustFill = false;
            this.numNTECHNICIANQTY.Name = "numNTECHNICIANQTY";
            this.numNTECHNICIANQTY.Size = new System.Drawing.Size(232, 27);
            this.numNTECHNICIANQTY.TabIndex = 52;
            this.numNTECHNICIANQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTECHNICIANQTY.ThousandSeparator = false;
            this.numNTECHNICIANQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLONGITUDE
            // 
            this.numNLONGITUDE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLONGITUDE.ControlDataCol = "NLONGITUDE";
            this.numNLONGITUDE.ControlLabel = "经度1";
            this.numNLONGITUDE.DecimalPlaces = 6;
            this.numNLONGITUDE.DisplayOnly = false;
            this.numNLONGITUDE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLONGITUDE.ErroCode = 0;
            this.numNLONGITUDE.LabelWidth = 100;
            this.numNLONGITUDE.LanguageColumn = "NLONGITUDE";
            this.numNLONGITUDE.LanguageTable = "DealerBaseInfoXC";
            this.numNLONGITUDE.Location = new System.Drawing.Point(5, 724);
            this.numNLONGITUDE.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numNLONGITUDE.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.numNLONGITUDE.MustFill = false;
            this.numNLONGITUDE.Name = "numNLONGITUDE";
            this.numNLONGITUDE.Size = new System.Drawing.Size(232, 27);
            this.numNLONGITUDE.TabIndex = 53;
            this.numNLONGITUDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLONGITUDE.ThousandSeparator = false;
            this.numNLONGITUDE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSVCPSNQTY
            // 
            this.numNSVCPSNQTY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCPSNQTY.ControlDataCol = "NSVCPSNQTY";
            this.numNSVCPSNQTY.ControlLabel = "服务人员数量1";
            this.numNSVCPSNQTY.DecimalPlaces = 0;
            this.numNSVCPSNQTY.DisplayOnly = false;
            this.numNSVCPSNQTY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSVCPSNQTY.ErroCode = 0;
            this.numNSVCPSNQTY.LabelWidth = 100;
            this.numNSVCPSNQTY.LanguageColumn = "NSVCPSNQTY";
            this.numNSVCPSNQTY.LanguageTable = "DealerBaseInfoXC";
            this.numNSVCPSNQTY.Location = new System.Drawing.Point(5, 658);
            this.numNSVCPSNQTY.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCPSNQTY.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCPSNQTY.MustFill = false;
            this.numNSVCPSNQTY.Name = "numNSVCPSNQTY";
            this.numNSVCPSNQTY.Size = new System.Drawing.Size(232, 27);
            this.numNSVCPSNQTY.TabIndex = 54;
            this.numNSVCPSNQTY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCPSNQTY.ThousandSeparator = false;
            this.numNSVCPSNQTY.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNSVCVEHICLE
            // 
            this.numNSVCVEHICLE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNSVCVEHICLE.ControlDataCol = "NSVCVEHICLE";
            this.numNSVCVEHICLE.ControlLabel = "服务车辆（部）1";
            this.numNSVCVEHICLE.DecimalPlaces = 0;
            this.numNSVCVEHICLE.DisplayOnly = false;
            this.numNSVCVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNSVCVEHICLE.ErroCode = 0;
            this.numNSVCVEHICLE.LabelWidth = 100;
            this.numNSVCVEHICLE.LanguageColumn = "NSVCVEHICLE";
            this.numNSVCVEHICLE.LanguageTable = "DealerBaseInfoXC";
            this.numNSVCVEHICLE.Location = new System.Drawing.Point(243, 526);
            this.numNSVCVEHICLE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNSVCVEHICLE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNSVCVEHICLE.MustFill = false;
            this.numNSVCVEHICLE.Name = "numNSVCVEHICLE";
            this.numNSVCVEHICLE.Size = new System.Drawing.Size(232, 27);
            this.numNSVCVEHICLE.TabIndex = 55;
            this.numNSVCVEHICLE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNSVCVEHICLE.ThousandSeparator = false;
            this.numNSVCVEHICLE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLOCATION
            // 
            this.numNLOCATION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLOCATION.ControlDataCol = "NLOCATION";
            this.numNLOCATION.ControlLabel = "维修工位（条）1";
            this.numNLOCATION.DecimalPlaces = 0;
            this.numNLOCATION.DisplayOnly = false;
            this.numNLOCATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLOCATION.ErroCode = 0;
            this.numNLOCATION.LabelWidth = 100;
            this.numNLOCATION.LanguageColumn = "NLOCATION";
            this.numNLOCATION.LanguageTable = "DealerBaseInfoXC";
            this.numNLOCATION.Location = new System.Drawing.Point(5, 526);
            this.numNLOCATION.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNLOCATION.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNLOCATION.MustFill = false;
            this.numNLOCATION.Name = "numNLOCATION";
            this.numNLOCATION.Size = new System.Drawing.Size(232, 27);
            this.numNLOCATION.TabIndex = 56;
            this.numNLOCATION.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLOCATION.ThousandSeparator = false;
            this.numNLOCATION.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNREPROOMAREA
            // 
            this.numNREPROOMAREA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNREPROOMAREA.ControlDataCol = "NREPROOMAREA";
            this.numNREPROOMAREA.ControlLabel = "维修车间面积（m2）1";
            this.numNREPROOMAREA.DecimalPlaces = 2;
            this.numNREPROOMAREA.DisplayOnly = false;
            this.numNREPROOMAREA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNREPROOMAREA.ErroCode = 0;
            this.numNREPROOMAREA.LabelWidth = 100;
            this.numNREPROOMAREA.LanguageColumn = "NREPROOMAREA";
            this.numNREPROOMAREA.LanguageTable = "DealerBaseInfoXC";
            this.numNREPROOMAREA.Location = new System.Drawing.Point(483, 526);
            this.numNREPROOMAREA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNREPROOMAREA.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNREPROOMAREA.MustFill = false;
            this.numNREPROOMAREA.Name = "numNREPROOMAREA";
            this.numNREPROOMAREA.Size = new System.Drawing.Size(232, 27);
            this.numNREPROOMAREA.TabIndex = 57;
            this.numNREPROOMAREA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNREPROOMAREA.ThousandSeparator = false;
            this.numNREPROOMAREA.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNLATITUDE
            // 
            this.numNLATITUDE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNLATITUDE.ControlDataCol = "NLATITUDE";
            this.numNLATITUDE.ControlLabel = "纬度1";
            this.numNLATITUDE.DecimalPlaces = 6;
            this.numNLATITUDE.DisplayOnly = false;
            this.numNLATITUDE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNLATITUDE.ErroCode = 0;
            this.numNLATITUDE.LabelWidth = 100;
            this.numNLATITUDE.LanguageColumn = "NLATITUDE";
            this.numNLATITUDE.LanguageTable = "DealerBaseInfoXC";
            this.numNLATITUDE.Location = new System.Drawing.Point(245, 724);
            this.numNLATITUDE.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numNLATITUDE.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147483648});
            this.numNLATITUDE.MustFill = false;
            this.numNLATITUDE.Name = "numNLATITUDE";
            this.numNLATITUDE.Size = new System.Drawing.Size(232, 27);
            this.numNLATITUDE.TabIndex = 58;
            this.numNLATITUDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNLATITUDE.ThousandSeparator = false;
            this.numNLATITUDE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVSVCZONE
            // 
            this.txtVSVCZONE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCZONE.ControlDataCol = "VSVCZONE";
            this.txtVSVCZONE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCZONE.ControlLabel = "服务地域1";
            this.txtVSVCZONE.DisplayOnly = false;
            this.txtVSVCZONE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVSVCZONE.ErroCode = 0;
            this.txtVSVCZONE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCZONE.LabelWidth = 100;
            this.txtVSVCZONE.LanguageColumn = "VSVCZONE";
            this.txtVSVCZONE.LanguageTable = "DealerBaseInfoXC";
            this.txtVSVCZONE.Location = new System.Drawing.Point(5, 493);
            this.txtVSVCZONE.MaxLength = 32767;
            this.txtVSVCZONE.MustFill = false;
            this.txtVSVCZONE.Name = "txtVSVCZONE";
            this.txtVSVCZONE.PassWordChar = '\0';
            this.txtVSVCZONE.Size = new System.Drawing.Size(232, 27);
            this.txtVSVCZONE.TabIndex = 59;
            this.txtVSVCZONE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCZONE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCZONE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCZONE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSVCFIELD
            // 
            this.cobVSVCFIELD.BindingAndSetOriginalValue = false;
            this.cobVSVCFIELD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSVCFIELD.ChildControlName = "none";
            this.cobVSVCFIELD.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSVCFIELD.ControlDataCol = "VSVCFIELD|VSVCFIELDNAME";
            this.cobVSVCFIELD.ControlLabel = "服务领域1";
            this.cobVSVCFIELD.DisplayOnly = false;
            this.cobVSVCFIELD.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSVCFIELD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSVCFIELD.ErroCode = 0;
            this.cobVSVCFIELD.LabelWidth = 100;
            this.cobVSVCFIELD.LanguageColumn = "VSVCFIELD";
            this.cobVSVCFIELD.LanguageTable = "DealerBaseInfoXC";
            this.cobVSVCFIELD.Location = new System.Drawing.Point(243, 493);
            this.cobVSVCFIELD.MaxLength = 232;
            this.cobVSVCFIELD.MustFill = false;
            this.cobVSVCFIELD.Name = "cobVSVCFIELD";
            this.cobVSVCFIELD.SelectedIndex = -1;
            this.cobVSVCFIELD.Size = new System.Drawing.Size(232, 27);
            this.cobVSVCFIELD.TabIndex = 60;
            this.cobVSVCFIELD.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVREPABILITY
            // 
            this.cobVREPABILITY.BindingAndSetOriginalValue = false;
            this.cobVREPABILITY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREPABILITY.ChildControlName = "none";
            this.cobVREPABILITY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREPABILITY.ControlDataCol = "VREPABILITY|VREPABILITYNAME";
            this.cobVREPABILITY.ControlLabel = "维修资质1";
            this.cobVREPABILITY.DisplayOnly = false;
            this.cobVREPABILITY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREPABILITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVREPABILITY.ErroCode = 0;
            this.cobVREPABILITY.LabelWidth = 100;
            this.cobVREPABILITY.LanguageColumn = "VREPABILITY";
            this.cobVREPABILITY.LanguageTable = "DealerBaseInfoXC";
            this.cobVREPABILITY.Location = new System.Drawing.Point(483, 493);
            this.cobVREPABILITY.MaxLength = 232;
            this.cobVREPABILITY.MustFill = false;
            this.cobVREPABILITY.Name = "cobVREPABILITY";
            this.cobVREPABILITY.SelectedIndex = -1;
            this.cobVREPABILITY.Size = new System.Drawing.Size(232, 27);
            this.cobVREPABILITY.TabIndex = 61;
            this.cobVREPABILITY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVCLEARSIGN
            // 
            this.cobVCLEARSIGN.BindingAndSetOriginalValue = false;
            this.cobVCLEARSIGN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCLEARSIGN.ChildControlName = "none";
            this.cobVCLEARSIGN.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCLEARSIGN.ControlDataCol = "VCLEARSIGN|VCLEARSIGNNAME";
            this.cobVCLEARSIGN.ControlLabel = "是否有明显的恒远标识或宣传品1";
            this.cobVCLEARSIGN.DisplayOnly = false;
            this.cobVCLEARSIGN.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCLEARSIGN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVCLEARSIGN.ErroCode = 0;
            this.cobVCLEARSIGN.LabelWidth = 100;
            this.cobVCLEARSIGN.LanguageColumn = "VCLEARSIGN";
            this.cobVCLEARSIGN.LanguageTable = "DealerBaseInfoXC";
            this.cobVCLEARSIGN.Location = new System.Drawing.Point(320, 559);
            this.cobVCLEARSIGN.MaxLength = 150;
            this.cobVCLEARSIGN.MustFill = false;
            this.cobVCLEARSIGN.Name = "cobVCLEARSIGN";
            this.cobVCLEARSIGN.SelectedIndex = -1;
            this.cobVCLEARSIGN.Size = new System.Drawing.Size(150, 27);
            this.cobVCLEARSIGN.TabIndex = 62;
            this.cobVCLEARSIGN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVOUTSIGN
            // 
            this.cobVOUTSIGN.BindingAndSetOriginalValue = false;
            this.cobVOUTSIGN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVOUTSIGN.ChildControlName = "none";
            this.cobVOUTSIGN.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVOUTSIGN.ControlDataCol = "VOUTSIGN|VOUTSIGNNAME";
            this.cobVOUTSIGN.ControlLabel = "外部是否有恒远服务站站牌1";
            this.cobVOUTSIGN.DisplayOnly = false;
            this.cobVOUTSIGN.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVOUTSIGN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVOUTSIGN.ErroCode = 0;
            this.cobVOUTSIGN.LabelWidth = 100;
            this.cobVOUTSIGN.LanguageColumn = "VOUTSIGN";
            this.cobVOUTSIGN.LanguageTable = "DealerBaseInfoXC";
            this.cobVOUTSIGN.Location = new System.Drawing.Point(5, 559);
            this.cobVOUTSIGN.MaxLength = 148;
            this.cobVOUTSIGN.MustFill = false;
            this.cobVOUTSIGN.Name = "cobVOUTSIGN";
            this.cobVOUTSIGN.SelectedIndex = -1;
            this.cobVOUTSIGN.Size = new System.Drawing.Size(148, 27);
            this.cobVOUTSIGN.TabIndex = 63;
            this.cobVOUTSIGN.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVPSNSHOW
            // 
            this.cobVPSNSHOW.BindingAndSetOriginalValue = false;
            this.cobVPSNSHOW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPSNSHOW.ChildControlName = "none";
            this.cobVPSNSHOW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPSNSHOW.ControlDataCol = "VPSNSHOW|VPSNSHOWNAME";
            this.cobVPSNSHOW.ControlLabel = "维修人员资料是否上墙展示1";
            this.cobVPSNSHOW.DisplayOnly = false;
            this.cobVPSNSHOW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPSNSHOW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVPSNSHOW.ErroCode = 0;
            this.cobVPSNSHOW.LabelWidth = 100;
            this.cobVPSNSHOW.LanguageColumn = "VPSNSHOW";
            this.cobVPSNSHOW.LanguageTable = "DealerBaseInfoXC";
            this.cobVPSNSHOW.Location = new System.Drawing.Point(159, 559);
            this.cobVPSNSHOW.MaxLength = 150;
            this.cobVPSNSHOW.MustFill = false;
            this.cobVPSNSHOW.Name = "cobVPSNSHOW";
            this.cobVPSNSHOW.SelectedIndex = -1;
            this.cobVPSNSHOW.Size = new System.Drawing.Size(150, 27);
            this.cobVPSNSHOW.TabIndex = 64;
            this.cobVPSNSHOW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVROOMMGMTFLOW
            // 
            this.cobVROOMMGMTFLOW.BindingAndSetOriginalValue = false;
            this.cobVROOMMGMTFLOW.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVROOMMGMTFLOW.ChildControlName = "none";
            this.cobVROOMMGMTFLOW.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVROOMMGMTFLOW.ControlDataCol = "VROOMMGMTFLOW|VROOMMGMTFLOWNAME";
            this.cobVROOMMGMTFLOW.ControlLabel = "是否有车间管理流程1";
            this.cobVROOMMGMTFLOW.DisplayOnly = false;
            this.cobVROOMMGMTFLOW.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVROOMMGMTFLOW.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVROOMMGMTFLOW.ErroCode = 0;
            this.cobVROOMMGMTFLOW.LabelWidth = 100;
            this.cobVROOMMGMTFLOW.LanguageColumn = "VROOMMGMTFLOW";
            this.cobVROOMMGMTFLOW.LanguageTable = "DealerBaseInfoXC";
            this.cobVROOMMGMTFLOW.Location = new System.Drawing.Point(159, 592);
            this.cobVROOMMGMTFLOW.MaxLength = 150;
            this.cobVROOMMGMTFLOW.MustFill = false;
            this.cobVROOMMGMTFLOW.Name = "cobVROOMMGMTFLOW";
            this.cobVROOMMGMTFLOW.SelectedIndex = -1;
            this.cobVROOMMGMTFLOW.Size = new System.Drawing.Size(150, 27);
            this.cobVROOMMGMTFLOW.TabIndex = 65;
            this.cobVROOMMGMTFLOW.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSPAMGMT
            // 
            this.cobVSPAMGMT.BindingAndSetOriginalValue = false;
            this.cobVSPAMGMT.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPAMGMT.ChildControlName = "none";
            this.cobVSPAMGMT.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPAMGMT.ControlDataCol = "VSPAMGMT|VSPAMGMTNAME";
            this.cobVSPAMGMT.ControlLabel = "旧件是否有专人、专帐、专库管理1";
            this.cobVSPAMGMT.DisplayOnly = false;
            this.cobVSPAMGMT.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPAMGMT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSPAMGMT.ErroCode = 0;
            this.cobVSPAMGMT.LabelWidth = 110;
            this.cobVSPAMGMT.LanguageColumn = "VSPAMGMT";
            this.cobVSPAMGMT.LanguageTable = "DealerBaseInfoXC";
            this.cobVSPAMGMT.Location = new System.Drawing.Point(483, 559);
            this.cobVSPAMGMT.MaxLength = 160;
            this.cobVSPAMGMT.MustFill = false;
            this.cobVSPAMGMT.Name = "cobVSPAMGMT";
            this.cobVSPAMGMT.SelectedIndex = -1;
            this.cobVSPAMGMT.Size = new System.Drawing.Size(160, 27);
            this.cobVSPAMGMT.TabIndex = 66;
            this.cobVSPAMGMT.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSPASHELF
            // 
            this.cobVSPASHELF.BindingAndSetOriginalValue = false;
            this.cobVSPASHELF.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPASHELF.ChildControlName = "none";
            this.cobVSPASHELF.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPASHELF.ControlDataCol = "VSPASHELF|VSPASHELFNAME";
            this.cobVSPASHELF.ControlLabel = "配件是否专架摆放1";
            this.cobVSPASHELF.DisplayOnly = false;
            this.cobVSPASHELF.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPASHELF.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSPASHELF.ErroCode = 0;
            this.cobVSPASHELF.LabelWidth = 100;
            this.cobVSPASHELF.LanguageColumn = "VSPASHELF";
            this.cobVSPASHELF.LanguageTable = "DealerBaseInfoXC";
            this.cobVSPASHELF.Location = new System.Drawing.Point(5, 592);
            this.cobVSPASHELF.MaxLength = 150;
            this.cobVSPASHELF.MustFill = false;
            this.cobVSPASHELF.Name = "cobVSPASHELF";
            this.cobVSPASHELF.SelectedIndex = -1;
            this.cobVSPASHELF.Size = new System.Drawing.Size(150, 27);
            this.cobVSPASHELF.TabIndex = 67;
            this.cobVSPASHELF.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBUYSPADLR
            // 
            this.txtVBUYSPADLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBUYSPADLR.ControlDataCol = "VBUYSPADLR";
            this.txtVBUYSPADLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBUYSPADLR.ControlLabel = "从哪个恒远专卖店采购配件1";
            this.txtVBUYSPADLR.DisplayOnly = false;
            this.txtVBUYSPADLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVBUYSPADLR.ErroCode = 0;
            this.txtVBUYSPADLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBUYSPADLR.LabelWidth = 100;
            this.txtVBUYSPADLR.LanguageColumn = "VBUYSPADLR";
            this.txtVBUYSPADLR.LanguageTable = "DealerBaseInfoXC";
            this.txtVBUYSPADLR.Location = new System.Drawing.Point(161, 625);
            this.txtVBUYSPADLR.MaxLength = 32767;
            this.txtVBUYSPADLR.MustFill = false;
            this.txtVBUYSPADLR.Name = "txtVBUYSPADLR";
            this.txtVBUYSPADLR.PassWordChar = '\0';
            this.txtVBUYSPADLR.Size = new System.Drawing.Size(314, 27);
            this.txtVBUYSPADLR.TabIndex = 68;
            this.txtVBUYSPADLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBUYSPADLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBUYSPADLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBUYSPADLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHNICIANNAME
            // 
            this.txtVTECHNICIANNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHNICIANNAME.ControlDataCol = "VTECHNICIANNAME";
            this.txtVTECHNICIANNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHNICIANNAME.ControlLabel = "技师姓名1";
            this.txtVTECHNICIANNAME.DisplayOnly = false;
            this.txtVTECHNICIANNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTECHNICIANNAME.ErroCode = 0;
            this.txtVTECHNICIANNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHNICIANNAME.LabelWidth = 100;
            this.txtVTECHNICIANNAME.LanguageColumn = "VTECHNICIANNAME";
            this.txtVTECHNICIANNAME.LanguageTable = "DealerBaseInfoXC";
            this.txtVTECHNICIANNAME.Location = new System.Drawing.Point(5, 691);
            this.txtVTECHNICIANNAME.MaxLength = 32767;
            this.txtVTECHNICIANNAME.MustFill = false;
            this.txtVTECHNICIANNAME.Name = "txtVTECHNICIANNAME";
            this.txtVTECHNICIANNAME.PassWordChar = '\0';
            this.txtVTECHNICIANNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHNICIANNAME.TabIndex = 69;
            this.txtVTECHNICIANNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHNICIANNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHNICIANNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHNICIANNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHNICIANTEL
            // 
            this.txtVTECHNICIANTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHNICIANTEL.ControlDataCol = "VTECHNICIANTEL";
            this.txtVTECHNICIANTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHNICIANTEL.ControlLabel = "技师联系电话1";
            this.txtVTECHNICIANTEL.DisplayOnly = false;
            this.txtVTECHNICIANTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTECHNICIANTEL.ErroCode = 0;
            this.txtVTECHNICIANTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHNICIANTEL.LabelWidth = 100;
            this.txtVTECHNICIANTEL.LanguageColumn = "VTECHNICIANTEL";
            this.txtVTECHNICIANTEL.LanguageTable = "DealerBaseInfoXC";
            this.txtVTECHNICIANTEL.Location = new System.Drawing.Point(245, 691);
            this.txtVTECHNICIANTEL.MaxLength = 32767;
            this.txtVTECHNICIANTEL.MustFill = false;
            this.txtVTECHNICIANTEL.Name = "txtVTECHNICIANTEL";
            this.txtVTECHNICIANTEL.PassWordChar = '\0';
            this.txtVTECHNICIANTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHNICIANTEL.TabIndex = 70;
            this.txtVTECHNICIANTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHNICIANTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHNICIANTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHNICIANTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTECHFIELD
            // 
            this.txtVTECHFIELD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTECHFIELD.ControlDataCol = "VTECHFIELD";
            this.txtVTECHFIELD.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTECHFIELD.ControlLabel = "擅长维修领域1";
            this.txtVTECHFIELD.DisplayOnly = false;
            this.txtVTECHFIELD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVTECHFIELD.ErroCode = 0;
            this.txtVTECHFIELD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTECHFIELD.LabelWidth = 100;
            this.txtVTECHFIELD.LanguageColumn = "VTECHFIELD";
            this.txtVTECHFIELD.LanguageTable = "DealerBaseInfoXC";
            this.txtVTECHFIELD.Location = new System.Drawing.Point(483, 658);
            this.txtVTECHFIELD.MaxLength = 32767;
            this.txtVTECHFIELD.MustFill = false;
            this.txtVTECHFIELD.Name = "txtVTECHFIELD";
            this.txtVTECHFIELD.PassWordChar = '\0';
            this.txtVTECHFIELD.Size = new System.Drawing.Size(232, 27);
            this.txtVTECHFIELD.TabIndex = 71;
            this.txtVTECHFIELD.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTECHFIELD.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTECHFIELD.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTECHFIELD.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVDIAGMACHINEEXIST
            // 
            this.cobVDIAGMACHINEEXIST.BindingAndSetOriginalValue = false;
            this.cobVDIAGMACHINEEXIST.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVDIAGMACHINEEXIST.ChildControlName = "none";
            this.cobVDIAGMACHINEEXIST.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVDIAGMACHINEEXIST.ControlDataCol = "VDIAGMACHINEEXIST|VDIAGMACHINEEXISTNAME";
            this.cobVDIAGMACHINEEXIST.ControlLabel = "是否有诊断恒远天然气发动机的诊断仪1";
            this.cobVDIAGMACHINEEXIST.DisplayOnly = false;
            this.cobVDIAGMACHINEEXIST.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVDIAGMACHINEEXIST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVDIAGMACHINEEXIST.ErroCode = 0;
            this.cobVDIAGMACHINEEXIST.LabelWidth = 100;
            this.cobVDIAGMACHINEEXIST.LanguageColumn = "VDIAGMACHINEEXIST";
            this.cobVDIAGMACHINEEXIST.LanguageTable = "DealerBaseInfoXC";
            this.cobVDIAGMACHINEEXIST.Location = new System.Drawing.Point(493, 592);
            this.cobVDIAGMACHINEEXIST.MaxLength = 150;
            this.cobVDIAGMACHINEEXIST.MustFill = false;
            this.cobVDIAGMACHINEEXIST.Name = "cobVDIAGMACHINEEXIST";
            this.cobVDIAGMACHINEEXIST.SelectedIndex = -1;
            this.cobVDIAGMACHINEEXIST.Size = new System.Drawing.Size(150, 27);
            this.cobVDIAGMACHINEEXIST.TabIndex = 72;
            this.cobVDIAGMACHINEEXIST.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVREPGAS
            // 
            this.cobVREPGAS.BindingAndSetOriginalValue = false;
            this.cobVREPGAS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVREPGAS.ChildControlName = "none";
            this.cobVREPGAS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVREPGAS.ControlDataCol = "VREPGAS|VREPGASNAME";
            this.cobVREPGAS.ControlLabel = "是否具备天然气维修能力1";
            this.cobVREPGAS.DisplayOnly = false;
            this.cobVREPGAS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVREPGAS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVREPGAS.ErroCode = 0;
            this.cobVREPGAS.LabelWidth = 100;
            this.cobVREPGAS.LanguageColumn = "VREPGAS";
            this.cobVREPGAS.LanguageTable = "DealerBaseInfoXC";
            this.cobVREPGAS.Location = new System.Drawing.Point(5, 625);
            this.cobVREPGAS.MaxLength = 150;
            this.cobVREPGAS.MustFill = false;
            this.cobVREPGAS.Name = "cobVREPGAS";
            this.cobVREPGAS.SelectedIndex = -1;
            this.cobVREPGAS.Size = new System.Drawing.Size(150, 27);
            this.cobVREPGAS.TabIndex = 73;
            this.cobVREPGAS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSERVICEALL
            // 
            this.cobVSERVICEALL.BindingAndSetOriginalValue = false;
            this.cobVSERVICEALL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSERVICEALL.ChildControlName = "none";
            this.cobVSERVICEALL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSERVICEALL.ControlDataCol = "VSERVICEALL|VSERVICEALLNAME";
            this.cobVSERVICEALL.ControlLabel = "是否愿意服务恒远全系列产品1";
            this.cobVSERVICEALL.DisplayOnly = false;
            this.cobVSERVICEALL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSERVICEALL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVSERVICEALL.ErroCode = 0;
            this.cobVSERVICEALL.LabelWidth = 100;
            this.cobVSERVICEALL.LanguageColumn = "VSERVICEALL";
            this.cobVSERVICEALL.LanguageTable = "DealerBaseInfoXC";
            this.cobVSERVICEALL.Location = new System.Drawing.Point(320, 592);
            this.cobVSERVICEALL.MaxLength = 150;
            this.cobVSERVICEALL.MustFill = false;
            this.cobVSERVICEALL.Name = "cobVSERVICEALL";
            this.cobVSERVICEALL.SelectedIndex = -1;
            this.cobVSERVICEALL.Size = new System.Drawing.Size(150, 27);
            this.cobVSERVICEALL.TabIndex = 74;
            this.cobVSERVICEALL.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(812, 862);
            this.Name = "UI_SVC_0300";
            this.Text = "UI_SVC_0300";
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
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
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
    }
}
