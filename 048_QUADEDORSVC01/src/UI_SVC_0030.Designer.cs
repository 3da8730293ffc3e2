namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0030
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
            this.txtVCLMTYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtvClmTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkVREADCARD = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVRLTVEHICLE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVOUTAMTAPPL = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVRETURNFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVTOQLTYPROB = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVRPRPROXYBEFSAL = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSpClmAppl = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkAppFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVFixed = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numValue = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkColor = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVNoMaterialAmt4Dlr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.numNPeriod = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cbVMarkAct = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.tscBase.Size = new System.Drawing.Size(930, 26);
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
            this.spcDivider.Size = new System.Drawing.Size(930, 546);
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
            this.spcSTSPBottom.Size = new System.Drawing.Size(916, 514);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbVMarkAct);
            this.gpbSTSPMaintain.Controls.Add(this.numNPeriod);
            this.gpbSTSPMaintain.Controls.Add(this.chkVNoMaterialAmt4Dlr);
            this.gpbSTSPMaintain.Controls.Add(this.chkColor);
            this.gpbSTSPMaintain.Controls.Add(this.numValue);
            this.gpbSTSPMaintain.Controls.Add(this.chkVFixed);
            this.gpbSTSPMaintain.Controls.Add(this.chkAppFlag);
            this.gpbSTSPMaintain.Controls.Add(this.cbVSpClmAppl);
            this.gpbSTSPMaintain.Controls.Add(this.cbVRPRPROXYBEFSAL);
            this.gpbSTSPMaintain.Controls.Add(this.dtDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.qsVPsn);
            this.gpbSTSPMaintain.Controls.Add(this.chkVSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.chkVTOQLTYPROB);
            this.gpbSTSPMaintain.Controls.Add(this.chkVRETURNFLAG);
            this.gpbSTSPMaintain.Controls.Add(this.chkVOUTAMTAPPL);
            this.gpbSTSPMaintain.Controls.Add(this.chkVRLTVEHICLE);
            this.gpbSTSPMaintain.Controls.Add(this.chkVREADCARD);
            this.gpbSTSPMaintain.Controls.Add(this.cobVClass);
            this.gpbSTSPMaintain.Controls.Add(this.txtvClmTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.txtVCLMTYPE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(910, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(930, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(922, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(916, 360);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(916, 514);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(930, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(930, 546);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(916, 360);
            // 
            // txtVCLMTYPE
            // 
            this.txtVCLMTYPE.ButtonLanguageColumn = "";
            this.txtVCLMTYPE.ButtonLanguageTable = "";
            this.txtVCLMTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMTYPE.ControlDataCol = "VCLMTYPE";
            this.txtVCLMTYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMTYPE.ControlLabel = "userLabel1";
            this.txtVCLMTYPE.DisplayOnly = false;
            this.txtVCLMTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCLMTYPE.ErroCode = 0;
            this.txtVCLMTYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMTYPE.LabelWidth = 100;
            this.txtVCLMTYPE.LanguageColumn = "VCLMTYPE";
            this.txtVCLMTYPE.LanguageTable = "SVCC002";
            this.txtVCLMTYPE.Location = new System.Drawing.Point(3, 3);
            this.txtVCLMTYPE.MaxLength = 32767;
            this.txtVCLMTYPE.MustFill = true;
            this.txtVCLMTYPE.Name = "txtVCLMTYPE";
            this.txtVCLMTYPE.PassWordChar = '\0';
            this.txtVCLMTYPE.Size = new System.Drawing.Size(232, 27);
            this.txtVCLMTYPE.TabIndex = 0;
            this.txtVCLMTYPE.Tag = "True";
            this.txtVCLMTYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMTYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMTYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtVCLMTYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtvClmTypeDesc
            // 
            this.txtvClmTypeDesc.ButtonLanguageColumn = "";
            this.txtvClmTypeDesc.ButtonLanguageTable = "";
            this.txtvClmTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtvClmTypeDesc.ControlDataCol = "vClmTypeDesc";
            this.txtvClmTypeDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtvClmTypeDesc.ControlLabel = "userLabel1";
            this.txtvClmTypeDesc.DisplayOnly = false;
            this.txtvClmTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtvClmTypeDesc.ErroCode = 0;
            this.txtvClmTypeDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtvClmTypeDesc.LabelWidth = 100;
            this.txtvClmTypeDesc.LanguageColumn = "vClmTypeDesc";
            this.txtvClmTypeDesc.LanguageTable = "SVCC002";
            this.txtvClmTypeDesc.Location = new System.Drawing.Point(241, 3);
            this.txtvClmTypeDesc.MaxLength = 32767;
            this.txtvClmTypeDesc.MustFill = true;
            this.txtvClmTypeDesc.Name = "txtvClmTypeDesc";
            this.txtvClmTypeDesc.PassWordChar = '\0';
            this.txtvClmTypeDesc.Size = new System.Drawing.Size(232, 27);
            this.txtvClmTypeDesc.TabIndex = 1;
            this.txtvClmTypeDesc.Tag = "True";
            this.txtvClmTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvClmTypeDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtvClmTypeDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.txtvClmTypeDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVClass
            // 
            this.cobVClass.BindingAndSetOriginalValue = false;
            this.cobVClass.ButtonLanguageColumn = "";
            this.cobVClass.ButtonLanguageTable = "";
            this.cobVClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVClass.ChildControlName = "none";
            this.cobVClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVClass.ControlDataCol = "NClmClass|VCLMCLASSDesc|VCLMCLASS";
            this.cobVClass.ControlLabel = "userLabel1";
            this.cobVClass.DisplayOnly = false;
            this.cobVClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobVClass.ErroCode = 0;
            this.cobVClass.LabelWidth = 100;
            this.cobVClass.LanguageColumn = "VCLMCLASS";
            this.cobVClass.LanguageTable = "SVCC002";
            this.cobVClass.Location = new System.Drawing.Point(479, 3);
            this.cobVClass.MaxLength = 232;
            this.cobVClass.MustFill = true;
            this.cobVClass.Name = "cobVClass";
            this.cobVClass.SelectedIndex = -1;
            this.cobVClass.Size = new System.Drawing.Size(232, 27);
            this.cobVClass.TabIndex = 2;
            this.cobVClass.TabStop = false;
            this.cobVClass.Tag = "True";
            this.cobVClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVREADCARD
            // 
            this.chkVREADCARD.ButtonLanguageColumn = "";
            this.chkVREADCARD.ButtonLanguageTable = "";
            this.chkVREADCARD.Checked = false;
            this.chkVREADCARD.ControlDataCol = "VREADCARD";
            this.chkVREADCARD.ControlLabel = "userLabel1";
            this.chkVREADCARD.DisplayOnly = false;
            this.chkVREADCARD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVREADCARD.ErroCode = 0;
            this.chkVREADCARD.LabelLeft = true;
            this.chkVREADCARD.LabelWidth = 100;
            this.chkVREADCARD.LanguageColumn = "VREADCARD";
            this.chkVREADCARD.LanguageTable = "SVCC002";
            this.chkVREADCARD.Location = new System.Drawing.Point(3, 36);
            this.chkVREADCARD.MustFill = false;
            this.chkVREADCARD.Name = "chkVREADCARD";
            this.chkVREADCARD.Size = new System.Drawing.Size(120, 27);
            this.chkVREADCARD.TabIndex = 3;
            this.chkVREADCARD.Tag = "True";
            this.chkVREADCARD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVRLTVEHICLE
            // 
            this.chkVRLTVEHICLE.ButtonLanguageColumn = "";
            this.chkVRLTVEHICLE.ButtonLanguageTable = "";
            this.chkVRLTVEHICLE.Checked = false;
            this.chkVRLTVEHICLE.ControlDataCol = "VRLTVEHICLE";
            this.chkVRLTVEHICLE.ControlLabel = "对应车辆1";
            this.chkVRLTVEHICLE.DisplayOnly = false;
            this.chkVRLTVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVRLTVEHICLE.ErroCode = 0;
            this.chkVRLTVEHICLE.LabelLeft = true;
            this.chkVRLTVEHICLE.LabelWidth = 100;
            this.chkVRLTVEHICLE.LanguageColumn = "VRLTVEHICLE";
            this.chkVRLTVEHICLE.LanguageTable = "SVCC002";
            this.chkVRLTVEHICLE.Location = new System.Drawing.Point(479, 67);
            this.chkVRLTVEHICLE.MustFill = false;
            this.chkVRLTVEHICLE.Name = "chkVRLTVEHICLE";
            this.chkVRLTVEHICLE.Size = new System.Drawing.Size(120, 27);
            this.chkVRLTVEHICLE.TabIndex = 6;
            this.chkVRLTVEHICLE.Tag = "False";
            this.chkVRLTVEHICLE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVRLTVEHICLE.Visible = false;
            // 
            // chkVOUTAMTAPPL
            // 
            this.chkVOUTAMTAPPL.ButtonLanguageColumn = "";
            this.chkVOUTAMTAPPL.ButtonLanguageTable = "";
            this.chkVOUTAMTAPPL.Checked = false;
            this.chkVOUTAMTAPPL.ControlDataCol = "VOUTAMTAPPL";
            this.chkVOUTAMTAPPL.ControlLabel = "外出救援1";
            this.chkVOUTAMTAPPL.DisplayOnly = false;
            this.chkVOUTAMTAPPL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVOUTAMTAPPL.ErroCode = 0;
            this.chkVOUTAMTAPPL.LabelLeft = true;
            this.chkVOUTAMTAPPL.LabelWidth = 100;
            this.chkVOUTAMTAPPL.LanguageColumn = "VOUTAMTAPPL";
            this.chkVOUTAMTAPPL.LanguageTable = "SVCC002";
            this.chkVOUTAMTAPPL.Location = new System.Drawing.Point(293, 67);
            this.chkVOUTAMTAPPL.MustFill = false;
            this.chkVOUTAMTAPPL.Name = "chkVOUTAMTAPPL";
            this.chkVOUTAMTAPPL.Size = new System.Drawing.Size(120, 27);
            this.chkVOUTAMTAPPL.TabIndex = 9;
            this.chkVOUTAMTAPPL.Tag = "True";
            this.chkVOUTAMTAPPL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVRETURNFLAG
            // 
            this.chkVRETURNFLAG.ButtonLanguageColumn = "";
            this.chkVRETURNFLAG.ButtonLanguageTable = "";
            this.chkVRETURNFLAG.Checked = false;
            this.chkVRETURNFLAG.ControlDataCol = "VRETURNFLAG";
            this.chkVRETURNFLAG.ControlLabel = "返件标识1";
            this.chkVRETURNFLAG.DisplayOnly = false;
            this.chkVRETURNFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVRETURNFLAG.ErroCode = 0;
            this.chkVRETURNFLAG.LabelLeft = true;
            this.chkVRETURNFLAG.LabelWidth = 100;
            this.chkVRETURNFLAG.LanguageColumn = "VRETURNFLAG";
            this.chkVRETURNFLAG.LanguageTable = "SVCC002";
            this.chkVRETURNFLAG.Location = new System.Drawing.Point(3, 67);
            this.chkVRETURNFLAG.MustFill = false;
            this.chkVRETURNFLAG.Name = "chkVRETURNFLAG";
            this.chkVRETURNFLAG.Size = new System.Drawing.Size(120, 27);
            this.chkVRETURNFLAG.TabIndex = 7;
            this.chkVRETURNFLAG.Tag = "True";
            this.chkVRETURNFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVTOQLTYPROB
            // 
            this.chkVTOQLTYPROB.ButtonLanguageColumn = "";
            this.chkVTOQLTYPROB.ButtonLanguageTable = "";
            this.chkVTOQLTYPROB.Checked = false;
            this.chkVTOQLTYPROB.ControlDataCol = "VTOQLTYPROB";
            this.chkVTOQLTYPROB.ControlLabel = "重大索赔1";
            this.chkVTOQLTYPROB.DisplayOnly = false;
            this.chkVTOQLTYPROB.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVTOQLTYPROB.ErroCode = 0;
            this.chkVTOQLTYPROB.LabelLeft = true;
            this.chkVTOQLTYPROB.LabelWidth = 100;
            this.chkVTOQLTYPROB.LanguageColumn = "VTOQLTYPROB";
            this.chkVTOQLTYPROB.LanguageTable = "SVCC002";
            this.chkVTOQLTYPROB.Location = new System.Drawing.Point(167, 69);
            this.chkVTOQLTYPROB.MustFill = false;
            this.chkVTOQLTYPROB.Name = "chkVTOQLTYPROB";
            this.chkVTOQLTYPROB.Size = new System.Drawing.Size(120, 27);
            this.chkVTOQLTYPROB.TabIndex = 8;
            this.chkVTOQLTYPROB.Tag = "True";
            this.chkVTOQLTYPROB.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVSTOP
            // 
            this.chkVSTOP.ButtonLanguageColumn = "";
            this.chkVSTOP.ButtonLanguageTable = "";
            this.chkVSTOP.Checked = false;
            this.chkVSTOP.ControlDataCol = "VSTOP";
            this.chkVSTOP.ControlLabel = "userLabel1";
            this.chkVSTOP.DisplayOnly = false;
            this.chkVSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVSTOP.ErroCode = 0;
            this.chkVSTOP.LabelLeft = true;
            this.chkVSTOP.LabelWidth = 100;
            this.chkVSTOP.LanguageColumn = "VSTOP";
            this.chkVSTOP.LanguageTable = "SVCC002";
            this.chkVSTOP.Location = new System.Drawing.Point(3, 100);
            this.chkVSTOP.MustFill = false;
            this.chkVSTOP.Name = "chkVSTOP";
            this.chkVSTOP.Size = new System.Drawing.Size(120, 27);
            this.chkVSTOP.TabIndex = 10;
            this.chkVSTOP.Tag = "True";
            this.chkVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVPsn
            // 
            this.qsVPsn.ButtonLanguageColumn = "";
            this.qsVPsn.ButtonLanguageTable = "";
            this.qsVPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPsn.ChildControlName = "none";
            this.qsVPsn.ControlDataCol = "NOPRTOR|VPsnName|VPsn";
            this.qsVPsn.ControlLabel = "userLabel1";
            this.qsVPsn.DisplayOnly = false;
            this.qsVPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVPsn.ErroCode = 0;
            this.qsVPsn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPsn.IsShowError = true;
            this.qsVPsn.LabelWidth = 100;
            this.qsVPsn.LanguageColumn = "VPsn";
            this.qsVPsn.LanguageTable = "SVCC002";
            this.qsVPsn.Location = new System.Drawing.Point(167, 101);
            this.qsVPsn.MainLength = 80;
            this.qsVPsn.MustFill = false;
            this.qsVPsn.Name = "qsVPsn";
            this.qsVPsn.RefreshData = true;
            this.qsVPsn.SearchFields = null;
            this.qsVPsn.Size = new System.Drawing.Size(306, 27);
            this.qsVPsn.SubordinateLength = 120;
            this.qsVPsn.TabIndex = 11;
            this.qsVPsn.TabStop = false;
            this.qsVPsn.Tag = "True";
            this.qsVPsn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDSTOP
            // 
            this.dtDSTOP.ButtonLanguageColumn = "";
            this.dtDSTOP.ButtonLanguageTable = "";
            this.dtDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDSTOP.ControlDataCol = "DSTOP";
            this.dtDSTOP.ControlLabel = "userLabel1";
            this.dtDSTOP.DisplayOnly = false;
            this.dtDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDSTOP.ErroCode = 0;
            this.dtDSTOP.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDSTOP.LabelWidth = 100;
            this.dtDSTOP.LanguageColumn = "DSTOP";
            this.dtDSTOP.LanguageTable = "SVCC002";
            this.dtDSTOP.Location = new System.Drawing.Point(479, 100);
            this.dtDSTOP.MaxLength = 232;
            this.dtDSTOP.MustFill = false;
            this.dtDSTOP.Name = "dtDSTOP";
            this.dtDSTOP.ShowUpDown = false;
            this.dtDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtDSTOP.TabIndex = 12;
            this.dtDSTOP.TabStop = false;
            this.dtDSTOP.Tag = "True";
            this.dtDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVRPRPROXYBEFSAL
            // 
            this.cbVRPRPROXYBEFSAL.ButtonLanguageColumn = "";
            this.cbVRPRPROXYBEFSAL.ButtonLanguageTable = "";
            this.cbVRPRPROXYBEFSAL.Checked = false;
            this.cbVRPRPROXYBEFSAL.ControlDataCol = "VTOBEFSALCLM";
            this.cbVRPRPROXYBEFSAL.ControlLabel = "商品车1";
            this.cbVRPRPROXYBEFSAL.DisplayOnly = false;
            this.cbVRPRPROXYBEFSAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVRPRPROXYBEFSAL.ErroCode = 0;
            this.cbVRPRPROXYBEFSAL.LabelLeft = true;
            this.cbVRPRPROXYBEFSAL.LabelWidth = 100;
            this.cbVRPRPROXYBEFSAL.LanguageColumn = "VRPRPROXYBEFSAL";
            this.cbVRPRPROXYBEFSAL.LanguageTable = "SVCC002";
            this.cbVRPRPROXYBEFSAL.Location = new System.Drawing.Point(167, 36);
            this.cbVRPRPROXYBEFSAL.MustFill = false;
            this.cbVRPRPROXYBEFSAL.Name = "cbVRPRPROXYBEFSAL";
            this.cbVRPRPROXYBEFSAL.Size = new System.Drawing.Size(120, 27);
            this.cbVRPRPROXYBEFSAL.TabIndex = 4;
            this.cbVRPRPROXYBEFSAL.Tag = "True";
            this.cbVRPRPROXYBEFSAL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVSpClmAppl
            // 
            this.cbVSpClmAppl.ButtonLanguageColumn = "";
            this.cbVSpClmAppl.ButtonLanguageTable = "";
            this.cbVSpClmAppl.Checked = false;
            this.cbVSpClmAppl.ControlDataCol = "VRLTSPECIALCLM";
            this.cbVSpClmAppl.ControlLabel = "商誉1";
            this.cbVSpClmAppl.DisplayOnly = false;
            this.cbVSpClmAppl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVSpClmAppl.ErroCode = 0;
            this.cbVSpClmAppl.LabelLeft = true;
            this.cbVSpClmAppl.LabelWidth = 100;
            this.cbVSpClmAppl.LanguageColumn = "VSpClmAppl";
            this.cbVSpClmAppl.LanguageTable = "SVCC002";
            this.cbVSpClmAppl.Location = new System.Drawing.Point(293, 36);
            this.cbVSpClmAppl.MustFill = false;
            this.cbVSpClmAppl.Name = "cbVSpClmAppl";
            this.cbVSpClmAppl.Size = new System.Drawing.Size(120, 27);
            this.cbVSpClmAppl.TabIndex = 5;
            this.cbVSpClmAppl.Tag = "True";
            this.cbVSpClmAppl.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkAppFlag
            // 
            this.chkAppFlag.ButtonLanguageColumn = "";
            this.chkAppFlag.ButtonLanguageTable = "";
            this.chkAppFlag.Checked = false;
            this.chkAppFlag.ControlDataCol = "VAppeal";
            this.chkAppFlag.ControlLabel = "申诉标识1";
            this.chkAppFlag.DisplayOnly = false;
            this.chkAppFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkAppFlag.ErroCode = 0;
            this.chkAppFlag.LabelLeft = true;
            this.chkAppFlag.LabelWidth = 100;
            this.chkAppFlag.LanguageColumn = "VAppeal";
            this.chkAppFlag.LanguageTable = "SVCC002";
            this.chkAppFlag.Location = new System.Drawing.Point(479, 36);
            this.chkAppFlag.MustFill = false;
            this.chkAppFlag.Name = "chkAppFlag";
            this.chkAppFlag.Size = new System.Drawing.Size(120, 27);
            this.chkAppFlag.TabIndex = 13;
            this.chkAppFlag.Tag = "False";
            this.chkAppFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkAppFlag.Visible = false;
            // 
            // chkVFixed
            // 
            this.chkVFixed.ButtonLanguageColumn = "";
            this.chkVFixed.ButtonLanguageTable = "";
            this.chkVFixed.Checked = false;
            this.chkVFixed.ControlDataCol = "VFixed";
            this.chkVFixed.ControlLabel = "固定管理费率标识1";
            this.chkVFixed.DisplayOnly = false;
            this.chkVFixed.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVFixed.ErroCode = 0;
            this.chkVFixed.LabelLeft = true;
            this.chkVFixed.LabelWidth = 110;
            this.chkVFixed.LanguageColumn = "VFixed";
            this.chkVFixed.LanguageTable = "SVCC002";
            this.chkVFixed.Location = new System.Drawing.Point(581, 36);
            this.chkVFixed.MustFill = false;
            this.chkVFixed.Name = "chkVFixed";
            this.chkVFixed.Size = new System.Drawing.Size(130, 27);
            this.chkVFixed.TabIndex = 14;
            this.chkVFixed.Tag = "False";
            this.chkVFixed.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVFixed.Visible = false;
            // 
            // numValue
            // 
            this.numValue.ButtonLanguageColumn = "";
            this.numValue.ButtonLanguageTable = "";
            this.numValue.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numValue.ControlDataCol = "NValue";
            this.numValue.ControlLabel = "固定管理费率值1";
            this.numValue.DecimalPlaces = 2;
            this.numValue.DisplayOnly = false;
            this.numValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numValue.ErroCode = 0;
            this.numValue.LabelWidth = 100;
            this.numValue.LanguageColumn = "NValue";
            this.numValue.LanguageTable = "SVCC002";
            this.numValue.Location = new System.Drawing.Point(334, 53);
            this.numValue.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numValue.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numValue.MustFill = false;
            this.numValue.Name = "numValue";
            this.numValue.Size = new System.Drawing.Size(232, 27);
            this.numValue.TabIndex = 15;
            this.numValue.Tag = "False";
            this.numValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numValue.ThousandSeparator = false;
            this.numValue.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numValue.Visible = false;
            // 
            // chkColor
            // 
            this.chkColor.ButtonLanguageColumn = "";
            this.chkColor.ButtonLanguageTable = "";
            this.chkColor.Checked = false;
            this.chkColor.ControlDataCol = "VColorHint";
            this.chkColor.ControlLabel = "颜色标识1";
            this.chkColor.DisplayOnly = false;
            this.chkColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkColor.ErroCode = 0;
            this.chkColor.LabelLeft = true;
            this.chkColor.LabelWidth = 110;
            this.chkColor.LanguageColumn = "VColorHint";
            this.chkColor.LanguageTable = "SVCC002";
            this.chkColor.Location = new System.Drawing.Point(605, 67);
            this.chkColor.MustFill = false;
            this.chkColor.Name = "chkColor";
            this.chkColor.Size = new System.Drawing.Size(130, 27);
            this.chkColor.TabIndex = 16;
            this.chkColor.Tag = "False";
            this.chkColor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkColor.Visible = false;
            // 
            // chkVNoMaterialAmt4Dlr
            // 
            this.chkVNoMaterialAmt4Dlr.ButtonLanguageColumn = "";
            this.chkVNoMaterialAmt4Dlr.ButtonLanguageTable = "";
            this.chkVNoMaterialAmt4Dlr.Checked = false;
            this.chkVNoMaterialAmt4Dlr.ControlDataCol = "VNoMaterialAmt4Dlr";
            this.chkVNoMaterialAmt4Dlr.ControlLabel = "不结材料费";
            this.chkVNoMaterialAmt4Dlr.DisplayOnly = false;
            this.chkVNoMaterialAmt4Dlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVNoMaterialAmt4Dlr.ErroCode = 0;
            this.chkVNoMaterialAmt4Dlr.LabelLeft = true;
            this.chkVNoMaterialAmt4Dlr.LabelWidth = 110;
            this.chkVNoMaterialAmt4Dlr.LanguageColumn = "VNoMaterialAmt4Dlr";
            this.chkVNoMaterialAmt4Dlr.LanguageTable = "SVCC002";
            this.chkVNoMaterialAmt4Dlr.Location = new System.Drawing.Point(570, 15);
            this.chkVNoMaterialAmt4Dlr.MustFill = false;
            this.chkVNoMaterialAmt4Dlr.Name = "chkVNoMaterialAmt4Dlr";
            this.chkVNoMaterialAmt4Dlr.Size = new System.Drawing.Size(130, 27);
            this.chkVNoMaterialAmt4Dlr.TabIndex = 17;
            this.chkVNoMaterialAmt4Dlr.Tag = "False";
            this.chkVNoMaterialAmt4Dlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVNoMaterialAmt4Dlr.Visible = false;
            // 
            // numNPeriod
            // 
            this.numNPeriod.ButtonLanguageColumn = "";
            this.numNPeriod.ButtonLanguageTable = "";
            this.numNPeriod.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNPeriod.ControlDataCol = "NPeriod";
            this.numNPeriod.ControlLabel = "委托书有效期";
            this.numNPeriod.DecimalPlaces = 0;
            this.numNPeriod.DisplayOnly = false;
            this.numNPeriod.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNPeriod.ErroCode = 0;
            this.numNPeriod.LabelWidth = 100;
            this.numNPeriod.LanguageColumn = "NPeriod";
            this.numNPeriod.LanguageTable = "SVCC002";
            this.numNPeriod.Location = new System.Drawing.Point(223, 53);
            this.numNPeriod.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numNPeriod.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNPeriod.MustFill = false;
            this.numNPeriod.Name = "numNPeriod";
            this.numNPeriod.Size = new System.Drawing.Size(163, 27);
            this.numNPeriod.TabIndex = 18;
            this.numNPeriod.Tag = "False";
            this.numNPeriod.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNPeriod.ThousandSeparator = false;
            this.numNPeriod.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNPeriod.Visible = false;
            // 
            // cbVMarkAct
            // 
            this.cbVMarkAct.ButtonLanguageColumn = "";
            this.cbVMarkAct.ButtonLanguageTable = "";
            this.cbVMarkAct.Checked = false;
            this.cbVMarkAct.ControlDataCol = "VMarkAct";
            this.cbVMarkAct.ControlLabel = "市场活动通知1";
            this.cbVMarkAct.DisplayOnly = false;
            this.cbVMarkAct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVMarkAct.ErroCode = 0;
            this.cbVMarkAct.LabelLeft = true;
            this.cbVMarkAct.LabelWidth = 100;
            this.cbVMarkAct.LanguageColumn = "VMarkAct";
            this.cbVMarkAct.LanguageTable = "SVCC002";
            this.cbVMarkAct.Location = new System.Drawing.Point(591, 69);
            this.cbVMarkAct.MustFill = false;
            this.cbVMarkAct.Name = "cbVMarkAct";
            this.cbVMarkAct.Size = new System.Drawing.Size(120, 27);
            this.cbVMarkAct.TabIndex = 19;
            this.cbVMarkAct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0030
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(930, 571);
            this.Name = "UI_SVC_0030";
            this.Text = "UI_SVC_0030";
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

        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVRLTVEHICLE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtvClmTypeDesc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMTYPE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkAppFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVFixed;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkColor;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVTOQLTYPROB;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVRETURNFLAG;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVOUTAMTAPPL;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVREADCARD;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVRPRPROXYBEFSAL;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl cbVSpClmAppl;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numValue;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtDSTOP;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVPsn;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVSTOP;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl chkVNoMaterialAmt4Dlr;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNPeriod;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVMarkAct;
    }
}
