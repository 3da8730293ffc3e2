namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_002
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVCorpCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVRegistAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCorpration = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVTaxNumber = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_nOperatorID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSubSystem = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 523);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 513);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(774, 513);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsCounty);
            this.gpbSTDPMaintain.Controls.Add(this.txtSubSystem);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTDPMaintain.Controls.Add(this.qs_nOperatorID);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTaxNumber);
            this.gpbSTDPMaintain.Controls.Add(this.dtDNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpration);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.txtVRegistAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtVAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMemo);
            this.gpbSTDPMaintain.Controls.Add(this.dtDCompactBegin);
            this.gpbSTDPMaintain.Controls.Add(this.cbVStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVFax);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtVCorpShortName);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTel);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.dtDCompactEnd);
            this.gpbSTDPMaintain.Controls.Add(this.dtDStop);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 493);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // txtVCorpCode
            // 
            this.txtVCorpCode.Alias = "";
            this.txtVCorpCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpCode.ColName = "";
            this.txtVCorpCode.ControlDataCol = "VCorpCode";
            this.txtVCorpCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCorpCode.ControlLabel = "userLabel1";
            this.txtVCorpCode.ControlValue = "";
            this.txtVCorpCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpCode.cuteTransparent1 = 64;
            this.txtVCorpCode.cuteTransparent2 = 64;
            this.txtVCorpCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVCorpCode.DisplayOnly = false;
            this.txtVCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVCorpCode.ErroCode = 0;
            this.txtVCorpCode.IsChanged = false;
            this.txtVCorpCode.LabelWidth = 100;
            this.txtVCorpCode.LanguageColumn = "VCorpCode";
            this.txtVCorpCode.LanguageTable = "TransportCompanyOfService";
            this.txtVCorpCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCorpCode.MaxLength = 32767;
            this.txtVCorpCode.MustFill = true;
            this.txtVCorpCode.Name = "txtVCorpCode";
            this.txtVCorpCode.Operator = "";
            this.txtVCorpCode.PassWordChar = '\0';
            this.txtVCorpCode.Size = new System.Drawing.Size(233, 28);
            this.txtVCorpCode.TabIndex = 1;
            this.txtVCorpCode.TableName = "";
            this.txtVCorpCode.TabStop = false;
            this.txtVCorpCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorpCode.TipID = 0;
            this.txtVCorpCode.ToolTip = "";
            this.txtVCorpCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCorpName
            // 
            this.txtVCorpName.Alias = "";
            this.txtVCorpName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpName.ColName = "";
            this.txtVCorpName.ControlDataCol = "VCorpName";
            this.txtVCorpName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpName.ControlLabel = "userLabel1";
            this.txtVCorpName.ControlValue = "";
            this.txtVCorpName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpName.cuteTransparent1 = 64;
            this.txtVCorpName.cuteTransparent2 = 64;
            this.txtVCorpName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVCorpName.DisplayOnly = false;
            this.txtVCorpName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorpName.ErroCode = 0;
            this.txtVCorpName.IsChanged = false;
            this.txtVCorpName.LabelWidth = 100;
            this.txtVCorpName.LanguageColumn = "VCorpName";
            this.txtVCorpName.LanguageTable = "TransportCompanyOfService";
            this.txtVCorpName.Location = new System.Drawing.Point(373, 3);
            this.txtVCorpName.MaxLength = 32767;
            this.txtVCorpName.MustFill = true;
            this.txtVCorpName.Name = "txtVCorpName";
            this.txtVCorpName.Operator = "";
            this.txtVCorpName.PassWordChar = '\0';
            this.txtVCorpName.Size = new System.Drawing.Size(230, 27);
            this.txtVCorpName.TabIndex = 2;
            this.txtVCorpName.TableName = "";
            this.txtVCorpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorpName.TipID = 0;
            this.txtVCorpName.ToolTip = "";
            this.txtVCorpName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCorpShortName
            // 
            this.txtVCorpShortName.Alias = "";
            this.txtVCorpShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpShortName.ColName = "";
            this.txtVCorpShortName.ControlDataCol = "VCorpShortName";
            this.txtVCorpShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpShortName.ControlLabel = "userLabel1";
            this.txtVCorpShortName.ControlValue = "";
            this.txtVCorpShortName.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpShortName.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpShortName.cuteTransparent1 = 64;
            this.txtVCorpShortName.cuteTransparent2 = 64;
            this.txtVCorpShortName.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVCorpShortName.DisplayOnly = false;
            this.txtVCorpShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorpShortName.ErroCode = 0;
            this.txtVCorpShortName.IsChanged = false;
            this.txtVCorpShortName.LabelWidth = 100;
            this.txtVCorpShortName.LanguageColumn = "VCorpShortName";
            this.txtVCorpShortName.LanguageTable = "TransportCompanyOfService";
            this.txtVCorpShortName.Location = new System.Drawing.Point(3, 33);
            this.txtVCorpShortName.MaxLength = 32767;
            this.txtVCorpShortName.MustFill = true;
            this.txtVCorpShortName.Name = "txtVCorpShortName";
            this.txtVCorpShortName.Operator = "";
            this.txtVCorpShortName.PassWordChar = '\0';
            this.txtVCorpShortName.Size = new System.Drawing.Size(233, 27);
            this.txtVCorpShortName.TabIndex = 3;
            this.txtVCorpShortName.TableName = "";
            this.txtVCorpShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorpShortName.TipID = 0;
            this.txtVCorpShortName.ToolTip = "";
            this.txtVCorpShortName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVTel
            // 
            this.txtVTel.Alias = "";
            this.txtVTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTel.ColName = "";
            this.txtVTel.ControlDataCol = "VTel";
            this.txtVTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTel.ControlLabel = "userLabel1";
            this.txtVTel.ControlValue = "";
            this.txtVTel.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVTel.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVTel.cuteTransparent1 = 64;
            this.txtVTel.cuteTransparent2 = 64;
            this.txtVTel.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVTel.DisplayOnly = false;
            this.txtVTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTel.ErroCode = 0;
            this.txtVTel.IsChanged = false;
            this.txtVTel.LabelWidth = 100;
            this.txtVTel.LanguageColumn = "VTel";
            this.txtVTel.LanguageTable = "TransportCompanyOfService";
            this.txtVTel.Location = new System.Drawing.Point(3, 243);
            this.txtVTel.MaxLength = 32767;
            this.txtVTel.MustFill = false;
            this.txtVTel.Name = "txtVTel";
            this.txtVTel.Operator = "";
            this.txtVTel.PassWordChar = '\0';
            this.txtVTel.Size = new System.Drawing.Size(232, 27);
            this.txtVTel.TabIndex = 18;
            this.txtVTel.TableName = "";
            this.txtVTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTel.TipID = 0;
            this.txtVTel.ToolTip = "";
            this.txtVTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVMobil
            // 
            this.txtVMobil.Alias = "";
            this.txtVMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMobil.ColName = "";
            this.txtVMobil.ControlDataCol = "VMobil";
            this.txtVMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMobil.ControlLabel = "userLabel1";
            this.txtVMobil.ControlValue = "";
            this.txtVMobil.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVMobil.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVMobil.cuteTransparent1 = 64;
            this.txtVMobil.cuteTransparent2 = 64;
            this.txtVMobil.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVMobil.DisplayOnly = false;
            this.txtVMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMobil.ErroCode = 0;
            this.txtVMobil.IsChanged = false;
            this.txtVMobil.LabelWidth = 100;
            this.txtVMobil.LanguageColumn = "VMobil";
            this.txtVMobil.LanguageTable = "TransportCompanyOfService";
            this.txtVMobil.Location = new System.Drawing.Point(3, 153);
            this.txtVMobil.MaxLength = 32767;
            this.txtVMobil.MustFill = false;
            this.txtVMobil.Name = "txtVMobil";
            this.txtVMobil.Operator = "";
            this.txtVMobil.PassWordChar = '\0';
            this.txtVMobil.Size = new System.Drawing.Size(232, 27);
            this.txtVMobil.TabIndex = 11;
            this.txtVMobil.TableName = "";
            this.txtVMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMobil.TipID = 0;
            this.txtVMobil.ToolTip = "";
            this.txtVMobil.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVFax
            // 
            this.txtVFax.Alias = "";
            this.txtVFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFax.ColName = "";
            this.txtVFax.ControlDataCol = "VFax";
            this.txtVFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFax.ControlLabel = "userLabel1";
            this.txtVFax.ControlValue = "";
            this.txtVFax.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVFax.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVFax.cuteTransparent1 = 64;
            this.txtVFax.cuteTransparent2 = 64;
            this.txtVFax.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVFax.DisplayOnly = false;
            this.txtVFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFax.ErroCode = 0;
            this.txtVFax.IsChanged = false;
            this.txtVFax.LabelWidth = 100;
            this.txtVFax.LanguageColumn = "VFax";
            this.txtVFax.LanguageTable = "TransportCompanyOfService";
            this.txtVFax.Location = new System.Drawing.Point(373, 123);
            this.txtVFax.MaxLength = 32767;
            this.txtVFax.MustFill = false;
            this.txtVFax.Name = "txtVFax";
            this.txtVFax.Operator = "";
            this.txtVFax.PassWordChar = '\0';
            this.txtVFax.Size = new System.Drawing.Size(232, 27);
            this.txtVFax.TabIndex = 10;
            this.txtVFax.TableName = "";
            this.txtVFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFax.TipID = 0;
            this.txtVFax.ToolTip = "";
            this.txtVFax.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDCompactBegin
            // 
            this.dtDCompactBegin.Alias = "";
            this.dtDCompactBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCompactBegin.ColName = "";
            this.dtDCompactBegin.ControlDataCol = "DCompactBegin";
            this.dtDCompactBegin.ControlLabel = "userLabel1";
            this.dtDCompactBegin.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDCompactBegin.CustomFormat = "";
            this.dtDCompactBegin.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDCompactBegin.DisplayOnly = false;
            this.dtDCompactBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDCompactBegin.ErroCode = 0;
            this.dtDCompactBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCompactBegin.IsChanged = false;
            this.dtDCompactBegin.LabelWidth = 100;
            this.dtDCompactBegin.LanguageColumn = "DCompactBegin";
            this.dtDCompactBegin.LanguageTable = "TransportCompanyOfService";
            this.dtDCompactBegin.Location = new System.Drawing.Point(3, 183);
            this.dtDCompactBegin.MaxLength = 217;
            this.dtDCompactBegin.MustFill = false;
            this.dtDCompactBegin.Name = "dtDCompactBegin";
            this.dtDCompactBegin.Operator = "";
            this.dtDCompactBegin.ShowUpDown = false;
            this.dtDCompactBegin.Size = new System.Drawing.Size(217, 27);
            this.dtDCompactBegin.TabIndex = 13;
            this.dtDCompactBegin.TableName = "";
            this.dtDCompactBegin.TipID = 0;
            this.dtDCompactBegin.ToolTip = "";
            this.dtDCompactBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDCompactEnd
            // 
            this.dtDCompactEnd.Alias = "";
            this.dtDCompactEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDCompactEnd.ColName = "";
            this.dtDCompactEnd.ControlDataCol = "DCompactEnd";
            this.dtDCompactEnd.ControlLabel = "";
            this.dtDCompactEnd.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDCompactEnd.CustomFormat = "";
            this.dtDCompactEnd.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDCompactEnd.DisplayOnly = false;
            this.dtDCompactEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDCompactEnd.ErroCode = 0;
            this.dtDCompactEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDCompactEnd.IsChanged = false;
            this.dtDCompactEnd.LabelWidth = 100;
            this.dtDCompactEnd.LanguageColumn = "";
            this.dtDCompactEnd.LanguageTable = "TransportCompanyOfService";
            this.dtDCompactEnd.Location = new System.Drawing.Point(128, 183);
            this.dtDCompactEnd.MaxLength = 222;
            this.dtDCompactEnd.MustFill = false;
            this.dtDCompactEnd.Name = "dtDCompactEnd";
            this.dtDCompactEnd.Operator = "";
            this.dtDCompactEnd.ShowUpDown = false;
            this.dtDCompactEnd.Size = new System.Drawing.Size(222, 27);
            this.dtDCompactEnd.TabIndex = 14;
            this.dtDCompactEnd.TableName = "";
            this.dtDCompactEnd.TipID = 0;
            this.dtDCompactEnd.ToolTip = "";
            this.dtDCompactEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVStop
            // 
            this.cbVStop.Alias = "";
            this.cbVStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVStop.Checked = false;
            this.cbVStop.ColName = "";
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "userLabel1";
            this.cbVStop.ControlValue = "0";
            this.cbVStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.IsChanged = false;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "TransportCompanyOfService";
            this.cbVStop.Location = new System.Drawing.Point(373, 33);
            this.cbVStop.MaxLength = 117;
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Operator = "";
            this.cbVStop.Size = new System.Drawing.Size(117, 27);
            this.cbVStop.TabIndex = 8;
            this.cbVStop.TableName = "";
            this.cbVStop.TipID = -1;
            this.cbVStop.ToolTip = "";
            this.cbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbVStop_CheckedChanged);
            // 
            // txtVBank
            // 
            this.txtVBank.Alias = "";
            this.txtVBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBank.ColName = "";
            this.txtVBank.ControlDataCol = "VBank";
            this.txtVBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBank.ControlLabel = "userLabel1";
            this.txtVBank.ControlValue = "";
            this.txtVBank.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVBank.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVBank.cuteTransparent1 = 64;
            this.txtVBank.cuteTransparent2 = 64;
            this.txtVBank.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVBank.DisplayOnly = false;
            this.txtVBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBank.ErroCode = 0;
            this.txtVBank.IsChanged = false;
            this.txtVBank.LabelWidth = 100;
            this.txtVBank.LanguageColumn = "VBank";
            this.txtVBank.LanguageTable = "TransportCompanyOfService";
            this.txtVBank.Location = new System.Drawing.Point(3, 123);
            this.txtVBank.MaxLength = 32767;
            this.txtVBank.MustFill = false;
            this.txtVBank.Name = "txtVBank";
            this.txtVBank.Operator = "";
            this.txtVBank.PassWordChar = '\0';
            this.txtVBank.Size = new System.Drawing.Size(233, 27);
            this.txtVBank.TabIndex = 9;
            this.txtVBank.TableName = "";
            this.txtVBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBank.TipID = 0;
            this.txtVBank.ToolTip = "";
            this.txtVBank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAccounts
            // 
            this.txtVAccounts.Alias = "";
            this.txtVAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAccounts.ColName = "";
            this.txtVAccounts.ControlDataCol = "VAccounts";
            this.txtVAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAccounts.ControlLabel = "userLabel1";
            this.txtVAccounts.ControlValue = "";
            this.txtVAccounts.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVAccounts.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVAccounts.cuteTransparent1 = 64;
            this.txtVAccounts.cuteTransparent2 = 64;
            this.txtVAccounts.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVAccounts.DisplayOnly = false;
            this.txtVAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAccounts.ErroCode = 0;
            this.txtVAccounts.IsChanged = false;
            this.txtVAccounts.LabelWidth = 100;
            this.txtVAccounts.LanguageColumn = "VAccounts";
            this.txtVAccounts.LanguageTable = "TransportCompanyOfService";
            this.txtVAccounts.Location = new System.Drawing.Point(373, 243);
            this.txtVAccounts.MaxLength = 32767;
            this.txtVAccounts.MustFill = false;
            this.txtVAccounts.Name = "txtVAccounts";
            this.txtVAccounts.Operator = "";
            this.txtVAccounts.PassWordChar = '\0';
            this.txtVAccounts.Size = new System.Drawing.Size(234, 27);
            this.txtVAccounts.TabIndex = 19;
            this.txtVAccounts.TableName = "";
            this.txtVAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAccounts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAccounts.TipID = 0;
            this.txtVAccounts.ToolTip = "";
            this.txtVAccounts.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVE_mail
            // 
            this.txtVE_mail.Alias = "";
            this.txtVE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVE_mail.ColName = "";
            this.txtVE_mail.ControlDataCol = "VE_mail";
            this.txtVE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVE_mail.ControlLabel = "userLabel1";
            this.txtVE_mail.ControlValue = "";
            this.txtVE_mail.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVE_mail.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVE_mail.cuteTransparent1 = 64;
            this.txtVE_mail.cuteTransparent2 = 64;
            this.txtVE_mail.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVE_mail.DisplayOnly = false;
            this.txtVE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVE_mail.ErroCode = 0;
            this.txtVE_mail.IsChanged = false;
            this.txtVE_mail.LabelWidth = 100;
            this.txtVE_mail.LanguageColumn = "VE_mail";
            this.txtVE_mail.LanguageTable = "TransportCompanyOfService";
            this.txtVE_mail.Location = new System.Drawing.Point(373, 183);
            this.txtVE_mail.MaxLength = 32767;
            this.txtVE_mail.MustFill = false;
            this.txtVE_mail.Name = "txtVE_mail";
            this.txtVE_mail.Operator = "";
            this.txtVE_mail.PassWordChar = '\0';
            this.txtVE_mail.Size = new System.Drawing.Size(232, 27);
            this.txtVE_mail.TabIndex = 15;
            this.txtVE_mail.TableName = "";
            this.txtVE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVE_mail.TipID = 0;
            this.txtVE_mail.ToolTip = "";
            this.txtVE_mail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRegistAddress
            // 
            this.txtVRegistAddress.Alias = "";
            this.txtVRegistAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRegistAddress.ColName = "";
            this.txtVRegistAddress.ControlDataCol = "VRegistAddress";
            this.txtVRegistAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRegistAddress.ControlLabel = "userLabel1";
            this.txtVRegistAddress.ControlValue = "";
            this.txtVRegistAddress.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVRegistAddress.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVRegistAddress.cuteTransparent1 = 64;
            this.txtVRegistAddress.cuteTransparent2 = 64;
            this.txtVRegistAddress.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVRegistAddress.DisplayOnly = false;
            this.txtVRegistAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRegistAddress.ErroCode = 0;
            this.txtVRegistAddress.IsChanged = false;
            this.txtVRegistAddress.LabelWidth = 100;
            this.txtVRegistAddress.LanguageColumn = "VRegistAddress";
            this.txtVRegistAddress.LanguageTable = "TransportCompanyOfService";
            this.txtVRegistAddress.Location = new System.Drawing.Point(3, 213);
            this.txtVRegistAddress.MaxLength = 32767;
            this.txtVRegistAddress.MustFill = false;
            this.txtVRegistAddress.Name = "txtVRegistAddress";
            this.txtVRegistAddress.Operator = "";
            this.txtVRegistAddress.PassWordChar = '\0';
            this.txtVRegistAddress.Size = new System.Drawing.Size(232, 27);
            this.txtVRegistAddress.TabIndex = 16;
            this.txtVRegistAddress.TableName = "";
            this.txtVRegistAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRegistAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRegistAddress.TipID = 0;
            this.txtVRegistAddress.ToolTip = "";
            this.txtVRegistAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVAddress
            // 
            this.txtVAddress.Alias = "";
            this.txtVAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAddress.ColName = "";
            this.txtVAddress.ControlDataCol = "VAddress";
            this.txtVAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAddress.ControlLabel = "userLabel1";
            this.txtVAddress.ControlValue = "";
            this.txtVAddress.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVAddress.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVAddress.cuteTransparent1 = 64;
            this.txtVAddress.cuteTransparent2 = 64;
            this.txtVAddress.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVAddress.DisplayOnly = false;
            this.txtVAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAddress.ErroCode = 0;
            this.txtVAddress.IsChanged = false;
            this.txtVAddress.LabelWidth = 100;
            this.txtVAddress.LanguageColumn = "VAddress";
            this.txtVAddress.LanguageTable = "TransportCompanyOfService";
            this.txtVAddress.Location = new System.Drawing.Point(373, 213);
            this.txtVAddress.MaxLength = 32767;
            this.txtVAddress.MustFill = false;
            this.txtVAddress.Name = "txtVAddress";
            this.txtVAddress.Operator = "";
            this.txtVAddress.PassWordChar = '\0';
            this.txtVAddress.Size = new System.Drawing.Size(232, 27);
            this.txtVAddress.TabIndex = 17;
            this.txtVAddress.TableName = "";
            this.txtVAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAddress.TipID = 0;
            this.txtVAddress.ToolTip = "";
            this.txtVAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsProvince
            // 
            this.qsProvince.Alias = "";
            this.qsProvince.CanSelectParentNode = true;
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.CodeName = "";
            this.qsProvince.CodeRule = "";
            this.qsProvince.ColName = "";
            this.qsProvince.Conditions = null;
            this.qsProvince.ControlDataCol = "NProvinceID|VPRovinceName|VProvinceCode";
            this.qsProvince.ControlLabel = "NProvinceID";
            this.qsProvince.ControlValue = "";
            this.qsProvince.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsProvince.DisplayName = "";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.DtSrouce = null;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsChanged = false;
            this.qsProvince.IsRetrieveDate = false;
            this.qsProvince.IsReturnValueAndName = true;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NProvinceID";
            this.qsProvince.LanguageTable = "TransportCompanyOfService";
            this.qsProvince.Location = new System.Drawing.Point(3, 63);
            this.qsProvince.MainLength = 60;
            this.qsProvince.MustFill = true;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.Operator = "";
            this.qsProvince.ParentCol = "";
            this.qsProvince.RefreshData = true;
            this.qsProvince.Size = new System.Drawing.Size(231, 24);
            this.qsProvince.SortCol = "";
            this.qsProvince.SubordinateLength = 65;
            this.qsProvince.TabIndex = 5;
            this.qsProvince.TableName = "";
            this.qsProvince.TipRule = "-1";
            this.qsProvince.ToolTip = "";
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCity
            // 
            this.qsCity.Alias = "";
            this.qsCity.CanSelectParentNode = true;
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.CodeName = "";
            this.qsCity.CodeRule = "";
            this.qsCity.ColName = "";
            this.qsCity.Conditions = null;
            this.qsCity.ControlDataCol = "NCityID|VCityName|VCityCode";
            this.qsCity.ControlLabel = "NCityID";
            this.qsCity.ControlValue = "";
            this.qsCity.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsCity.DisplayName = "";
            this.qsCity.DisplayOnly = false;
            this.qsCity.DtSrouce = null;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsChanged = false;
            this.qsCity.IsRetrieveDate = false;
            this.qsCity.IsReturnValueAndName = true;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCityID";
            this.qsCity.LanguageTable = "TransportCompanyOfService";
            this.qsCity.Location = new System.Drawing.Point(182, 63);
            this.qsCity.MainLength = 60;
            this.qsCity.MustFill = true;
            this.qsCity.Name = "qsCity";
            this.qsCity.Operator = "";
            this.qsCity.ParentCol = "";
            this.qsCity.RefreshData = true;
            this.qsCity.Size = new System.Drawing.Size(231, 24);
            this.qsCity.SortCol = "";
            this.qsCity.SubordinateLength = 65;
            this.qsCity.TabIndex = 6;
            this.qsCity.TableName = "";
            this.qsCity.TipRule = "-1";
            this.qsCity.ToolTip = "";
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsCity.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCity_UserBeforeDoubleClick);
            // 
            // txtVMemo
            // 
            this.txtVMemo.Alias = "";
            this.txtVMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMemo.ColName = "";
            this.txtVMemo.ControlDataCol = "VMemo";
            this.txtVMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMemo.ControlLabel = "userLabel1";
            this.txtVMemo.ControlValue = "";
            this.txtVMemo.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVMemo.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVMemo.cuteTransparent1 = 64;
            this.txtVMemo.cuteTransparent2 = 64;
            this.txtVMemo.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVMemo.DisplayOnly = false;
            this.txtVMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVMemo.ErroCode = 0;
            this.txtVMemo.IsChanged = false;
            this.txtVMemo.LabelWidth = 100;
            this.txtVMemo.LanguageColumn = "VMemo";
            this.txtVMemo.LanguageTable = "TransportCompanyOfService";
            this.txtVMemo.Location = new System.Drawing.Point(3, 333);
            this.txtVMemo.MaxLength = 32767;
            this.txtVMemo.MustFill = false;
            this.txtVMemo.Name = "txtVMemo";
            this.txtVMemo.Operator = "";
            this.txtVMemo.PassWordChar = '\0';
            this.txtVMemo.Size = new System.Drawing.Size(595, 27);
            this.txtVMemo.TabIndex = 24;
            this.txtVMemo.TableName = "";
            this.txtVMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMemo.TipID = 0;
            this.txtVMemo.ToolTip = "";
            this.txtVMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVPrincipal
            // 
            this.txtVPrincipal.Alias = "";
            this.txtVPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPrincipal.ColName = "";
            this.txtVPrincipal.ControlDataCol = "VPrincipal";
            this.txtVPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPrincipal.ControlLabel = "userLabel1";
            this.txtVPrincipal.ControlValue = "";
            this.txtVPrincipal.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVPrincipal.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVPrincipal.cuteTransparent1 = 64;
            this.txtVPrincipal.cuteTransparent2 = 64;
            this.txtVPrincipal.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVPrincipal.DisplayOnly = false;
            this.txtVPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPrincipal.ErroCode = 0;
            this.txtVPrincipal.IsChanged = false;
            this.txtVPrincipal.LabelWidth = 100;
            this.txtVPrincipal.LanguageColumn = "VPrincipal";
            this.txtVPrincipal.LanguageTable = "TransportCompanyOfService";
            this.txtVPrincipal.Location = new System.Drawing.Point(373, 153);
            this.txtVPrincipal.MaxLength = 32767;
            this.txtVPrincipal.MustFill = false;
            this.txtVPrincipal.Name = "txtVPrincipal";
            this.txtVPrincipal.Operator = "";
            this.txtVPrincipal.PassWordChar = '\0';
            this.txtVPrincipal.Size = new System.Drawing.Size(232, 27);
            this.txtVPrincipal.TabIndex = 12;
            this.txtVPrincipal.TableName = "";
            this.txtVPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPrincipal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPrincipal.TipID = 0;
            this.txtVPrincipal.ToolTip = "";
            this.txtVPrincipal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVCorpration
            // 
            this.txtVCorpration.Alias = "";
            this.txtVCorpration.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCorpration.ColName = "";
            this.txtVCorpration.ControlDataCol = "VCorpration";
            this.txtVCorpration.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCorpration.ControlLabel = "userLabel1";
            this.txtVCorpration.ControlValue = "";
            this.txtVCorpration.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpration.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVCorpration.cuteTransparent1 = 64;
            this.txtVCorpration.cuteTransparent2 = 64;
            this.txtVCorpration.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVCorpration.DisplayOnly = false;
            this.txtVCorpration.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCorpration.ErroCode = 0;
            this.txtVCorpration.IsChanged = false;
            this.txtVCorpration.LabelWidth = 100;
            this.txtVCorpration.LanguageColumn = "VCorpration";
            this.txtVCorpration.LanguageTable = "TransportCompanyOfService";
            this.txtVCorpration.Location = new System.Drawing.Point(373, 93);
            this.txtVCorpration.MaxLength = 32767;
            this.txtVCorpration.MustFill = false;
            this.txtVCorpration.Name = "txtVCorpration";
            this.txtVCorpration.Operator = "";
            this.txtVCorpration.PassWordChar = '\0';
            this.txtVCorpration.Size = new System.Drawing.Size(232, 27);
            this.txtVCorpration.TabIndex = 8;
            this.txtVCorpration.TableName = "";
            this.txtVCorpration.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCorpration.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCorpration.TipID = 0;
            this.txtVCorpration.ToolTip = "";
            this.txtVCorpration.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.Alias = "";
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ColName = "";
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "userLabel1";
            this.txtVLinkMan.ControlValue = "";
            this.txtVLinkMan.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVLinkMan.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVLinkMan.cuteTransparent1 = 64;
            this.txtVLinkMan.cuteTransparent2 = 64;
            this.txtVLinkMan.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.IsChanged = false;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "TransportCompanyOfService";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 93);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.Operator = "";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtVLinkMan.TabIndex = 7;
            this.txtVLinkMan.TableName = "";
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TipID = 0;
            this.txtVLinkMan.ToolTip = "";
            this.txtVLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtDNewDate
            // 
            this.dtDNewDate.Alias = "";
            this.dtDNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDNewDate.ColName = "";
            this.dtDNewDate.ControlDataCol = "DNewDate";
            this.dtDNewDate.ControlLabel = "userLabel1";
            this.dtDNewDate.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDNewDate.CustomFormat = "";
            this.dtDNewDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDNewDate.DisplayOnly = false;
            this.dtDNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDNewDate.ErroCode = 0;
            this.dtDNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDNewDate.IsChanged = false;
            this.dtDNewDate.LabelWidth = 100;
            this.dtDNewDate.LanguageColumn = "DNewDate";
            this.dtDNewDate.LanguageTable = "TransportCompanyOfService";
            this.dtDNewDate.Location = new System.Drawing.Point(3, 303);
            this.dtDNewDate.MaxLength = 234;
            this.dtDNewDate.MustFill = false;
            this.dtDNewDate.Name = "dtDNewDate";
            this.dtDNewDate.Operator = "";
            this.dtDNewDate.ShowUpDown = false;
            this.dtDNewDate.Size = new System.Drawing.Size(234, 27);
            this.dtDNewDate.TabIndex = 22;
            this.dtDNewDate.TableName = "";
            this.dtDNewDate.TabStop = false;
            this.dtDNewDate.TipID = 0;
            this.dtDNewDate.ToolTip = "";
            this.dtDNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDStop
            // 
            this.dtDStop.Alias = "";
            this.dtDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDStop.ColName = "";
            this.dtDStop.ControlDataCol = "DStop";
            this.dtDStop.ControlLabel = "";
            this.dtDStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtDStop.CustomFormat = "";
            this.dtDStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtDStop.DisplayOnly = false;
            this.dtDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDStop.ErroCode = 0;
            this.dtDStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDStop.IsChanged = false;
            this.dtDStop.LabelWidth = 100;
            this.dtDStop.LanguageColumn = "";
            this.dtDStop.LanguageTable = "TransportCompanyOfService";
            this.dtDStop.Location = new System.Drawing.Point(391, 33);
            this.dtDStop.MaxLength = 214;
            this.dtDStop.MustFill = false;
            this.dtDStop.Name = "dtDStop";
            this.dtDStop.Operator = "";
            this.dtDStop.ShowUpDown = false;
            this.dtDStop.Size = new System.Drawing.Size(214, 27);
            this.dtDStop.TabIndex = 4;
            this.dtDStop.TableName = "";
            this.dtDStop.TabStop = false;
            this.dtDStop.TipID = 0;
            this.dtDStop.ToolTip = "";
            this.dtDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVTaxNumber
            // 
            this.txtVTaxNumber.AccessibleDescription = "";
            this.txtVTaxNumber.Alias = "";
            this.txtVTaxNumber.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTaxNumber.ColName = "";
            this.txtVTaxNumber.ControlDataCol = "VTaxNumber";
            this.txtVTaxNumber.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTaxNumber.ControlLabel = "userLabel1";
            this.txtVTaxNumber.ControlValue = "";
            this.txtVTaxNumber.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtVTaxNumber.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtVTaxNumber.cuteTransparent1 = 64;
            this.txtVTaxNumber.cuteTransparent2 = 64;
            this.txtVTaxNumber.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtVTaxNumber.DisplayOnly = false;
            this.txtVTaxNumber.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTaxNumber.ErroCode = 0;
            this.txtVTaxNumber.IsChanged = false;
            this.txtVTaxNumber.LabelWidth = 100;
            this.txtVTaxNumber.LanguageColumn = "VTaxNumber";
            this.txtVTaxNumber.LanguageTable = "TransportCompanyOfService";
            this.txtVTaxNumber.Location = new System.Drawing.Point(3, 273);
            this.txtVTaxNumber.MaxLength = 32767;
            this.txtVTaxNumber.MustFill = false;
            this.txtVTaxNumber.Name = "txtVTaxNumber";
            this.txtVTaxNumber.Operator = "";
            this.txtVTaxNumber.PassWordChar = '\0';
            this.txtVTaxNumber.Size = new System.Drawing.Size(235, 27);
            this.txtVTaxNumber.TabIndex = 20;
            this.txtVTaxNumber.TableName = "";
            this.txtVTaxNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTaxNumber.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTaxNumber.TipID = 0;
            this.txtVTaxNumber.ToolTip = "";
            this.txtVTaxNumber.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_nOperatorID
            // 
            this.qs_nOperatorID.Alias = "";
            this.qs_nOperatorID.CanSelectParentNode = true;
            this.qs_nOperatorID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_nOperatorID.ChildControlName = "none";
            this.qs_nOperatorID.CodeName = "";
            this.qs_nOperatorID.CodeRule = "";
            this.qs_nOperatorID.ColName = "";
            this.qs_nOperatorID.Conditions = null;
            this.qs_nOperatorID.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qs_nOperatorID.ControlLabel = "userLabel1";
            this.qs_nOperatorID.ControlValue = "";
            this.qs_nOperatorID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_nOperatorID.DisplayName = "";
            this.qs_nOperatorID.DisplayOnly = false;
            this.qs_nOperatorID.DtSrouce = null;
            this.qs_nOperatorID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_nOperatorID.ErroCode = 0;
            this.qs_nOperatorID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_nOperatorID.IsChanged = false;
            this.qs_nOperatorID.IsRetrieveDate = false;
            this.qs_nOperatorID.IsReturnValueAndName = true;
            this.qs_nOperatorID.IsShowError = true;
            this.qs_nOperatorID.LabelWidth = 100;
            this.qs_nOperatorID.LanguageColumn = "VOperatorName";
            this.qs_nOperatorID.LanguageTable = "TransportCompanyOfService";
            this.qs_nOperatorID.Location = new System.Drawing.Point(373, 273);
            this.qs_nOperatorID.MainLength = 60;
            this.qs_nOperatorID.MustFill = false;
            this.qs_nOperatorID.Name = "qs_nOperatorID";
            this.qs_nOperatorID.Operator = "";
            this.qs_nOperatorID.ParentCol = "";
            this.qs_nOperatorID.RefreshData = true;
            this.qs_nOperatorID.Size = new System.Drawing.Size(231, 27);
            this.qs_nOperatorID.SortCol = "";
            this.qs_nOperatorID.SubordinateLength = 65;
            this.qs_nOperatorID.TabIndex = 21;
            this.qs_nOperatorID.TableName = "";
            this.qs_nOperatorID.TabStop = false;
            this.qs_nOperatorID.TipRule = "-1";
            this.qs_nOperatorID.ToolTip = "";
            this.qs_nOperatorID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.Alias = "";
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ColName = "";
            this.textBoxControl2.ControlDataCol = "_Id";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "userLabel1";
            this.textBoxControl2.ControlValue = "";
            this.textBoxControl2.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl2.cuteTransparent1 = 64;
            this.textBoxControl2.cuteTransparent2 = 64;
            this.textBoxControl2.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.IsChanged = false;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "_Id";
            this.textBoxControl2.LanguageTable = "TransportCompanyOfService";
            this.textBoxControl2.Location = new System.Drawing.Point(314, 407);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.Operator = "";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl2.TabIndex = 34;
            this.textBoxControl2.TableName = "";
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TipID = 0;
            this.textBoxControl2.ToolTip = "";
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.textBoxControl2.Visible = false;
            // 
            // txtSubSystem
            // 
            this.txtSubSystem.Alias = "";
            this.txtSubSystem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSubSystem.ColName = "";
            this.txtSubSystem.ControlDataCol = "VSubSystem";
            this.txtSubSystem.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSubSystem.ControlLabel = "userLabel1";
            this.txtSubSystem.ControlValue = "";
            this.txtSubSystem.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtSubSystem.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtSubSystem.cuteTransparent1 = 64;
            this.txtSubSystem.cuteTransparent2 = 64;
            this.txtSubSystem.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtSubSystem.DisplayOnly = false;
            this.txtSubSystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSubSystem.ErroCode = 0;
            this.txtSubSystem.IsChanged = false;
            this.txtSubSystem.LabelWidth = 100;
            this.txtSubSystem.LanguageColumn = "VSubSystem";
            this.txtSubSystem.LanguageTable = "TransportCompanyOfService";
            this.txtSubSystem.Location = new System.Drawing.Point(373, 303);
            this.txtSubSystem.MaxLength = 32767;
            this.txtSubSystem.MustFill = false;
            this.txtSubSystem.Name = "txtSubSystem";
            this.txtSubSystem.Operator = "";
            this.txtSubSystem.PassWordChar = '\0';
            this.txtSubSystem.Size = new System.Drawing.Size(234, 24);
            this.txtSubSystem.TabIndex = 23;
            this.txtSubSystem.TableName = "";
            this.txtSubSystem.TabStop = false;
            this.txtSubSystem.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubSystem.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSubSystem.TipID = 0;
            this.txtSubSystem.ToolTip = "";
            this.txtSubSystem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCounty
            // 
            this.qsCounty.Alias = "";
            this.qsCounty.CanSelectParentNode = true;
            this.qsCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.CodeName = "";
            this.qsCounty.CodeRule = "";
            this.qsCounty.ColName = "";
            this.qsCounty.Conditions = null;
            this.qsCounty.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.qsCounty.ControlLabel = "NCountyID";
            this.qsCounty.ControlValue = "";
            this.qsCounty.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsCounty.DisplayName = "";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.DtSrouce = null;
            this.qsCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCounty.IsChanged = false;
            this.qsCounty.IsRetrieveDate = false;
            this.qsCounty.IsReturnValueAndName = true;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "NCountyID";
            this.qsCounty.LanguageTable = "TransportCompany";
            this.qsCounty.Location = new System.Drawing.Point(373, 62);
            this.qsCounty.MainLength = 60;
            this.qsCounty.MustFill = false;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.Operator = "";
            this.qsCounty.ParentCol = "";
            this.qsCounty.RefreshData = true;
            this.qsCounty.Size = new System.Drawing.Size(231, 28);
            this.qsCounty.SortCol = "";
            this.qsCounty.SubordinateLength = 65;
            this.qsCounty.TabIndex = 6;
            this.qsCounty.TableName = "";
            this.qsCounty.TipRule = "-1";
            this.qsCounty.ToolTip = "";
            this.qsCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_002";
            this.Text = "UI_ALDEREL_MDA_002";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_002_Load);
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
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCorpShortName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCorpName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCorpCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRegistAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVE_mail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAccounts;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBank;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCompactEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDCompactBegin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCorpration;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMemo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDNewDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTaxNumber;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_nOperatorID;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSubSystem;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCounty;
    }
}
