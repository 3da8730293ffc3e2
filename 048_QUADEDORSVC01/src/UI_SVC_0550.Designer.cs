namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0550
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
            this.dtcDOPRT = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOPRT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRANDTEXT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNCOST = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNSERIESTEXT = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVVEHICLE = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVCHECKDLR = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVQUALITY = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVCOST = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVCOUNTRY = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVSTOP = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIDNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNBRANDTEXTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSERIESTEXTQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNco = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.qsNBRANDTEXTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsNSERIESTEXTQ);
            this.gpbSTDPRetrieve.Controls.Add(this.qsIDQ);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsIDQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNSERIESTEXTQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsNBRANDTEXTQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtNco);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOPRT);
            this.gpbSTDPMaintain.Controls.Add(this.qsNDLR);
            this.gpbSTDPMaintain.Controls.Add(this.qsNBRANDTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.numNCOST);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSERIESTEXT);
            this.gpbSTDPMaintain.Controls.Add(this.cbVVEHICLE);
            this.gpbSTDPMaintain.Controls.Add(this.cbVCHECKDLR);
            this.gpbSTDPMaintain.Controls.Add(this.cbVQUALITY);
            this.gpbSTDPMaintain.Controls.Add(this.cbVCOST);
            this.gpbSTDPMaintain.Controls.Add(this.cbVCOUNTRY);
            this.gpbSTDPMaintain.Controls.Add(this.cbVSTOP);
            this.gpbSTDPMaintain.Controls.Add(this.txtVID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVIDNAME);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.TabIndex = 5;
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
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 396);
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
            this.dtcDOPRT.LanguageTable = "UI_SVC_0540";
            this.dtcDOPRT.Location = new System.Drawing.Point(378, 126);
            this.dtcDOPRT.MaxLength = 232;
            this.dtcDOPRT.MustFill = false;
            this.dtcDOPRT.Name = "dtcDOPRT";
            this.dtcDOPRT.ShowUpDown = false;
            this.dtcDOPRT.Size = new System.Drawing.Size(232, 27);
            this.dtcDOPRT.TabIndex = 15;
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
            this.dtcDSTOP.LanguageTable = "UI_SVC_0540";
            this.dtcDSTOP.Location = new System.Drawing.Point(378, 159);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 18;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.qsNOPRT.LanguageTable = "UI_SVC_0540";
            this.qsNOPRT.Location = new System.Drawing.Point(3, 126);
            this.qsNOPRT.MainLength = 100;
            this.qsNOPRT.MustFill = false;
            this.qsNOPRT.Name = "qsNOPRT";
            this.qsNOPRT.RefreshData = true;
            this.qsNOPRT.SearchFields = null;
            this.qsNOPRT.Size = new System.Drawing.Size(369, 27);
            this.qsNOPRT.SubordinateLength = 163;
            this.qsNOPRT.TabIndex = 14;
            this.qsNOPRT.TabStop = false;
            this.qsNOPRT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "经销商ID1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "UI_SVC_0540";
            this.qsNDLR.Location = new System.Drawing.Point(378, 93);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 13;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRANDTEXT
            // 
            this.qsNBRANDTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRANDTEXT.ChildControlName = "none";
            this.qsNBRANDTEXT.ControlDataCol = "NBRANDTEXT|VBRANDTEXTNAME|VBRANDTEXT";
            this.qsNBRANDTEXT.ControlLabel = "品牌ID1";
            this.qsNBRANDTEXT.DisplayOnly = false;
            this.qsNBRANDTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNBRANDTEXT.ErroCode = 0;
            this.qsNBRANDTEXT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRANDTEXT.IsShowError = true;
            this.qsNBRANDTEXT.LabelWidth = 100;
            this.qsNBRANDTEXT.LanguageColumn = "NBRANDTEXT";
            this.qsNBRANDTEXT.LanguageTable = "UI_SVC_0540";
            this.qsNBRANDTEXT.Location = new System.Drawing.Point(3, 3);
            this.qsNBRANDTEXT.MainLength = 100;
            this.qsNBRANDTEXT.MustFill = true;
            this.qsNBRANDTEXT.Name = "qsNBRANDTEXT";
            this.qsNBRANDTEXT.RefreshData = true;
            this.qsNBRANDTEXT.SearchFields = null;
            this.qsNBRANDTEXT.Size = new System.Drawing.Size(369, 27);
            this.qsNBRANDTEXT.SubordinateLength = 163;
            this.qsNBRANDTEXT.TabIndex = 4;
            this.qsNBRANDTEXT.TabStop = false;
            this.qsNBRANDTEXT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCOST
            // 
            this.numNCOST.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOST.ControlDataCol = "NCOST";
            this.numNCOST.ControlLabel = "固定费用1";
            this.numNCOST.DecimalPlaces = 2;
            this.numNCOST.DisplayOnly = false;
            this.numNCOST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numNCOST.ErroCode = 0;
            this.numNCOST.LabelWidth = 100;
            this.numNCOST.LanguageColumn = "NCOST";
            this.numNCOST.LanguageTable = "UI_SVC_0540";
            this.numNCOST.Location = new System.Drawing.Point(143, 60);
            this.numNCOST.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOST.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOST.MustFill = false;
            this.numNCOST.Name = "numNCOST";
            this.numNCOST.Size = new System.Drawing.Size(232, 27);
            this.numNCOST.TabIndex = 8;
            this.numNCOST.TabStop = false;
            this.numNCOST.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOST.ThousandSeparator = false;
            this.numNCOST.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNSERIESTEXT
            // 
            this.qsNSERIESTEXT.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSERIESTEXT.ChildControlName = "none";
            this.qsNSERIESTEXT.ControlDataCol = "NSERIESTEXT|VSERIESTEXTNAME|VSERIESTEXT";
            this.qsNSERIESTEXT.ControlLabel = "系列ID1";
            this.qsNSERIESTEXT.DisplayOnly = false;
            this.qsNSERIESTEXT.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsNSERIESTEXT.ErroCode = 0;
            this.qsNSERIESTEXT.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSERIESTEXT.IsShowError = true;
            this.qsNSERIESTEXT.LabelWidth = 100;
            this.qsNSERIESTEXT.LanguageColumn = "NSERIESTEXT";
            this.qsNSERIESTEXT.LanguageTable = "UI_SVC_0540";
            this.qsNSERIESTEXT.Location = new System.Drawing.Point(3, 30);
            this.qsNSERIESTEXT.MainLength = 100;
            this.qsNSERIESTEXT.MustFill = true;
            this.qsNSERIESTEXT.Name = "qsNSERIESTEXT";
            this.qsNSERIESTEXT.RefreshData = true;
            this.qsNSERIESTEXT.SearchFields = null;
            this.qsNSERIESTEXT.Size = new System.Drawing.Size(369, 27);
            this.qsNSERIESTEXT.SubordinateLength = 163;
            this.qsNSERIESTEXT.TabIndex = 5;
            this.qsNSERIESTEXT.TabStop = false;
            this.qsNSERIESTEXT.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVVEHICLE
            // 
            this.cbVVEHICLE.Checked = false;
            this.cbVVEHICLE.ControlDataCol = "VVEHICLE";
            this.cbVVEHICLE.ControlLabel = "对应车辆标识1";
            this.cbVVEHICLE.DisplayOnly = false;
            this.cbVVEHICLE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVVEHICLE.ErroCode = 0;
            this.cbVVEHICLE.LabelLeft = true;
            this.cbVVEHICLE.LabelWidth = 100;
            this.cbVVEHICLE.LanguageColumn = "VVEHICLE";
            this.cbVVEHICLE.LanguageTable = "UI_SVC_0540";
            this.cbVVEHICLE.Location = new System.Drawing.Point(395, 60);
            this.cbVVEHICLE.MustFill = false;
            this.cbVVEHICLE.Name = "cbVVEHICLE";
            this.cbVVEHICLE.Size = new System.Drawing.Size(120, 27);
            this.cbVVEHICLE.TabIndex = 9;
            this.cbVVEHICLE.TabStop = false;
            this.cbVVEHICLE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVCHECKDLR
            // 
            this.cbVCHECKDLR.Checked = false;
            this.cbVCHECKDLR.ControlDataCol = "VCHECKDLR";
            this.cbVCHECKDLR.ControlLabel = "检验经销商1";
            this.cbVCHECKDLR.DisplayOnly = false;
            this.cbVCHECKDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVCHECKDLR.ErroCode = 0;
            this.cbVCHECKDLR.LabelLeft = true;
            this.cbVCHECKDLR.LabelWidth = 100;
            this.cbVCHECKDLR.LanguageColumn = "VCHECKDLR";
            this.cbVCHECKDLR.LanguageTable = "UI_SVC_0540";
            this.cbVCHECKDLR.Location = new System.Drawing.Point(143, 93);
            this.cbVCHECKDLR.MustFill = false;
            this.cbVCHECKDLR.Name = "cbVCHECKDLR";
            this.cbVCHECKDLR.Size = new System.Drawing.Size(120, 27);
            this.cbVCHECKDLR.TabIndex = 12;
            this.cbVCHECKDLR.TabStop = false;
            this.cbVCHECKDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVQUALITY
            // 
            this.cbVQUALITY.Checked = false;
            this.cbVQUALITY.ControlDataCol = "VQUALITY";
            this.cbVQUALITY.ControlLabel = "检验质量担保期1";
            this.cbVQUALITY.DisplayOnly = false;
            this.cbVQUALITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbVQUALITY.ErroCode = 0;
            this.cbVQUALITY.LabelLeft = true;
            this.cbVQUALITY.LabelWidth = 100;
            this.cbVQUALITY.LanguageColumn = "VQUALITY";
            this.cbVQUALITY.LanguageTable = "UI_SVC_0540";
            this.cbVQUALITY.Location = new System.Drawing.Point(536, 60);
            this.cbVQUALITY.MustFill = false;
            this.cbVQUALITY.Name = "cbVQUALITY";
            this.cbVQUALITY.Size = new System.Drawing.Size(120, 27);
            this.cbVQUALITY.TabIndex = 10;
            this.cbVQUALITY.TabStop = false;
            this.cbVQUALITY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVCOST
            // 
            this.cbVCOST.Checked = false;
            this.cbVCOST.ControlDataCol = "VCOST";
            this.cbVCOST.ControlLabel = "固定费用标识1";
            this.cbVCOST.DisplayOnly = false;
            this.cbVCOST.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVCOST.ErroCode = 0;
            this.cbVCOST.LabelLeft = true;
            this.cbVCOST.LabelWidth = 100;
            this.cbVCOST.LanguageColumn = "VCOST";
            this.cbVCOST.LanguageTable = "UI_SVC_0540";
            this.cbVCOST.Location = new System.Drawing.Point(3, 60);
            this.cbVCOST.MustFill = false;
            this.cbVCOST.Name = "cbVCOST";
            this.cbVCOST.Size = new System.Drawing.Size(120, 27);
            this.cbVCOST.TabIndex = 7;
            this.cbVCOST.TabStop = false;
            this.cbVCOST.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVCOUNTRY
            // 
            this.cbVCOUNTRY.Checked = false;
            this.cbVCOUNTRY.ControlDataCol = "VCOUNTRY";
            this.cbVCOUNTRY.ControlLabel = "检验全国1";
            this.cbVCOUNTRY.DisplayOnly = false;
            this.cbVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbVCOUNTRY.ErroCode = 0;
            this.cbVCOUNTRY.LabelLeft = true;
            this.cbVCOUNTRY.LabelWidth = 100;
            this.cbVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.cbVCOUNTRY.LanguageTable = "UI_SVC_0540";
            this.cbVCOUNTRY.Location = new System.Drawing.Point(3, 93);
            this.cbVCOUNTRY.MustFill = false;
            this.cbVCOUNTRY.Name = "cbVCOUNTRY";
            this.cbVCOUNTRY.Size = new System.Drawing.Size(120, 27);
            this.cbVCOUNTRY.TabIndex = 11;
            this.cbVCOUNTRY.TabStop = false;
            this.cbVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.cbVSTOP.LanguageTable = "UI_SVC_0540";
            this.cbVSTOP.Location = new System.Drawing.Point(3, 159);
            this.cbVSTOP.MustFill = false;
            this.cbVSTOP.Name = "cbVSTOP";
            this.cbVSTOP.Size = new System.Drawing.Size(120, 27);
            this.cbVSTOP.TabIndex = 16;
            this.cbVSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVID
            // 
            this.txtVID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVID.ControlDataCol = "VID";
            this.txtVID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVID.ControlLabel = "项目代码1";
            this.txtVID.DisplayOnly = false;
            this.txtVID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVID.ErroCode = 0;
            this.txtVID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVID.LabelWidth = 100;
            this.txtVID.LanguageColumn = "VID";
            this.txtVID.LanguageTable = "UI_SVC_0540";
            this.txtVID.Location = new System.Drawing.Point(378, 0);
            this.txtVID.MaxLength = 32767;
            this.txtVID.MustFill = true;
            this.txtVID.Name = "txtVID";
            this.txtVID.PassWordChar = '\0';
            this.txtVID.Size = new System.Drawing.Size(232, 27);
            this.txtVID.TabIndex = 3;
            this.txtVID.TabStop = false;
            this.txtVID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVIDNAME
            // 
            this.txtVIDNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIDNAME.ControlDataCol = "VIDNAME";
            this.txtVIDNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIDNAME.ControlLabel = "项目名称1";
            this.txtVIDNAME.DisplayOnly = false;
            this.txtVIDNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIDNAME.ErroCode = 0;
            this.txtVIDNAME.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.txtVIDNAME.LabelWidth = 100;
            this.txtVIDNAME.LanguageColumn = "VIDNAME";
            this.txtVIDNAME.LanguageTable = "UI_SVC_0540";
            this.txtVIDNAME.Location = new System.Drawing.Point(378, 30);
            this.txtVIDNAME.MaxLength = 32767;
            this.txtVIDNAME.MustFill = true;
            this.txtVIDNAME.Name = "txtVIDNAME";
            this.txtVIDNAME.PassWordChar = '\0';
            this.txtVIDNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVIDNAME.TabIndex = 6;
            this.txtVIDNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIDNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIDNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIDNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsIDQ
            // 
            this.qsIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsIDQ.ChildControlName = "none";
            this.qsIDQ.ControlDataCol = "ID";
            this.qsIDQ.ControlLabel = "项目ID1";
            this.qsIDQ.DisplayOnly = false;
            this.qsIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsIDQ.ErroCode = 0;
            this.qsIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsIDQ.IsShowError = true;
            this.qsIDQ.LabelWidth = 100;
            this.qsIDQ.LanguageColumn = "ID";
            this.qsIDQ.LanguageTable = "UI_SVC_0540";
            this.qsIDQ.Location = new System.Drawing.Point(382, 3);
            this.qsIDQ.MainLength = 100;
            this.qsIDQ.MustFill = false;
            this.qsIDQ.Name = "qsIDQ";
            this.qsIDQ.RefreshData = true;
            this.qsIDQ.SearchFields = null;
            this.qsIDQ.Size = new System.Drawing.Size(369, 27);
            this.qsIDQ.SubordinateLength = 163;
            this.qsIDQ.TabIndex = 3;
            this.qsIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNBRANDTEXTQ
            // 
            this.qsNBRANDTEXTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNBRANDTEXTQ.ChildControlName = "none";
            this.qsNBRANDTEXTQ.ControlDataCol = "NBRANDTEXT";
            this.qsNBRANDTEXTQ.ControlLabel = "品牌ID1";
            this.qsNBRANDTEXTQ.DisplayOnly = false;
            this.qsNBRANDTEXTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNBRANDTEXTQ.ErroCode = 0;
            this.qsNBRANDTEXTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNBRANDTEXTQ.IsShowError = true;
            this.qsNBRANDTEXTQ.LabelWidth = 100;
            this.qsNBRANDTEXTQ.LanguageColumn = "NBRANDTEXT";
            this.qsNBRANDTEXTQ.LanguageTable = "UI_SVC_0540";
            this.qsNBRANDTEXTQ.Location = new System.Drawing.Point(3, 3);
            this.qsNBRANDTEXTQ.MainLength = 100;
            this.qsNBRANDTEXTQ.MustFill = true;
            this.qsNBRANDTEXTQ.Name = "qsNBRANDTEXTQ";
            this.qsNBRANDTEXTQ.RefreshData = true;
            this.qsNBRANDTEXTQ.SearchFields = null;
            this.qsNBRANDTEXTQ.Size = new System.Drawing.Size(369, 27);
            this.qsNBRANDTEXTQ.SubordinateLength = 163;
            this.qsNBRANDTEXTQ.TabIndex = 2;
            this.qsNBRANDTEXTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSERIESTEXTQ
            // 
            this.qsNSERIESTEXTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSERIESTEXTQ.ChildControlName = "none";
            this.qsNSERIESTEXTQ.ControlDataCol = "NSERIESTEXT";
            this.qsNSERIESTEXTQ.ControlLabel = "系列ID1";
            this.qsNSERIESTEXTQ.DisplayOnly = false;
            this.qsNSERIESTEXTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNSERIESTEXTQ.ErroCode = 0;
            this.qsNSERIESTEXTQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSERIESTEXTQ.IsShowError = true;
            this.qsNSERIESTEXTQ.LabelWidth = 100;
            this.qsNSERIESTEXTQ.LanguageColumn = "NSERIESTEXT";
            this.qsNSERIESTEXTQ.LanguageTable = "UI_SVC_0540";
            this.qsNSERIESTEXTQ.Location = new System.Drawing.Point(3, 30);
            this.qsNSERIESTEXTQ.MainLength = 100;
            this.qsNSERIESTEXTQ.MustFill = true;
            this.qsNSERIESTEXTQ.Name = "qsNSERIESTEXTQ";
            this.qsNSERIESTEXTQ.RefreshData = true;
            this.qsNSERIESTEXTQ.SearchFields = null;
            this.qsNSERIESTEXTQ.Size = new System.Drawing.Size(369, 27);
            this.qsNSERIESTEXTQ.SubordinateLength = 163;
            this.qsNSERIESTEXTQ.TabIndex = 4;
            this.qsNSERIESTEXTQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.txtNco.LanguageTable = "UI_SVC_0540";
            this.txtNco.Location = new System.Drawing.Point(173, 159);
            this.txtNco.MaxLength = 32767;
            this.txtNco.MustFill = false;
            this.txtNco.Name = "txtNco";
            this.txtNco.PassWordChar = '\0';
            this.txtNco.Size = new System.Drawing.Size(232, 27);
            this.txtNco.TabIndex = 17;
            this.txtNco.TabStop = false;
            this.txtNco.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNco.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNco.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNco.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNco.Visible = false;
            // 
            // UI_SVC_0550
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0550";
            this.Text = "UI_SVC_0550";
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPRT;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPRT;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRANDTEXT;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOST;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSERIESTEXT;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVVEHICLE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVCHECKDLR;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVQUALITY;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVCOST;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVCOUNTRY;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVSTOP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIDNAME;
        private SOLRIFEN.UI.UserControls.QuickSelect qsIDQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNBRANDTEXTQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSERIESTEXTQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtNco;
    }
}
