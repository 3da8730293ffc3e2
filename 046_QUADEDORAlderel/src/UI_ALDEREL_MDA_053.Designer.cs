namespace QUADEDOR.Alderel {
    
    
    public partial class UI_ALDEREL_MDA_053 {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.tbVBCFactory = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVCorporation = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTaxno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbVBCFactoryLText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVCityText = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tbVBCFactoryText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVZip = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobNCompanyID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTDPMaintain.Controls.Add(this.cbStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtVZip);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFax);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMobile);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.tbVBCFactoryText);
            this.gpbSTDPMaintain.Controls.Add(this.tbVBCFactoryLText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTaxno);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkman);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorporation);
            this.gpbSTDPMaintain.Controls.Add(this.qsNCounty);
            this.gpbSTDPMaintain.Controls.Add(this.qsNProvince);
            this.gpbSTDPMaintain.Controls.Add(this.tbVBCFactory);
            this.gpbSTDPMaintain.Controls.Add(this.qsNOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.qsVCityText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAddr);
            this.gpbSTDPMaintain.Controls.Add(this.dtDOperate);
            this.gpbSTDPMaintain.Controls.Add(this.cobNCompanyID);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(142, 20);
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 14);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel1Collapsed = true;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 514);
            this.spcSTDPBrowse.SplitterDistance = 25;
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 514);
            // 
            // tbVBCFactory
            // 
            this.tbVBCFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVBCFactory.ControlDataCol = "VBCFactory";
            this.tbVBCFactory.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbVBCFactory.ControlLabel = "[背车]";
            this.tbVBCFactory.DisplayOnly = false;
            this.tbVBCFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVBCFactory.ErroCode = 0;
            this.tbVBCFactory.ForceLengthLimit = false;
            this.tbVBCFactory.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVBCFactory.LabelWidth = 100;
            this.tbVBCFactory.LanguageColumn = "VBCFactory";
            this.tbVBCFactory.LanguageTable = "BCFactory";
            this.tbVBCFactory.Location = new System.Drawing.Point(3, 3);
            this.tbVBCFactory.MaxLength = 32767;
            this.tbVBCFactory.MustFill = true;
            this.tbVBCFactory.Name = "tbVBCFactory";
            this.tbVBCFactory.PassWordChar = '\0';
            this.tbVBCFactory.Size = new System.Drawing.Size(232, 27);
            this.tbVBCFactory.TabIndex = 0;
            this.tbVBCFactory.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVBCFactory.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVBCFactory.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVBCFactory.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbVBCFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNProvince
            // 
            this.qsNProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNProvince.ChildControlName = "none";
            this.qsNProvince.ControlDataCol = "NProvince|VProvinceText|VProvinceCode";
            this.qsNProvince.ControlLabel = "NProvince";
            this.qsNProvince.DisplayOnly = false;
            this.qsNProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNProvince.ErroCode = 0;
            this.qsNProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNProvince.IsShowError = true;
            this.qsNProvince.LabelWidth = 100;
            this.qsNProvince.LanguageColumn = "VProvinceText";
            this.qsNProvince.LanguageTable = "BCFactory";
            this.qsNProvince.Location = new System.Drawing.Point(3, 33);
            this.qsNProvince.MainLength = 100;
            this.qsNProvince.MustFill = false;
            this.qsNProvince.Name = "qsNProvince";
            this.qsNProvince.RefreshData = true;
            this.qsNProvince.Size = new System.Drawing.Size(369, 27);
            this.qsNProvince.SubordinateLength = 163;
            this.qsNProvince.TabIndex = 3;
            this.qsNProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCounty
            // 
            this.qsNCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCounty.ChildControlName = "none";
            this.qsNCounty.ControlDataCol = "NCounty|VCountyText|VCountyCode";
            this.qsNCounty.ControlLabel = "NCounty";
            this.qsNCounty.DisplayOnly = false;
            this.qsNCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCounty.ErroCode = 0;
            this.qsNCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCounty.IsShowError = true;
            this.qsNCounty.LabelWidth = 100;
            this.qsNCounty.LanguageColumn = "VCountyText";
            this.qsNCounty.LanguageTable = "BCFactory";
            this.qsNCounty.Location = new System.Drawing.Point(3, 63);
            this.qsNCounty.MainLength = 100;
            this.qsNCounty.MustFill = false;
            this.qsNCounty.Name = "qsNCounty";
            this.qsNCounty.RefreshData = true;
            this.qsNCounty.Size = new System.Drawing.Size(369, 27);
            this.qsNCounty.SubordinateLength = 163;
            this.qsNCounty.TabIndex = 5;
            this.qsNCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVCorporation
            // 
            this.txtVCorporation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorporation.ControlDataCol = "VCorporation";
            this.txtVCorporation.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorporation.ControlLabel = "VCorporation";
            this.txtVCorporation.DisplayOnly = false;
            this.txtVCorporation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorporation.ErroCode = 0;
            this.txtVCorporation.ForceLengthLimit = false;
            this.txtVCorporation.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCorporation.LabelWidth = 100;
            this.txtVCorporation.LanguageColumn = "VCorporation";
            this.txtVCorporation.LanguageTable = "BCFactory";
            this.txtVCorporation.Location = new System.Drawing.Point(3, 93);
            this.txtVCorporation.MaxLength = 32767;
            this.txtVCorporation.MustFill = false;
            this.txtVCorporation.Name = "txtVCorporation";
            this.txtVCorporation.PassWordChar = '\0';
            this.txtVCorporation.Size = new System.Drawing.Size(232, 27);
            this.txtVCorporation.TabIndex = 7;
            this.txtVCorporation.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorporation.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorporation.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCorporation.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCorporation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVBank
            // 
            this.txtVBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBank.ControlDataCol = "VBank";
            this.txtVBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBank.ControlLabel = "VBank";
            this.txtVBank.DisplayOnly = false;
            this.txtVBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBank.ErroCode = 0;
            this.txtVBank.ForceLengthLimit = false;
            this.txtVBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBank.LabelWidth = 100;
            this.txtVBank.LanguageColumn = "VBank";
            this.txtVBank.LanguageTable = "BCFactory";
            this.txtVBank.Location = new System.Drawing.Point(3, 123);
            this.txtVBank.MaxLength = 32767;
            this.txtVBank.MustFill = false;
            this.txtVBank.Name = "txtVBank";
            this.txtVBank.PassWordChar = '\0';
            this.txtVBank.Size = new System.Drawing.Size(232, 27);
            this.txtVBank.TabIndex = 10;
            this.txtVBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVBank.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVLinkman
            // 
            this.txtVLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkman.ControlDataCol = "VLinkman";
            this.txtVLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkman.ControlLabel = "VLinkman";
            this.txtVLinkman.DisplayOnly = false;
            this.txtVLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkman.ErroCode = 0;
            this.txtVLinkman.ForceLengthLimit = false;
            this.txtVLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkman.LabelWidth = 100;
            this.txtVLinkman.LanguageColumn = "VLinkman";
            this.txtVLinkman.LanguageTable = "BCFactory";
            this.txtVLinkman.Location = new System.Drawing.Point(3, 153);
            this.txtVLinkman.MaxLength = 32767;
            this.txtVLinkman.MustFill = false;
            this.txtVLinkman.Name = "txtVLinkman";
            this.txtVLinkman.PassWordChar = '\0';
            this.txtVLinkman.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkman.TabIndex = 13;
            this.txtVLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVLinkman.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTaxno
            // 
            this.txtVTaxno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTaxno.ControlDataCol = "VTaxno";
            this.txtVTaxno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTaxno.ControlLabel = "VTaxno";
            this.txtVTaxno.DisplayOnly = false;
            this.txtVTaxno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTaxno.ErroCode = 0;
            this.txtVTaxno.ForceLengthLimit = false;
            this.txtVTaxno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTaxno.LabelWidth = 100;
            this.txtVTaxno.LanguageColumn = "VTaxno";
            this.txtVTaxno.LanguageTable = "BCFactory";
            this.txtVTaxno.Location = new System.Drawing.Point(3, 183);
            this.txtVTaxno.MaxLength = 32767;
            this.txtVTaxno.MustFill = false;
            this.txtVTaxno.Name = "txtVTaxno";
            this.txtVTaxno.PassWordChar = '\0';
            this.txtVTaxno.Size = new System.Drawing.Size(232, 27);
            this.txtVTaxno.TabIndex = 16;
            this.txtVTaxno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTaxno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTaxno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTaxno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTaxno.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNOperatorID
            // 
            this.qsNOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOperatorID.ChildControlName = "none";
            this.qsNOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperator";
            this.qsNOperatorID.ControlLabel = "NOperatorID";
            this.qsNOperatorID.DisplayOnly = false;
            this.qsNOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOperatorID.ErroCode = 0;
            this.qsNOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOperatorID.IsShowError = true;
            this.qsNOperatorID.LabelWidth = 100;
            this.qsNOperatorID.LanguageColumn = "VOperator";
            this.qsNOperatorID.LanguageTable = "BCFactory";
            this.qsNOperatorID.Location = new System.Drawing.Point(241, 183);
            this.qsNOperatorID.MainLength = 50;
            this.qsNOperatorID.MustFill = false;
            this.qsNOperatorID.Name = "qsNOperatorID";
            this.qsNOperatorID.RefreshData = true;
            this.qsNOperatorID.Size = new System.Drawing.Size(231, 27);
            this.qsNOperatorID.SubordinateLength = 75;
            this.qsNOperatorID.TabIndex = 18;
            this.qsNOperatorID.TabStop = false;
            this.qsNOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbVBCFactoryLText
            // 
            this.tbVBCFactoryLText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVBCFactoryLText.ControlDataCol = "VBCFactoryLText";
            this.tbVBCFactoryLText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbVBCFactoryLText.ControlLabel = "VBCFactoryLText";
            this.tbVBCFactoryLText.DisplayOnly = false;
            this.tbVBCFactoryLText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVBCFactoryLText.ErroCode = 0;
            this.tbVBCFactoryLText.ForceLengthLimit = false;
            this.tbVBCFactoryLText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVBCFactoryLText.LabelWidth = 100;
            this.tbVBCFactoryLText.LanguageColumn = "VBCFactoryLText";
            this.tbVBCFactoryLText.LanguageTable = "BCFactory";
            this.tbVBCFactoryLText.Location = new System.Drawing.Point(241, 3);
            this.tbVBCFactoryLText.MaxLength = 32767;
            this.tbVBCFactoryLText.MustFill = true;
            this.tbVBCFactoryLText.Name = "tbVBCFactoryLText";
            this.tbVBCFactoryLText.PassWordChar = '\0';
            this.tbVBCFactoryLText.Size = new System.Drawing.Size(232, 27);
            this.tbVBCFactoryLText.TabIndex = 1;
            this.tbVBCFactoryLText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVBCFactoryLText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVBCFactoryLText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVBCFactoryLText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbVBCFactoryLText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVCityText
            // 
            this.qsVCityText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCityText.ChildControlName = "none";
            this.qsVCityText.ControlDataCol = "NCity|VCityText|VCityCode";
            this.qsVCityText.ControlLabel = "NCity";
            this.qsVCityText.DisplayOnly = false;
            this.qsVCityText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVCityText.ErroCode = 0;
            this.qsVCityText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCityText.IsShowError = true;
            this.qsVCityText.LabelWidth = 100;
            this.qsVCityText.LanguageColumn = "VCityText";
            this.qsVCityText.LanguageTable = "BCFactory";
            this.qsVCityText.Location = new System.Drawing.Point(345, 33);
            this.qsVCityText.MainLength = 100;
            this.qsVCityText.MustFill = false;
            this.qsVCityText.Name = "qsVCityText";
            this.qsVCityText.RefreshData = true;
            this.qsVCityText.Size = new System.Drawing.Size(369, 27);
            this.qsVCityText.SubordinateLength = 163;
            this.qsVCityText.TabIndex = 4;
            this.qsVCityText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbVBCFactoryText
            // 
            this.tbVBCFactoryText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVBCFactoryText.ControlDataCol = "VBCFactoryText";
            this.tbVBCFactoryText.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbVBCFactoryText.ControlLabel = "VBCFactoryText";
            this.tbVBCFactoryText.DisplayOnly = false;
            this.tbVBCFactoryText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbVBCFactoryText.ErroCode = 0;
            this.tbVBCFactoryText.ForceLengthLimit = false;
            this.tbVBCFactoryText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbVBCFactoryText.LabelWidth = 100;
            this.tbVBCFactoryText.LanguageColumn = "VBCFactoryText";
            this.tbVBCFactoryText.LanguageTable = "BCFactory";
            this.tbVBCFactoryText.Location = new System.Drawing.Point(479, 3);
            this.tbVBCFactoryText.MaxLength = 32767;
            this.tbVBCFactoryText.MustFill = false;
            this.tbVBCFactoryText.Name = "tbVBCFactoryText";
            this.tbVBCFactoryText.PassWordChar = '\0';
            this.tbVBCFactoryText.Size = new System.Drawing.Size(232, 27);
            this.tbVBCFactoryText.TabIndex = 2;
            this.tbVBCFactoryText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbVBCFactoryText.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbVBCFactoryText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbVBCFactoryText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbVBCFactoryText.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAddr
            // 
            this.txtVAddr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddr.ControlDataCol = "VAddr";
            this.txtVAddr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddr.ControlLabel = "VAddr";
            this.txtVAddr.DisplayOnly = false;
            this.txtVAddr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAddr.ErroCode = 0;
            this.txtVAddr.ForceLengthLimit = false;
            this.txtVAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAddr.LabelWidth = 60;
            this.txtVAddr.LanguageColumn = "VAddr";
            this.txtVAddr.LanguageTable = "BCFactory";
            this.txtVAddr.Location = new System.Drawing.Point(385, 63);
            this.txtVAddr.MaxLength = 32767;
            this.txtVAddr.MustFill = true;
            this.txtVAddr.Name = "txtVAddr";
            this.txtVAddr.PassWordChar = '\0';
            this.txtVAddr.Size = new System.Drawing.Size(332, 27);
            this.txtVAddr.TabIndex = 6;
            this.txtVAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAddr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPrincipal
            // 
            this.txtVPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPrincipal.ControlDataCol = "VPrincipal";
            this.txtVPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPrincipal.ControlLabel = "VPrincipal";
            this.txtVPrincipal.DisplayOnly = false;
            this.txtVPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPrincipal.ErroCode = 0;
            this.txtVPrincipal.ForceLengthLimit = false;
            this.txtVPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPrincipal.LabelWidth = 100;
            this.txtVPrincipal.LanguageColumn = "VPrincipal";
            this.txtVPrincipal.LanguageTable = "BCFactory";
            this.txtVPrincipal.Location = new System.Drawing.Point(479, 93);
            this.txtVPrincipal.MaxLength = 32767;
            this.txtVPrincipal.MustFill = false;
            this.txtVPrincipal.Name = "txtVPrincipal";
            this.txtVPrincipal.PassWordChar = '\0';
            this.txtVPrincipal.Size = new System.Drawing.Size(232, 27);
            this.txtVPrincipal.TabIndex = 9;
            this.txtVPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPrincipal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPrincipal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVMobile
            // 
            this.txtVMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobile.ControlDataCol = "VMobile";
            this.txtVMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobile.ControlLabel = "VMobile";
            this.txtVMobile.DisplayOnly = false;
            this.txtVMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobile.ErroCode = 0;
            this.txtVMobile.ForceLengthLimit = false;
            this.txtVMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMobile.LabelWidth = 100;
            this.txtVMobile.LanguageColumn = "VMobile";
            this.txtVMobile.LanguageTable = "BCFactory";
            this.txtVMobile.Location = new System.Drawing.Point(479, 123);
            this.txtVMobile.MaxLength = 32767;
            this.txtVMobile.MustFill = false;
            this.txtVMobile.Name = "txtVMobile";
            this.txtVMobile.PassWordChar = '\0';
            this.txtVMobile.Size = new System.Drawing.Size(232, 27);
            this.txtVMobile.TabIndex = 12;
            this.txtVMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVMobile.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTel
            // 
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "VTel";
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.ForceLengthLimit = false;
            this.txtVTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "BCFactory";
            this.txtVTel.Location = new System.Drawing.Point(241, 93);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 8;
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVAccounts
            // 
            this.txtVAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAccounts.ControlDataCol = "VAccounts";
            this.txtVAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAccounts.ControlLabel = "VAccounts";
            this.txtVAccounts.DisplayOnly = false;
            this.txtVAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAccounts.ErroCode = 0;
            this.txtVAccounts.ForceLengthLimit = false;
            this.txtVAccounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAccounts.LabelWidth = 100;
            this.txtVAccounts.LanguageColumn = "VAccounts";
            this.txtVAccounts.LanguageTable = "BCFactory";
            this.txtVAccounts.Location = new System.Drawing.Point(241, 123);
            this.txtVAccounts.MaxLength = 32767;
            this.txtVAccounts.MustFill = false;
            this.txtVAccounts.Name = "txtVAccounts";
            this.txtVAccounts.PassWordChar = '\0';
            this.txtVAccounts.Size = new System.Drawing.Size(232, 27);
            this.txtVAccounts.TabIndex = 11;
            this.txtVAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAccounts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAccounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAccounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVAccounts.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVFax
            // 
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFax.ControlLabel = "VFax";
            this.txtVFax.DisplayOnly = false;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.ForceLengthLimit = false;
            this.txtVFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFax.LabelWidth = 100;
            this.txtVFax.LanguageColumn = "VFax";
            this.txtVFax.LanguageTable = "BCFactory";
            this.txtVFax.Location = new System.Drawing.Point(241, 153);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(232, 27);
            this.txtVFax.TabIndex = 14;
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVZip
            // 
            this.txtVZip.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVZip.ControlDataCol = "VZip";
            this.txtVZip.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVZip.ControlLabel = "VZip";
            this.txtVZip.DisplayOnly = false;
            this.txtVZip.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVZip.ErroCode = 0;
            this.txtVZip.ForceLengthLimit = false;
            this.txtVZip.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVZip.LabelWidth = 100;
            this.txtVZip.LanguageColumn = "VZip";
            this.txtVZip.LanguageTable = "BCFactory";
            this.txtVZip.Location = new System.Drawing.Point(479, 153);
            this.txtVZip.MaxLength = 32767;
            this.txtVZip.MustFill = false;
            this.txtVZip.Name = "txtVZip";
            this.txtVZip.PassWordChar = '\0';
            this.txtVZip.Size = new System.Drawing.Size(232, 27);
            this.txtVZip.TabIndex = 15;
            this.txtVZip.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVZip.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVZip.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVZip.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVZip.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDOperate
            // 
            this.dtDOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDOperate.ControlDataCol = "DOperate";
            this.dtDOperate.ControlLabel = "DOperate";
            this.dtDOperate.CustomFormat = "";
            this.dtDOperate.DisplayOnly = false;
            this.dtDOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDOperate.ErroCode = 0;
            this.dtDOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDOperate.LabelWidth = 100;
            this.dtDOperate.LanguageColumn = "DOperate";
            this.dtDOperate.LanguageTable = "BCFactory";
            this.dtDOperate.Location = new System.Drawing.Point(479, 183);
            this.dtDOperate.MaxLength = 232;
            this.dtDOperate.MustFill = false;
            this.dtDOperate.Name = "dtDOperate";
            this.dtDOperate.ShowUpDown = false;
            this.dtDOperate.Size = new System.Drawing.Size(232, 27);
            this.dtDOperate.TabIndex = 19;
            this.dtDOperate.TabStop = false;
            this.dtDOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "userLabel1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 100;
            this.cbStop.LanguageColumn = "VStop";
            this.cbStop.LanguageTable = "BCFactory";
            this.cbStop.Location = new System.Drawing.Point(3, 213);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(119, 27);
            this.cbStop.TabIndex = 17;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "DStop";
            this.dtDStop.CustomFormat = "";
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "DStop";
            this.dtDStop.LanguageTable = "BCFactory";
            this.dtDStop.Location = new System.Drawing.Point(241, 213);
            this.dtDStop.MaxLength = 212;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(212, 27);
            this.dtDStop.TabIndex = 20;
            this.dtDStop.TabStop = false;
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobNCompanyID
            // 
            this.cobNCompanyID.BindingAndSetOriginalValue = false;
            this.cobNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNCompanyID.ChildControlName = "none";
            this.cobNCompanyID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNCompanyID.ControlDataCol = "NCompanyID";
            this.cobNCompanyID.ControlLabel = "公司1";
            this.cobNCompanyID.DisplayOnly = false;
            this.cobNCompanyID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNCompanyID.ErroCode = 0;
            this.cobNCompanyID.LabelWidth = 100;
            this.cobNCompanyID.LanguageColumn = "NCompanyID";
            this.cobNCompanyID.LanguageTable = "PROPERTYRIGHTW";
            this.cobNCompanyID.Location = new System.Drawing.Point(479, 213);
            this.cobNCompanyID.MaxLength = 232;
            this.cobNCompanyID.MustFill = true;
            this.cobNCompanyID.Name = "cobNCompanyID";
            this.cobNCompanyID.SelectedIndex = -1;
            this.cobNCompanyID.Size = new System.Drawing.Size(232, 27);
            this.cobNCompanyID.TabIndex = 21;
            this.cobNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_MDA_053
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_MDA_053";
            this.Text = "UI_ALDEREL_MDA_053";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTaxno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCorporation;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCounty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNProvince;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVBCFactory;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobile;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddr;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVBCFactoryText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCityText;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbVBCFactoryLText;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOperatorID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDOperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVZip;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAccounts;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobNCompanyID;
    }
}
