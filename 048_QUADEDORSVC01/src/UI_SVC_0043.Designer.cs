namespace QUADEDOR.SVC01
{
    partial class UI_SVC_0043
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
            this.cobVPRODCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNCLMCLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNGUARSTD = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCOUNTRY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVProdAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPRODCLASSMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobNCLMCLASSMntn = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNVEHICLECLASSMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVCOUNTRYMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNGUARSTDMaintain = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcProdBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcdProdEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsSpaQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPlatform = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDISCHARGE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVLEVEL = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsSpaQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVPRODCLASS);
            this.gpbSTSPRetrieve.Controls.Add(this.cobNCLMCLASS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbSTSPRetrieve.Controls.Add(this.qsNGUARSTD);
            this.gpbSTSPRetrieve.Controls.Add(this.cobVCOUNTRY);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVCOUNTRY, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNGUARSTD, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNVEHICLECLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobNCLMCLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobVPRODCLASS, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsSpaQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 390);
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSaleBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtcdProdEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtcProdBegin);
            this.gpbSTSPMaintain.Controls.Add(this.qsVProdAttr);
            this.gpbSTSPMaintain.Controls.Add(this.cobVPRODCLASSMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsSpa);
            this.gpbSTSPMaintain.Controls.Add(this.cobNCLMCLASSMntn);
            this.gpbSTSPMaintain.Controls.Add(this.qsNVEHICLECLASSMntn);
            this.gpbSTSPMaintain.Controls.Add(this.cobVCOUNTRYMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.qsNGUARSTDMaintain);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPlatform);
            this.gpbSTSPMaintain.Controls.Add(this.qsNDISCHARGE);
            this.gpbSTSPMaintain.Controls.Add(this.cobVLEVEL);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 319);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(646, 36);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 319);
            // 
            // cobVPRODCLASS
            // 
            this.cobVPRODCLASS.BindingAndSetOriginalValue = false;
            this.cobVPRODCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPRODCLASS.ChildControlName = "none";
            this.cobVPRODCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPRODCLASS.ControlDataCol = "";
            this.cobVPRODCLASS.ControlLabel = "userLabel1";
            this.cobVPRODCLASS.DisplayOnly = false;
            this.cobVPRODCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPRODCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPRODCLASS.ErroCode = 0;
            this.cobVPRODCLASS.LabelWidth = 100;
            this.cobVPRODCLASS.LanguageColumn = "VPRODCLASS";
            this.cobVPRODCLASS.LanguageTable = "SVCI015";
            this.cobVPRODCLASS.Location = new System.Drawing.Point(3, 69);
            this.cobVPRODCLASS.MaxLength = 232;
            this.cobVPRODCLASS.MustFill = false;
            this.cobVPRODCLASS.Name = "cobVPRODCLASS";
            this.cobVPRODCLASS.SelectedIndex = -1;
            this.cobVPRODCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobVPRODCLASS.TabIndex = 10;
            this.cobVPRODCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNCLMCLASS
            // 
            this.cobNCLMCLASS.BindingAndSetOriginalValue = false;
            this.cobNCLMCLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCLMCLASS.ChildControlName = "none";
            this.cobNCLMCLASS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCLMCLASS.ControlDataCol = "";
            this.cobNCLMCLASS.ControlLabel = "userLabel1";
            this.cobNCLMCLASS.DisplayOnly = false;
            this.cobNCLMCLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCLMCLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCLMCLASS.ErroCode = 0;
            this.cobNCLMCLASS.LabelWidth = 100;
            this.cobNCLMCLASS.LanguageColumn = "NCLMCLASS";
            this.cobNCLMCLASS.LanguageTable = "SVCI015";
            this.cobNCLMCLASS.Location = new System.Drawing.Point(378, 36);
            this.cobNCLMCLASS.MaxLength = 232;
            this.cobNCLMCLASS.MustFill = false;
            this.cobNCLMCLASS.Name = "cobNCLMCLASS";
            this.cobNCLMCLASS.SelectedIndex = -1;
            this.cobNCLMCLASS.Size = new System.Drawing.Size(232, 27);
            this.cobNCLMCLASS.TabIndex = 9;
            this.cobNCLMCLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "";
            this.qsNVEHICLECLASS.ControlLabel = "userLabel1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 100;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "SVCI015";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(3, 36);
            this.qsNVEHICLECLASS.MainLength = 100;
            this.qsNVEHICLECLASS.MustFill = false;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(369, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 163;
            this.qsNVEHICLECLASS.TabIndex = 8;
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNGUARSTD
            // 
            this.qsNGUARSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARSTD.ChildControlName = "none";
            this.qsNGUARSTD.ControlDataCol = "";
            this.qsNGUARSTD.ControlLabel = "userLabel1";
            this.qsNGUARSTD.DisplayOnly = false;
            this.qsNGUARSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNGUARSTD.ErroCode = 0;
            this.qsNGUARSTD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARSTD.IsShowError = true;
            this.qsNGUARSTD.LabelWidth = 100;
            this.qsNGUARSTD.LanguageColumn = "NGUARSTD";
            this.qsNGUARSTD.LanguageTable = "SVCI015";
            this.qsNGUARSTD.Location = new System.Drawing.Point(3, 3);
            this.qsNGUARSTD.MainLength = 100;
            this.qsNGUARSTD.MustFill = false;
            this.qsNGUARSTD.Name = "qsNGUARSTD";
            this.qsNGUARSTD.RefreshData = true;
            this.qsNGUARSTD.SearchFields = null;
            this.qsNGUARSTD.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARSTD.SubordinateLength = 163;
            this.qsNGUARSTD.TabIndex = 6;
            this.qsNGUARSTD.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCOUNTRY
            // 
            this.cobVCOUNTRY.BindingAndSetOriginalValue = false;
            this.cobVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCOUNTRY.ChildControlName = "none";
            this.cobVCOUNTRY.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCOUNTRY.ControlDataCol = "";
            this.cobVCOUNTRY.ControlLabel = "userLabel1";
            this.cobVCOUNTRY.DisplayOnly = false;
            this.cobVCOUNTRY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCOUNTRY.ErroCode = 0;
            this.cobVCOUNTRY.LabelWidth = 100;
            this.cobVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.cobVCOUNTRY.LanguageTable = "SVCI015";
            this.cobVCOUNTRY.Location = new System.Drawing.Point(378, 3);
            this.cobVCOUNTRY.MaxLength = 232;
            this.cobVCOUNTRY.MustFill = false;
            this.cobVCOUNTRY.Name = "cobVCOUNTRY";
            this.cobVCOUNTRY.SelectedIndex = -1;
            this.cobVCOUNTRY.Size = new System.Drawing.Size(232, 27);
            this.cobVCOUNTRY.TabIndex = 7;
            this.cobVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttr.ChildControlName = "none";
            this.qsVProdAttr.ControlDataCol = "NPRODATTR|VProdattrDesc|VProdattr";
            this.qsVProdAttr.ControlLabel = "产品属性1";
            this.qsVProdAttr.DisplayOnly = false;
            this.qsVProdAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttr.ErroCode = 0;
            this.qsVProdAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttr.IsShowError = true;
            this.qsVProdAttr.LabelWidth = 100;
            this.qsVProdAttr.LanguageColumn = "VProdAttr";
            this.qsVProdAttr.LanguageTable = "SVCI015";
            this.qsVProdAttr.Location = new System.Drawing.Point(3, 102);
            this.qsVProdAttr.MainLength = 100;
            this.qsVProdAttr.MustFill = true;
            this.qsVProdAttr.Name = "qsVProdAttr";
            this.qsVProdAttr.RefreshData = true;
            this.qsVProdAttr.SearchFields = null;
            this.qsVProdAttr.Size = new System.Drawing.Size(369, 27);
            this.qsVProdAttr.SubordinateLength = 163;
            this.qsVProdAttr.TabIndex = 16;
            this.qsVProdAttr.TabStop = false;
            this.qsVProdAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVPRODCLASSMntn
            // 
            this.cobVPRODCLASSMntn.BindingAndSetOriginalValue = false;
            this.cobVPRODCLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPRODCLASSMntn.ChildControlName = "none";
            this.cobVPRODCLASSMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPRODCLASSMntn.ControlDataCol = "VPRODCLASS|VProdClassDesc";
            this.cobVPRODCLASSMntn.ControlLabel = "产品类别1";
            this.cobVPRODCLASSMntn.DisplayOnly = false;
            this.cobVPRODCLASSMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPRODCLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVPRODCLASSMntn.ErroCode = 0;
            this.cobVPRODCLASSMntn.LabelWidth = 100;
            this.cobVPRODCLASSMntn.LanguageColumn = "VPRODCLASS";
            this.cobVPRODCLASSMntn.LanguageTable = "SVCI015";
            this.cobVPRODCLASSMntn.Location = new System.Drawing.Point(3, 69);
            this.cobVPRODCLASSMntn.MaxLength = 232;
            this.cobVPRODCLASSMntn.MustFill = true;
            this.cobVPRODCLASSMntn.Name = "cobVPRODCLASSMntn";
            this.cobVPRODCLASSMntn.SelectedIndex = -1;
            this.cobVPRODCLASSMntn.Size = new System.Drawing.Size(232, 27);
            this.cobVPRODCLASSMntn.TabIndex = 14;
            this.cobVPRODCLASSMntn.TabStop = false;
            this.cobVPRODCLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobNCLMCLASSMntn
            // 
            this.cobNCLMCLASSMntn.BindingAndSetOriginalValue = false;
            this.cobNCLMCLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCLMCLASSMntn.ChildControlName = "none";
            this.cobNCLMCLASSMntn.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCLMCLASSMntn.ControlDataCol = "NClmClass|VClmClassDesc|VClmClass";
            this.cobNCLMCLASSMntn.ControlLabel = "userLabel1";
            this.cobNCLMCLASSMntn.DisplayOnly = false;
            this.cobNCLMCLASSMntn.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCLMCLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCLMCLASSMntn.ErroCode = 0;
            this.cobNCLMCLASSMntn.LabelWidth = 100;
            this.cobNCLMCLASSMntn.LanguageColumn = "NCLMCLASS";
            this.cobNCLMCLASSMntn.LanguageTable = "SVCI015";
            this.cobNCLMCLASSMntn.Location = new System.Drawing.Point(378, 36);
            this.cobNCLMCLASSMntn.MaxLength = 232;
            this.cobNCLMCLASSMntn.MustFill = true;
            this.cobNCLMCLASSMntn.Name = "cobNCLMCLASSMntn";
            this.cobNCLMCLASSMntn.SelectedIndex = -1;
            this.cobNCLMCLASSMntn.Size = new System.Drawing.Size(232, 27);
            this.cobNCLMCLASSMntn.TabIndex = 13;
            this.cobNCLMCLASSMntn.TabStop = false;
            this.cobNCLMCLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVEHICLECLASSMntn
            // 
            this.qsNVEHICLECLASSMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASSMntn.ChildControlName = "none";
            this.qsNVEHICLECLASSMntn.ControlDataCol = "NVehicleClass|VVehicleClassDesc|VVehicleClass";
            this.qsNVEHICLECLASSMntn.ControlLabel = "userLabel1";
            this.qsNVEHICLECLASSMntn.DisplayOnly = false;
            this.qsNVEHICLECLASSMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNVEHICLECLASSMntn.ErroCode = 0;
            this.qsNVEHICLECLASSMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASSMntn.IsShowError = true;
            this.qsNVEHICLECLASSMntn.LabelWidth = 100;
            this.qsNVEHICLECLASSMntn.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASSMntn.LanguageTable = "SVCI015";
            this.qsNVEHICLECLASSMntn.Location = new System.Drawing.Point(3, 36);
            this.qsNVEHICLECLASSMntn.MainLength = 100;
            this.qsNVEHICLECLASSMntn.MustFill = true;
            this.qsNVEHICLECLASSMntn.Name = "qsNVEHICLECLASSMntn";
            this.qsNVEHICLECLASSMntn.RefreshData = true;
            this.qsNVEHICLECLASSMntn.SearchFields = null;
            this.qsNVEHICLECLASSMntn.Size = new System.Drawing.Size(369, 27);
            this.qsNVEHICLECLASSMntn.SubordinateLength = 163;
            this.qsNVEHICLECLASSMntn.TabIndex = 12;
            this.qsNVEHICLECLASSMntn.TabStop = false;
            this.qsNVEHICLECLASSMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVCOUNTRYMaintain
            // 
            this.cobVCOUNTRYMaintain.BindingAndSetOriginalValue = false;
            this.cobVCOUNTRYMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVCOUNTRYMaintain.ChildControlName = "none";
            this.cobVCOUNTRYMaintain.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVCOUNTRYMaintain.ControlDataCol = "VCOUNTRY|VCountryName";
            this.cobVCOUNTRYMaintain.ControlLabel = "userLabel1";
            this.cobVCOUNTRYMaintain.DisplayOnly = false;
            this.cobVCOUNTRYMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVCOUNTRYMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVCOUNTRYMaintain.ErroCode = 0;
            this.cobVCOUNTRYMaintain.LabelWidth = 100;
            this.cobVCOUNTRYMaintain.LanguageColumn = "VCOUNTRY";
            this.cobVCOUNTRYMaintain.LanguageTable = "SVCI015";
            this.cobVCOUNTRYMaintain.Location = new System.Drawing.Point(378, 3);
            this.cobVCOUNTRYMaintain.MaxLength = 232;
            this.cobVCOUNTRYMaintain.MustFill = true;
            this.cobVCOUNTRYMaintain.Name = "cobVCOUNTRYMaintain";
            this.cobVCOUNTRYMaintain.SelectedIndex = -1;
            this.cobVCOUNTRYMaintain.Size = new System.Drawing.Size(232, 27);
            this.cobVCOUNTRYMaintain.TabIndex = 11;
            this.cobVCOUNTRYMaintain.TabStop = false;
            this.cobVCOUNTRYMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNGUARSTDMaintain
            // 
            this.qsNGUARSTDMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNGUARSTDMaintain.ChildControlName = "none";
            this.qsNGUARSTDMaintain.ControlDataCol = "NGUARSTD|VGuarStdDesc|VGuarStd";
            this.qsNGUARSTDMaintain.ControlLabel = "userLabel1";
            this.qsNGUARSTDMaintain.DisplayOnly = false;
            this.qsNGUARSTDMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNGUARSTDMaintain.ErroCode = 0;
            this.qsNGUARSTDMaintain.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNGUARSTDMaintain.IsShowError = true;
            this.qsNGUARSTDMaintain.LabelWidth = 100;
            this.qsNGUARSTDMaintain.LanguageColumn = "NGUARSTD";
            this.qsNGUARSTDMaintain.LanguageTable = "SVCI015";
            this.qsNGUARSTDMaintain.Location = new System.Drawing.Point(3, 3);
            this.qsNGUARSTDMaintain.MainLength = 100;
            this.qsNGUARSTDMaintain.MustFill = true;
            this.qsNGUARSTDMaintain.Name = "qsNGUARSTDMaintain";
            this.qsNGUARSTDMaintain.RefreshData = true;
            this.qsNGUARSTDMaintain.SearchFields = null;
            this.qsNGUARSTDMaintain.Size = new System.Drawing.Size(369, 27);
            this.qsNGUARSTDMaintain.SubordinateLength = 163;
            this.qsNGUARSTDMaintain.TabIndex = 10;
            this.qsNGUARSTDMaintain.TabStop = false;
            this.qsNGUARSTDMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsSpa
            // 
            this.qsSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpa.ChildControlName = "none";
            this.qsSpa.ControlDataCol = "VVALUE|VVALUEName|VVALUE";
            this.qsSpa.ControlLabel = "备件1";
            this.qsSpa.DisplayOnly = false;
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpa.ErroCode = 0;
            this.qsSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpa.IsShowError = true;
            this.qsSpa.LabelWidth = 100;
            this.qsSpa.LanguageColumn = "VVALUE";
            this.qsSpa.LanguageTable = "AssignSPAGuarStdBE";
            this.qsSpa.Location = new System.Drawing.Point(378, 69);
            this.qsSpa.MainLength = 100;
            this.qsSpa.MustFill = true;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.RefreshData = true;
            this.qsSpa.SearchFields = null;
            this.qsSpa.Size = new System.Drawing.Size(369, 27);
            this.qsSpa.SubordinateLength = 163;
            this.qsSpa.TabIndex = 15;
            this.qsSpa.TabStop = false;
            this.qsSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcProdBegin
            // 
            this.dtcProdBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcProdBegin.ControlDataCol = "dProdBegin";
            this.dtcProdBegin.ControlLabel = "生产日期1";
            this.dtcProdBegin.DisplayOnly = false;
            this.dtcProdBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcProdBegin.ErroCode = 0;
            this.dtcProdBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcProdBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcProdBegin.LabelWidth = 100;
            this.dtcProdBegin.LanguageColumn = "DProd";
            this.dtcProdBegin.LanguageTable = "AssignSPAGuarStdBE";
            this.dtcProdBegin.Location = new System.Drawing.Point(378, 102);
            this.dtcProdBegin.MaxLength = 226;
            this.dtcProdBegin.MustFill = false;
            this.dtcProdBegin.Name = "dtcProdBegin";
            this.dtcProdBegin.ShowUpDown = false;
            this.dtcProdBegin.Size = new System.Drawing.Size(226, 27);
            this.dtcProdBegin.TabIndex = 17;
            this.dtcProdBegin.TabStop = false;
            this.dtcProdBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcdProdEnd
            // 
            this.dtcdProdEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcdProdEnd.ControlDataCol = "dProdEnd";
            this.dtcdProdEnd.ControlLabel = "-";
            this.dtcdProdEnd.DisplayOnly = false;
            this.dtcdProdEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcdProdEnd.ErroCode = 0;
            this.dtcdProdEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcdProdEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcdProdEnd.LabelWidth = 15;
            this.dtcdProdEnd.LanguageColumn = "";
            this.dtcdProdEnd.LanguageTable = "";
            this.dtcdProdEnd.Location = new System.Drawing.Point(604, 102);
            this.dtcdProdEnd.MaxLength = 143;
            this.dtcdProdEnd.MustFill = false;
            this.dtcdProdEnd.Name = "dtcdProdEnd";
            this.dtcdProdEnd.ShowUpDown = false;
            this.dtcdProdEnd.Size = new System.Drawing.Size(143, 27);
            this.dtcdProdEnd.TabIndex = 18;
            this.dtcdProdEnd.TabStop = false;
            this.dtcdProdEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSaleEnd
            // 
            this.dtcDSaleEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleEnd.ControlDataCol = "dSaleEnd";
            this.dtcDSaleEnd.ControlLabel = "-";
            this.dtcDSaleEnd.DisplayOnly = false;
            this.dtcDSaleEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleEnd.ErroCode = 0;
            this.dtcDSaleEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSaleEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleEnd.LabelWidth = 15;
            this.dtcDSaleEnd.LanguageColumn = "";
            this.dtcDSaleEnd.LanguageTable = "";
            this.dtcDSaleEnd.Location = new System.Drawing.Point(228, 135);
            this.dtcDSaleEnd.MaxLength = 143;
            this.dtcDSaleEnd.MustFill = false;
            this.dtcDSaleEnd.Name = "dtcDSaleEnd";
            this.dtcDSaleEnd.ShowUpDown = false;
            this.dtcDSaleEnd.Size = new System.Drawing.Size(143, 27);
            this.dtcDSaleEnd.TabIndex = 29;
            this.dtcDSaleEnd.TabStop = false;
            this.dtcDSaleEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSaleBegin
            // 
            this.dtcDSaleBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSaleBegin.ControlDataCol = "dSaleBegin";
            this.dtcDSaleBegin.ControlLabel = "零售日期1";
            this.dtcDSaleBegin.DisplayOnly = false;
            this.dtcDSaleBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSaleBegin.ErroCode = 0;
            this.dtcDSaleBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcDSaleBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleBegin.LabelWidth = 100;
            this.dtcDSaleBegin.LanguageColumn = "dSale";
            this.dtcDSaleBegin.LanguageTable = "SVCI015";
            this.dtcDSaleBegin.Location = new System.Drawing.Point(2, 135);
            this.dtcDSaleBegin.MaxLength = 226;
            this.dtcDSaleBegin.MustFill = false;
            this.dtcDSaleBegin.Name = "dtcDSaleBegin";
            this.dtcDSaleBegin.ShowUpDown = false;
            this.dtcDSaleBegin.Size = new System.Drawing.Size(226, 27);
            this.dtcDSaleBegin.TabIndex = 28;
            this.dtcDSaleBegin.TabStop = false;
            this.dtcDSaleBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsSpaQuery
            // 
            this.qsSpaQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaQuery.ChildControlName = "none";
            this.qsSpaQuery.ControlDataCol = "VVALUE|VVALUEName|VVALUE";
            this.qsSpaQuery.ControlLabel = "备件1";
            this.qsSpaQuery.DisplayOnly = false;
            this.qsSpaQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaQuery.ErroCode = 0;
            this.qsSpaQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaQuery.IsShowError = true;
            this.qsSpaQuery.LabelWidth = 100;
            this.qsSpaQuery.LanguageColumn = "VVALUE";
            this.qsSpaQuery.LanguageTable = "AssignSPAGuarStdBE";
            this.qsSpaQuery.Location = new System.Drawing.Point(378, 68);
            this.qsSpaQuery.MainLength = 100;
            this.qsSpaQuery.MustFill = false;
            this.qsSpaQuery.Name = "qsSpaQuery";
            this.qsSpaQuery.RefreshData = true;
            this.qsSpaQuery.SearchFields = null;
            this.qsSpaQuery.Size = new System.Drawing.Size(369, 27);
            this.qsSpaQuery.SubordinateLength = 163;
            this.qsSpaQuery.TabIndex = 16;
            this.qsSpaQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPlatform
            // 
            this.qsNPlatform.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPlatform.ChildControlName = "none";
            this.qsNPlatform.ControlDataCol = "NPlatform|VPlatformText|VPlatformCode";
            this.qsNPlatform.ControlLabel = "NPlatform";
            this.qsNPlatform.DisplayOnly = false;
            this.qsNPlatform.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPlatform.ErroCode = 0;
            this.qsNPlatform.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPlatform.IsShowError = true;
            this.qsNPlatform.LabelWidth = 100;
            this.qsNPlatform.LanguageColumn = "NPlatform";
            this.qsNPlatform.LanguageTable = "AssignSPAGuarStdBE";
            this.qsNPlatform.Location = new System.Drawing.Point(374, 135);
            this.qsNPlatform.MainLength = 100;
            this.qsNPlatform.MustFill = false;
            this.qsNPlatform.Name = "qsNPlatform";
            this.qsNPlatform.RefreshData = true;
            this.qsNPlatform.SearchFields = null;
            this.qsNPlatform.Size = new System.Drawing.Size(369, 27);
            this.qsNPlatform.SubordinateLength = 163;
            this.qsNPlatform.TabIndex = 30;
            this.qsNPlatform.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNPlatform.Visible = false;
            // 
            // qsNDISCHARGE
            // 
            this.qsNDISCHARGE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDISCHARGE.ChildControlName = "none";
            this.qsNDISCHARGE.ControlDataCol = "NDISCHARGE|VDISCHARGETEXT|VDISCHARGECODE";
            this.qsNDISCHARGE.ControlLabel = "NDISCHARGE";
            this.qsNDISCHARGE.DisplayOnly = false;
            this.qsNDISCHARGE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDISCHARGE.ErroCode = 0;
            this.qsNDISCHARGE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDISCHARGE.IsShowError = true;
            this.qsNDISCHARGE.LabelWidth = 100;
            this.qsNDISCHARGE.LanguageColumn = "NDISCHARGE";
            this.qsNDISCHARGE.LanguageTable = "AssignSPAGuarStdBE";
            this.qsNDISCHARGE.Location = new System.Drawing.Point(3, 165);
            this.qsNDISCHARGE.MainLength = 100;
            this.qsNDISCHARGE.MustFill = false;
            this.qsNDISCHARGE.Name = "qsNDISCHARGE";
            this.qsNDISCHARGE.RefreshData = true;
            this.qsNDISCHARGE.SearchFields = null;
            this.qsNDISCHARGE.Size = new System.Drawing.Size(369, 27);
            this.qsNDISCHARGE.SubordinateLength = 163;
            this.qsNDISCHARGE.TabIndex = 31;
            this.qsNDISCHARGE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsNDISCHARGE.Visible = false;
            // 
            // cobVLEVEL
            // 
            this.cobVLEVEL.BindingAndSetOriginalValue = false;
            this.cobVLEVEL.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVLEVEL.ChildControlName = "none";
            this.cobVLEVEL.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVLEVEL.ControlDataCol = "VLEVEL";
            this.cobVLEVEL.ControlLabel = "VLEVEL";
            this.cobVLEVEL.DisplayOnly = false;
            this.cobVLEVEL.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVLEVEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVLEVEL.ErroCode = 0;
            this.cobVLEVEL.LabelWidth = 100;
            this.cobVLEVEL.LanguageColumn = "VLEVEL";
            this.cobVLEVEL.LanguageTable = "AssignSPAGuarStdBE";
            this.cobVLEVEL.Location = new System.Drawing.Point(375, 165);
            this.cobVLEVEL.MaxLength = 232;
            this.cobVLEVEL.MustFill = false;
            this.cobVLEVEL.Name = "cobVLEVEL";
            this.cobVLEVEL.SelectedIndex = -1;
            this.cobVLEVEL.Size = new System.Drawing.Size(232, 27);
            this.cobVLEVEL.TabIndex = 32;
            this.cobVLEVEL.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVLEVEL.Visible = false;
            // 
            // UI_SVC_0043
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0043";
            this.Text = "UI_SVC_0043";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPRODCLASS;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNCLMCLASS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNGUARSTD;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCOUNTRY;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVPRODCLASSMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNCLMCLASSMntn;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASSMntn;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVCOUNTRYMaintain;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNGUARSTDMaintain;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcProdBegin;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcdProdEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleEnd;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSaleBegin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsSpaQuery;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNPlatform;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDISCHARGE;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVLEVEL;
    }
}
