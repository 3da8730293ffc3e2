namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_008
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
            this.qs_TransportCorpCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cek_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VTransportUnit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTransportUnitName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTransportUnitShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_VProvinceCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_VCityCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cek_VAuthenticateFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_NOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_VTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VCorpration = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRegistAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTaxNumber = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.num_NCapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_DNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_VExternal = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 522);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 516);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 94);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 516);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cb_VExternal);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DCompactBegin);
            this.gpbSTDPMaintain.Controls.Add(this.num_NCapacity);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VAddress);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VMemo);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTaxNumber);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VBank);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VRegistAddress);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VCorpration);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VFax);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VMobil);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTel);
            this.gpbSTDPMaintain.Controls.Add(this.qs_NOperator);
            this.gpbSTDPMaintain.Controls.Add(this.cek_VStop);
            this.gpbSTDPMaintain.Controls.Add(this.cek_VAuthenticateFlag);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTransportUnit);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTransportUnitName);
            this.gpbSTDPMaintain.Controls.Add(this.qs_TransportCorpCode);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTransportUnitShortName);
            this.gpbSTDPMaintain.Controls.Add(this.qs_VProvinceCode);
            this.gpbSTDPMaintain.Controls.Add(this.qs_VCityCode);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DStop);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DCompactEnd);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DNewDate);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 496);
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
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 516);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 398);
            // 
            // qs_TransportCorpCode
            // 
            this.qs_TransportCorpCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_TransportCorpCode.ChildControlName = "none";
            this.qs_TransportCorpCode.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_TransportCorpCode.ControlLabel = "userLabel1";
            this.qs_TransportCorpCode.DisplayOnly = false;
            this.qs_TransportCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_TransportCorpCode.ErroCode = 0;
            this.qs_TransportCorpCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_TransportCorpCode.IsShowError = true;
            this.qs_TransportCorpCode.LabelWidth = 100;
            this.qs_TransportCorpCode.LanguageColumn = "NTransportCorpID";
            this.qs_TransportCorpCode.LanguageTable = "TransportUnit";
            this.qs_TransportCorpCode.Location = new System.Drawing.Point(3, 3);
            this.qs_TransportCorpCode.MainLength = 80;
            this.qs_TransportCorpCode.MustFill = true;
            this.qs_TransportCorpCode.Name = "qs_TransportCorpCode";
            this.qs_TransportCorpCode.RefreshData = true;
            this.qs_TransportCorpCode.Size = new System.Drawing.Size(306, 27);
            this.qs_TransportCorpCode.SubordinateLength = 120;
            this.qs_TransportCorpCode.TabIndex = 0;
            this.qs_TransportCorpCode.TabStop = false;
            this.qs_TransportCorpCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cek_VStop
            // 
            this.cek_VStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cek_VStop.Checked = false;
            this.cek_VStop.ControlDataCol = "VStop";
            this.cek_VStop.ControlLabel = "userLabel1";
            this.cek_VStop.DisplayOnly = false;
            this.cek_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cek_VStop.ErroCode = 0;
            this.cek_VStop.LabelLeft = true;
            this.cek_VStop.LabelWidth = 100;
            this.cek_VStop.LanguageColumn = "VStop";
            this.cek_VStop.LanguageTable = "TransportUnit";
            this.cek_VStop.Location = new System.Drawing.Point(502, 3);
            this.cek_VStop.MustFill = false;
            this.cek_VStop.Name = "cek_VStop";
            this.cek_VStop.Size = new System.Drawing.Size(117, 27);
            this.cek_VStop.TabIndex = 1;
            this.cek_VStop.TabStop = false;
            this.cek_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DStop
            // 
            this.dt_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.ControlLabel = "";
            this.dt_DStop.CustomFormat = "";
            this.dt_DStop.DisplayOnly = false;
            this.dt_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStop.LabelWidth = 100;
            this.dt_DStop.LanguageColumn = "DStop";
            this.dt_DStop.LanguageTable = "TransportUnit";
            this.dt_DStop.Location = new System.Drawing.Point(523, 3);
            this.dt_DStop.MaxLength = 218;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new System.Drawing.Size(218, 27);
            this.dt_DStop.TabIndex = 2;
            this.dt_DStop.TabStop = false;
            this.dt_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_VTransportUnit
            // 
            this.tb_VTransportUnit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTransportUnit.ControlDataCol = "VTransportUnit";
            this.tb_VTransportUnit.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VTransportUnit.ControlLabel = "userLabel1";
            this.tb_VTransportUnit.DisplayOnly = false;
            this.tb_VTransportUnit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VTransportUnit.ErroCode = 0;
            this.tb_VTransportUnit.ForceLengthLimit = false;
            this.tb_VTransportUnit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTransportUnit.LabelWidth = 100;
            this.tb_VTransportUnit.LanguageColumn = "VTransportUnit";
            this.tb_VTransportUnit.LanguageTable = "TransportUnit";
            this.tb_VTransportUnit.Location = new System.Drawing.Point(3, 33);
            this.tb_VTransportUnit.MaxLength = 32767;
            this.tb_VTransportUnit.MustFill = true;
            this.tb_VTransportUnit.Name = "tb_VTransportUnit";
            this.tb_VTransportUnit.PassWordChar = '\0';
            this.tb_VTransportUnit.Size = new System.Drawing.Size(211, 27);
            this.tb_VTransportUnit.TabIndex = 3;
            this.tb_VTransportUnit.TabStop = false;
            this.tb_VTransportUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTransportUnit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VTransportUnit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTransportUnit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VTransportUnit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VTransportUnitName
            // 
            this.tb_VTransportUnitName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTransportUnitName.ControlDataCol = "VTransportUnitName";
            this.tb_VTransportUnitName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VTransportUnitName.ControlLabel = "userLabel1";
            this.tb_VTransportUnitName.DisplayOnly = false;
            this.tb_VTransportUnitName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VTransportUnitName.ErroCode = 0;
            this.tb_VTransportUnitName.ForceLengthLimit = false;
            this.tb_VTransportUnitName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTransportUnitName.LabelWidth = 100;
            this.tb_VTransportUnitName.LanguageColumn = "VTransportUnitName";
            this.tb_VTransportUnitName.LanguageTable = "TransportUnit";
            this.tb_VTransportUnitName.Location = new System.Drawing.Point(220, 33);
            this.tb_VTransportUnitName.MaxLength = 32767;
            this.tb_VTransportUnitName.MustFill = true;
            this.tb_VTransportUnitName.Name = "tb_VTransportUnitName";
            this.tb_VTransportUnitName.PassWordChar = '\0';
            this.tb_VTransportUnitName.Size = new System.Drawing.Size(297, 27);
            this.tb_VTransportUnitName.TabIndex = 4;
            this.tb_VTransportUnitName.TabStop = false;
            this.tb_VTransportUnitName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTransportUnitName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VTransportUnitName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTransportUnitName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VTransportUnitName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VTransportUnitShortName
            // 
            this.tb_VTransportUnitShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTransportUnitShortName.ControlDataCol = "VTransportUnitShortName";
            this.tb_VTransportUnitShortName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VTransportUnitShortName.ControlLabel = "userLabel1";
            this.tb_VTransportUnitShortName.DisplayOnly = false;
            this.tb_VTransportUnitShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VTransportUnitShortName.ErroCode = 0;
            this.tb_VTransportUnitShortName.ForceLengthLimit = false;
            this.tb_VTransportUnitShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTransportUnitShortName.LabelWidth = 100;
            this.tb_VTransportUnitShortName.LanguageColumn = "VTransportUnitShortName";
            this.tb_VTransportUnitShortName.LanguageTable = "TransportUnit";
            this.tb_VTransportUnitShortName.Location = new System.Drawing.Point(504, 33);
            this.tb_VTransportUnitShortName.MaxLength = 32767;
            this.tb_VTransportUnitShortName.MustFill = true;
            this.tb_VTransportUnitShortName.Name = "tb_VTransportUnitShortName";
            this.tb_VTransportUnitShortName.PassWordChar = '\0';
            this.tb_VTransportUnitShortName.Size = new System.Drawing.Size(239, 27);
            this.tb_VTransportUnitShortName.TabIndex = 5;
            this.tb_VTransportUnitShortName.TabStop = false;
            this.tb_VTransportUnitShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTransportUnitShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VTransportUnitShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTransportUnitShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VTransportUnitShortName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VProvinceCode
            // 
            this.qs_VProvinceCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VProvinceCode.ChildControlName = "none";
            this.qs_VProvinceCode.ControlDataCol = "NPROVINCEID|VPROVINCENAME|VPROVINCECODE";
            this.qs_VProvinceCode.ControlLabel = "userLabel1";
            this.qs_VProvinceCode.DisplayOnly = false;
            this.qs_VProvinceCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VProvinceCode.ErroCode = 0;
            this.qs_VProvinceCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VProvinceCode.IsShowError = true;
            this.qs_VProvinceCode.LabelWidth = 100;
            this.qs_VProvinceCode.LanguageColumn = "VPROVINCECODE";
            this.qs_VProvinceCode.LanguageTable = "TransportUnit";
            this.qs_VProvinceCode.Location = new System.Drawing.Point(3, 63);
            this.qs_VProvinceCode.MainLength = 50;
            this.qs_VProvinceCode.MustFill = true;
            this.qs_VProvinceCode.Name = "qs_VProvinceCode";
            this.qs_VProvinceCode.RefreshData = true;
            this.qs_VProvinceCode.Size = new System.Drawing.Size(211, 27);
            this.qs_VProvinceCode.SubordinateLength = 55;
            this.qs_VProvinceCode.TabIndex = 6;
            this.qs_VProvinceCode.TabStop = false;
            this.qs_VProvinceCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_VCityCode
            // 
            this.qs_VCityCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_VCityCode.ChildControlName = "none";
            this.qs_VCityCode.ControlDataCol = "NCITYID|VCityName|VCityCode";
            this.qs_VCityCode.ControlLabel = "userLabel1";
            this.qs_VCityCode.DisplayOnly = false;
            this.qs_VCityCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VCityCode.ErroCode = 0;
            this.qs_VCityCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VCityCode.IsShowError = true;
            this.qs_VCityCode.LabelWidth = 100;
            this.qs_VCityCode.LanguageColumn = "VCityCode";
            this.qs_VCityCode.LanguageTable = "TransportUnit";
            this.qs_VCityCode.Location = new System.Drawing.Point(220, 63);
            this.qs_VCityCode.MainLength = 50;
            this.qs_VCityCode.MustFill = true;
            this.qs_VCityCode.Name = "qs_VCityCode";
            this.qs_VCityCode.RefreshData = true;
            this.qs_VCityCode.Size = new System.Drawing.Size(211, 27);
            this.qs_VCityCode.SubordinateLength = 55;
            this.qs_VCityCode.TabIndex = 7;
            this.qs_VCityCode.TabStop = false;
            this.qs_VCityCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cek_VAuthenticateFlag
            // 
            this.cek_VAuthenticateFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cek_VAuthenticateFlag.Checked = false;
            this.cek_VAuthenticateFlag.ControlDataCol = "VAuthenticateFlag";
            this.cek_VAuthenticateFlag.ControlLabel = "userLabel1";
            this.cek_VAuthenticateFlag.DisplayOnly = false;
            this.cek_VAuthenticateFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cek_VAuthenticateFlag.ErroCode = 0;
            this.cek_VAuthenticateFlag.LabelLeft = true;
            this.cek_VAuthenticateFlag.LabelWidth = 100;
            this.cek_VAuthenticateFlag.LanguageColumn = "VAuthenticateFlag";
            this.cek_VAuthenticateFlag.LanguageTable = "TransportUnit";
            this.cek_VAuthenticateFlag.Location = new System.Drawing.Point(504, 63);
            this.cek_VAuthenticateFlag.MustFill = false;
            this.cek_VAuthenticateFlag.Name = "cek_VAuthenticateFlag";
            this.cek_VAuthenticateFlag.Size = new System.Drawing.Size(118, 27);
            this.cek_VAuthenticateFlag.TabIndex = 8;
            this.cek_VAuthenticateFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_NOperator
            // 
            this.qs_NOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NOperator.ChildControlName = "none";
            this.qs_NOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qs_NOperator.ControlLabel = "userLabel1";
            this.qs_NOperator.DisplayOnly = false;
            this.qs_NOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_NOperator.ErroCode = 0;
            this.qs_NOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NOperator.IsShowError = true;
            this.qs_NOperator.LabelWidth = 100;
            this.qs_NOperator.LanguageColumn = "NOperatorID";
            this.qs_NOperator.LanguageTable = "TransportUnit";
            this.qs_NOperator.Location = new System.Drawing.Point(3, 273);
            this.qs_NOperator.MainLength = 50;
            this.qs_NOperator.MustFill = false;
            this.qs_NOperator.Name = "qs_NOperator";
            this.qs_NOperator.RefreshData = true;
            this.qs_NOperator.Size = new System.Drawing.Size(226, 27);
            this.qs_NOperator.SubordinateLength = 70;
            this.qs_NOperator.TabIndex = 9;
            this.qs_NOperator.TabStop = false;
            this.qs_NOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VTel
            // 
            this.tb_VTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTel.ControlDataCol = "VTel";
            this.tb_VTel.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VTel.ControlLabel = "userLabel1";
            this.tb_VTel.DisplayOnly = false;
            this.tb_VTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VTel.ErroCode = 0;
            this.tb_VTel.ForceLengthLimit = false;
            this.tb_VTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTel.LabelWidth = 100;
            this.tb_VTel.LanguageColumn = "VTEL";
            this.tb_VTel.LanguageTable = "TransportUnit";
            this.tb_VTel.Location = new System.Drawing.Point(3, 93);
            this.tb_VTel.MaxLength = 32767;
            this.tb_VTel.MustFill = false;
            this.tb_VTel.Name = "tb_VTel";
            this.tb_VTel.PassWordChar = '\0';
            this.tb_VTel.Size = new System.Drawing.Size(214, 27);
            this.tb_VTel.TabIndex = 10;
            this.tb_VTel.TabStop = false;
            this.tb_VTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VTel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VMobil
            // 
            this.tb_VMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMobil.ControlDataCol = "VMobil";
            this.tb_VMobil.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VMobil.ControlLabel = "userLabel1";
            this.tb_VMobil.DisplayOnly = false;
            this.tb_VMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMobil.ErroCode = 0;
            this.tb_VMobil.ForceLengthLimit = false;
            this.tb_VMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VMobil.LabelWidth = 100;
            this.tb_VMobil.LanguageColumn = "VMOBIL";
            this.tb_VMobil.LanguageTable = "TransportUnit";
            this.tb_VMobil.Location = new System.Drawing.Point(220, 93);
            this.tb_VMobil.MaxLength = 32767;
            this.tb_VMobil.MustFill = false;
            this.tb_VMobil.Name = "tb_VMobil";
            this.tb_VMobil.PassWordChar = '\0';
            this.tb_VMobil.Size = new System.Drawing.Size(215, 27);
            this.tb_VMobil.TabIndex = 11;
            this.tb_VMobil.TabStop = false;
            this.tb_VMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VMobil.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VFax
            // 
            this.tb_VFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VFax.ControlDataCol = "VFax";
            this.tb_VFax.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VFax.ControlLabel = "userLabel1";
            this.tb_VFax.DisplayOnly = false;
            this.tb_VFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VFax.ErroCode = 0;
            this.tb_VFax.ForceLengthLimit = false;
            this.tb_VFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VFax.LabelWidth = 100;
            this.tb_VFax.LanguageColumn = "VFAX";
            this.tb_VFax.LanguageTable = "TransportUnit";
            this.tb_VFax.Location = new System.Drawing.Point(504, 93);
            this.tb_VFax.MaxLength = 32767;
            this.tb_VFax.MustFill = false;
            this.tb_VFax.Name = "tb_VFax";
            this.tb_VFax.PassWordChar = '\0';
            this.tb_VFax.Size = new System.Drawing.Size(239, 27);
            this.tb_VFax.TabIndex = 12;
            this.tb_VFax.TabStop = false;
            this.tb_VFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VFax.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VFax.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VLinkMan
            // 
            this.tb_VLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VLinkMan.ControlDataCol = "VLinkMan";
            this.tb_VLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VLinkMan.ControlLabel = "userLabel1";
            this.tb_VLinkMan.DisplayOnly = false;
            this.tb_VLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VLinkMan.ErroCode = 0;
            this.tb_VLinkMan.ForceLengthLimit = false;
            this.tb_VLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VLinkMan.LabelWidth = 100;
            this.tb_VLinkMan.LanguageColumn = "VLINKMAN";
            this.tb_VLinkMan.LanguageTable = "TransportUnit";
            this.tb_VLinkMan.Location = new System.Drawing.Point(3, 123);
            this.tb_VLinkMan.MaxLength = 32767;
            this.tb_VLinkMan.MustFill = false;
            this.tb_VLinkMan.Name = "tb_VLinkMan";
            this.tb_VLinkMan.PassWordChar = '\0';
            this.tb_VLinkMan.Size = new System.Drawing.Size(214, 27);
            this.tb_VLinkMan.TabIndex = 13;
            this.tb_VLinkMan.TabStop = false;
            this.tb_VLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VPrincipal
            // 
            this.tb_VPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VPrincipal.ControlDataCol = "VPrincipal";
            this.tb_VPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VPrincipal.ControlLabel = "userLabel1";
            this.tb_VPrincipal.DisplayOnly = false;
            this.tb_VPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VPrincipal.ErroCode = 0;
            this.tb_VPrincipal.ForceLengthLimit = false;
            this.tb_VPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VPrincipal.LabelWidth = 100;
            this.tb_VPrincipal.LanguageColumn = "VPRINCIPAL";
            this.tb_VPrincipal.LanguageTable = "TransportUnit";
            this.tb_VPrincipal.Location = new System.Drawing.Point(220, 123);
            this.tb_VPrincipal.MaxLength = 32767;
            this.tb_VPrincipal.MustFill = false;
            this.tb_VPrincipal.Name = "tb_VPrincipal";
            this.tb_VPrincipal.PassWordChar = '\0';
            this.tb_VPrincipal.Size = new System.Drawing.Size(215, 27);
            this.tb_VPrincipal.TabIndex = 14;
            this.tb_VPrincipal.TabStop = false;
            this.tb_VPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VPrincipal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VPrincipal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VCorpration
            // 
            this.tb_VCorpration.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VCorpration.ControlDataCol = "VCorpration";
            this.tb_VCorpration.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VCorpration.ControlLabel = "userLabel1";
            this.tb_VCorpration.DisplayOnly = false;
            this.tb_VCorpration.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VCorpration.ErroCode = 0;
            this.tb_VCorpration.ForceLengthLimit = false;
            this.tb_VCorpration.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VCorpration.LabelWidth = 100;
            this.tb_VCorpration.LanguageColumn = "VCORPRATION";
            this.tb_VCorpration.LanguageTable = "TransportUnit";
            this.tb_VCorpration.Location = new System.Drawing.Point(504, 123);
            this.tb_VCorpration.MaxLength = 32767;
            this.tb_VCorpration.MustFill = false;
            this.tb_VCorpration.Name = "tb_VCorpration";
            this.tb_VCorpration.PassWordChar = '\0';
            this.tb_VCorpration.Size = new System.Drawing.Size(239, 27);
            this.tb_VCorpration.TabIndex = 15;
            this.tb_VCorpration.TabStop = false;
            this.tb_VCorpration.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VCorpration.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VCorpration.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VCorpration.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VCorpration.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VRegistAddress
            // 
            this.tb_VRegistAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VRegistAddress.ControlDataCol = "VRegistAddress";
            this.tb_VRegistAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VRegistAddress.ControlLabel = "userLabel1";
            this.tb_VRegistAddress.DisplayOnly = false;
            this.tb_VRegistAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VRegistAddress.ErroCode = 0;
            this.tb_VRegistAddress.ForceLengthLimit = false;
            this.tb_VRegistAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VRegistAddress.LabelWidth = 100;
            this.tb_VRegistAddress.LanguageColumn = "VREGISTADDRESS";
            this.tb_VRegistAddress.LanguageTable = "TransportUnit";
            this.tb_VRegistAddress.Location = new System.Drawing.Point(329, 213);
            this.tb_VRegistAddress.MaxLength = 32767;
            this.tb_VRegistAddress.MustFill = false;
            this.tb_VRegistAddress.Name = "tb_VRegistAddress";
            this.tb_VRegistAddress.PassWordChar = '\0';
            this.tb_VRegistAddress.Size = new System.Drawing.Size(414, 27);
            this.tb_VRegistAddress.TabIndex = 16;
            this.tb_VRegistAddress.TabStop = false;
            this.tb_VRegistAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VRegistAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VRegistAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VRegistAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VRegistAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VBank
            // 
            this.tb_VBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VBank.ControlDataCol = "VBank";
            this.tb_VBank.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VBank.ControlLabel = "userLabel1";
            this.tb_VBank.DisplayOnly = false;
            this.tb_VBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VBank.ErroCode = 0;
            this.tb_VBank.ForceLengthLimit = false;
            this.tb_VBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VBank.LabelWidth = 100;
            this.tb_VBank.LanguageColumn = "VBANK";
            this.tb_VBank.LanguageTable = "TransportUnit";
            this.tb_VBank.Location = new System.Drawing.Point(3, 183);
            this.tb_VBank.MaxLength = 32767;
            this.tb_VBank.MustFill = false;
            this.tb_VBank.Name = "tb_VBank";
            this.tb_VBank.PassWordChar = '\0';
            this.tb_VBank.Size = new System.Drawing.Size(214, 27);
            this.tb_VBank.TabIndex = 17;
            this.tb_VBank.TabStop = false;
            this.tb_VBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VBank.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VE_mail
            // 
            this.tb_VE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VE_mail.ControlDataCol = "VE_mail";
            this.tb_VE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VE_mail.ControlLabel = "userLabel1";
            this.tb_VE_mail.DisplayOnly = false;
            this.tb_VE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VE_mail.ErroCode = 0;
            this.tb_VE_mail.ForceLengthLimit = false;
            this.tb_VE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VE_mail.LabelWidth = 100;
            this.tb_VE_mail.LanguageColumn = "VE_MAIL";
            this.tb_VE_mail.LanguageTable = "TransportUnit";
            this.tb_VE_mail.Location = new System.Drawing.Point(329, 153);
            this.tb_VE_mail.MaxLength = 32767;
            this.tb_VE_mail.MustFill = false;
            this.tb_VE_mail.Name = "tb_VE_mail";
            this.tb_VE_mail.PassWordChar = '\0';
            this.tb_VE_mail.Size = new System.Drawing.Size(414, 27);
            this.tb_VE_mail.TabIndex = 18;
            this.tb_VE_mail.TabStop = false;
            this.tb_VE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VE_mail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VTaxNumber
            // 
            this.tb_VTaxNumber.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTaxNumber.ControlDataCol = "VTaxNumber";
            this.tb_VTaxNumber.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VTaxNumber.ControlLabel = "userLabel1";
            this.tb_VTaxNumber.DisplayOnly = false;
            this.tb_VTaxNumber.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VTaxNumber.ErroCode = 0;
            this.tb_VTaxNumber.ForceLengthLimit = false;
            this.tb_VTaxNumber.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTaxNumber.LabelWidth = 100;
            this.tb_VTaxNumber.LanguageColumn = "VTAXNUMBER";
            this.tb_VTaxNumber.LanguageTable = "TransportUnit";
            this.tb_VTaxNumber.Location = new System.Drawing.Point(504, 183);
            this.tb_VTaxNumber.MaxLength = 32767;
            this.tb_VTaxNumber.MustFill = false;
            this.tb_VTaxNumber.Name = "tb_VTaxNumber";
            this.tb_VTaxNumber.PassWordChar = '\0';
            this.tb_VTaxNumber.Size = new System.Drawing.Size(239, 27);
            this.tb_VTaxNumber.TabIndex = 19;
            this.tb_VTaxNumber.TabStop = false;
            this.tb_VTaxNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTaxNumber.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VTaxNumber.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTaxNumber.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VTaxNumber.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VMemo
            // 
            this.tb_VMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMemo.ControlDataCol = "VMemo";
            this.tb_VMemo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VMemo.ControlLabel = "userLabel1";
            this.tb_VMemo.DisplayOnly = false;
            this.tb_VMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VMemo.ErroCode = 0;
            this.tb_VMemo.ForceLengthLimit = false;
            this.tb_VMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VMemo.LabelWidth = 100;
            this.tb_VMemo.LanguageColumn = "VMEMO";
            this.tb_VMemo.LanguageTable = "TransportUnit";
            this.tb_VMemo.Location = new System.Drawing.Point(3, 243);
            this.tb_VMemo.MaxLength = 32767;
            this.tb_VMemo.MustFill = false;
            this.tb_VMemo.Name = "tb_VMemo";
            this.tb_VMemo.PassWordChar = '\0';
            this.tb_VMemo.Size = new System.Drawing.Size(740, 27);
            this.tb_VMemo.TabIndex = 20;
            this.tb_VMemo.TabStop = false;
            this.tb_VMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VMemo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VAddress
            // 
            this.tb_VAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VAddress.ControlDataCol = "VAddress";
            this.tb_VAddress.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VAddress.ControlLabel = "userLabel1";
            this.tb_VAddress.DisplayOnly = false;
            this.tb_VAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VAddress.ErroCode = 0;
            this.tb_VAddress.ForceLengthLimit = false;
            this.tb_VAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VAddress.LabelWidth = 100;
            this.tb_VAddress.LanguageColumn = "VADDRESS";
            this.tb_VAddress.LanguageTable = "TransportUnit";
            this.tb_VAddress.Location = new System.Drawing.Point(3, 213);
            this.tb_VAddress.MaxLength = 32767;
            this.tb_VAddress.MustFill = false;
            this.tb_VAddress.Name = "tb_VAddress";
            this.tb_VAddress.PassWordChar = '\0';
            this.tb_VAddress.Size = new System.Drawing.Size(330, 27);
            this.tb_VAddress.TabIndex = 22;
            this.tb_VAddress.TabStop = false;
            this.tb_VAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VAddress.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VAccounts
            // 
            this.tb_VAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VAccounts.ControlDataCol = "VAccounts";
            this.tb_VAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VAccounts.ControlLabel = "userLabel1";
            this.tb_VAccounts.DisplayOnly = false;
            this.tb_VAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VAccounts.ErroCode = 0;
            this.tb_VAccounts.ForceLengthLimit = false;
            this.tb_VAccounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VAccounts.LabelWidth = 100;
            this.tb_VAccounts.LanguageColumn = "VACCOUNTS";
            this.tb_VAccounts.LanguageTable = "TransportUnit";
            this.tb_VAccounts.Location = new System.Drawing.Point(220, 183);
            this.tb_VAccounts.MaxLength = 32767;
            this.tb_VAccounts.MustFill = false;
            this.tb_VAccounts.Name = "tb_VAccounts";
            this.tb_VAccounts.PassWordChar = '\0';
            this.tb_VAccounts.Size = new System.Drawing.Size(215, 27);
            this.tb_VAccounts.TabIndex = 24;
            this.tb_VAccounts.TabStop = false;
            this.tb_VAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VAccounts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_VAccounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VAccounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_VAccounts.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // num_NCapacity
            // 
            this.num_NCapacity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.num_NCapacity.ControlDataCol = "NCapacity";
            this.num_NCapacity.ControlLabel = "userLabel1";
            this.num_NCapacity.DecimalPlaces = 0;
            this.num_NCapacity.DisplayOnly = false;
            this.num_NCapacity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.num_NCapacity.ErroCode = 0;
            this.num_NCapacity.LabelWidth = 100;
            this.num_NCapacity.LanguageColumn = "NCapacity";
            this.num_NCapacity.LanguageTable = "TransportUnit";
            this.num_NCapacity.Location = new System.Drawing.Point(504, 273);
            this.num_NCapacity.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.num_NCapacity.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.num_NCapacity.MustFill = false;
            this.num_NCapacity.Name = "num_NCapacity";
            this.num_NCapacity.Size = new System.Drawing.Size(239, 27);
            this.num_NCapacity.TabIndex = 25;
            this.num_NCapacity.TabStop = false;
            this.num_NCapacity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.num_NCapacity.ThousandSeparator = false;
            this.num_NCapacity.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_DNewDate
            // 
            this.dt_DNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DNewDate.ControlDataCol = "DNewDate";
            this.dt_DNewDate.ControlLabel = "userLabel1";
            this.dt_DNewDate.CustomFormat = "";
            this.dt_DNewDate.DisplayOnly = false;
            this.dt_DNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DNewDate.ErroCode = 0;
            this.dt_DNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DNewDate.LabelWidth = 100;
            this.dt_DNewDate.LanguageColumn = "DNEWDATE";
            this.dt_DNewDate.LanguageTable = "TransportUnit";
            this.dt_DNewDate.Location = new System.Drawing.Point(220, 273);
            this.dt_DNewDate.MaxLength = 218;
            this.dt_DNewDate.MustFill = false;
            this.dt_DNewDate.Name = "dt_DNewDate";
            this.dt_DNewDate.ShowUpDown = false;
            this.dt_DNewDate.Size = new System.Drawing.Size(218, 27);
            this.dt_DNewDate.TabIndex = 26;
            this.dt_DNewDate.TabStop = false;
            this.dt_DNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_DCompactBegin
            // 
            this.dt_DCompactBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DCompactBegin.ControlDataCol = "DCompactBegin";
            this.dt_DCompactBegin.ControlLabel = "userLabel1";
            this.dt_DCompactBegin.CustomFormat = "";
            this.dt_DCompactBegin.DisplayOnly = false;
            this.dt_DCompactBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DCompactBegin.ErroCode = 0;
            this.dt_DCompactBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DCompactBegin.LabelWidth = 100;
            this.dt_DCompactBegin.LanguageColumn = "DCOMPACTBEGIN";
            this.dt_DCompactBegin.LanguageTable = "TransportUnit";
            this.dt_DCompactBegin.Location = new System.Drawing.Point(3, 153);
            this.dt_DCompactBegin.MaxLength = 214;
            this.dt_DCompactBegin.MustFill = false;
            this.dt_DCompactBegin.Name = "dt_DCompactBegin";
            this.dt_DCompactBegin.ShowUpDown = false;
            this.dt_DCompactBegin.Size = new System.Drawing.Size(214, 27);
            this.dt_DCompactBegin.TabIndex = 27;
            this.dt_DCompactBegin.TabStop = false;
            this.dt_DCompactBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_DCompactEnd
            // 
            this.dt_DCompactEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DCompactEnd.ControlDataCol = "DCompactEnd";
            this.dt_DCompactEnd.ControlLabel = "userLabel1";
            this.dt_DCompactEnd.CustomFormat = "";
            this.dt_DCompactEnd.DisplayOnly = false;
            this.dt_DCompactEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DCompactEnd.ErroCode = 0;
            this.dt_DCompactEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DCompactEnd.LabelWidth = 100;
            this.dt_DCompactEnd.LanguageColumn = "DCOMPACTEND";
            this.dt_DCompactEnd.LanguageTable = "TransportUnit";
            this.dt_DCompactEnd.Location = new System.Drawing.Point(118, 153);
            this.dt_DCompactEnd.MaxLength = 215;
            this.dt_DCompactEnd.MustFill = false;
            this.dt_DCompactEnd.Name = "dt_DCompactEnd";
            this.dt_DCompactEnd.ShowUpDown = false;
            this.dt_DCompactEnd.Size = new System.Drawing.Size(215, 27);
            this.dt_DCompactEnd.TabIndex = 28;
            this.dt_DCompactEnd.TabStop = false;
            this.dt_DCompactEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cb_VExternal
            // 
            this.cb_VExternal.BindingAndSetOriginalValue = false;
            this.cb_VExternal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VExternal.ChildControlName = "none";
            this.cb_VExternal.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_VExternal.ControlDataCol = "VExternal";
            this.cb_VExternal.ControlLabel = "userLabel1";
            this.cb_VExternal.DisplayOnly = false;
            this.cb_VExternal.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VExternal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VExternal.ErroCode = 0;
            this.cb_VExternal.LabelWidth = 100;
            this.cb_VExternal.LanguageColumn = "VEXTERNAL";
            this.cb_VExternal.LanguageTable = "TransportUnit";
            this.cb_VExternal.Location = new System.Drawing.Point(3, 303);
            this.cb_VExternal.MaxLength = 228;
            this.cb_VExternal.MustFill = false;
            this.cb_VExternal.Name = "cb_VExternal";
            this.cb_VExternal.SelectedIndex = -1;
            this.cb_VExternal.Size = new System.Drawing.Size(228, 27);
            this.cb_VExternal.TabIndex = 29;
            this.cb_VExternal.TabStop = false;
            this.cb_VExternal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_008";
            this.Text = "UI_ALDEREL_MDA_008";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_008_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_MDA_008_Shown);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qs_VProvinceCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTransportUnitShortName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTransportUnitName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTransportUnit;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cek_VStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_TransportCorpCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cek_VAuthenticateFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VCityCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCorpration;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VLinkMan;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DNewDate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NCapacity;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VAccounts;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTaxNumber;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VE_mail;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRegistAddress;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VExternal;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DCompactEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DCompactBegin;
    }
}
