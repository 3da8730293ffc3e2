namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0110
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
            this.tb_VVendorCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VVendorName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VVendorShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_NRelatingCo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_Addr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VZIP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_VPROVINCE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cb_VCity = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_VTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VEmail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VURL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_vStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cmbxPriceStrategySale = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCounty = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobPickDepStrategy = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPriceMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSubSystem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVVendortypeRef = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsNWhRef = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSalvendorId = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBankSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBankAcctSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVTaxRegnumSal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVVendorType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 361);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 335);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 335);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 329);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 361;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 329);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.cobPriceMode);
            this.gpbSTDPMaintain.Controls.Add(this.cobPickDepStrategy);
            this.gpbSTDPMaintain.Controls.Add(this.txtVLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTel);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VPROVINCE);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VZIP);
            this.gpbSTDPMaintain.Controls.Add(this.cbCounty);
            this.gpbSTDPMaintain.Controls.Add(this.cmbxPriceStrategySale);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DStop);
            this.gpbSTDPMaintain.Controls.Add(this.cb_vStop);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VRemark);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VURL);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VEmail);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VFax);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VMobil);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VCity);
            this.gpbSTDPMaintain.Controls.Add(this.tb_Addr);
            this.gpbSTDPMaintain.Controls.Add(this.qs_NRelatingCo);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VVendorShortName);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VVendorName);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VVendorCode);
            this.gpbSTDPMaintain.Controls.Add(this.cobVSubSystem);
            this.gpbSTDPMaintain.Controls.Add(this.cobVVendortypeRef);
            this.gpbSTDPMaintain.Controls.Add(this.qsNWhRef);
            this.gpbSTDPMaintain.Controls.Add(this.qsNSalvendorId);
            this.gpbSTDPMaintain.Controls.Add(this.numNTax);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBankSal);
            this.gpbSTDPMaintain.Controls.Add(this.txtVBankAcctSal);
            this.gpbSTDPMaintain.Controls.Add(this.txtVTaxRegnumSal);
            this.gpbSTDPMaintain.Controls.Add(this.cobVVendorType);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 309);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 97);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 183);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 157);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 151);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 329);
            this.spcSTDPBrowse.SplitterDistance = 25;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 43);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 300);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 300);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 300);
            // 
            // tb_VVendorCode
            // 
            this.tb_VVendorCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVendorCode.ControlDataCol = "VVendorCode";
            this.tb_VVendorCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_VVendorCode.ControlLabel = "userLabel1";
            this.tb_VVendorCode.DisplayOnly = false;
            this.tb_VVendorCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VVendorCode.ErroCode = 0;
            this.tb_VVendorCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VVendorCode.LabelWidth = 100;
            this.tb_VVendorCode.LanguageColumn = "VVendorCode";
            this.tb_VVendorCode.LanguageTable = "Vendor";
            this.tb_VVendorCode.Location = new System.Drawing.Point(34, 1);
            this.tb_VVendorCode.MaxLength = 32767;
            this.tb_VVendorCode.MustFill = true;
            this.tb_VVendorCode.Name = "tb_VVendorCode";
            this.tb_VVendorCode.PassWordChar = '\0';
            this.tb_VVendorCode.Size = new System.Drawing.Size(205, 27);
            this.tb_VVendorCode.TabIndex = 0;
            this.tb_VVendorCode.TabStop = false;
            this.tb_VVendorCode.Tag = "True";
            this.tb_VVendorCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVendorCode.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VVendorCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VVendorCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VVendorName
            // 
            this.tb_VVendorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVendorName.ControlDataCol = "VVendorName";
            this.tb_VVendorName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VVendorName.ControlLabel = "userLabel1";
            this.tb_VVendorName.DisplayOnly = false;
            this.tb_VVendorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VVendorName.ErroCode = 0;
            this.tb_VVendorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VVendorName.LabelWidth = 100;
            this.tb_VVendorName.LanguageColumn = "VVendorName";
            this.tb_VVendorName.LanguageTable = "Vendor";
            this.tb_VVendorName.Location = new System.Drawing.Point(274, 4);
            this.tb_VVendorName.MaxLength = 32767;
            this.tb_VVendorName.MustFill = true;
            this.tb_VVendorName.Name = "tb_VVendorName";
            this.tb_VVendorName.PassWordChar = '\0';
            this.tb_VVendorName.Size = new System.Drawing.Size(225, 27);
            this.tb_VVendorName.TabIndex = 1;
            this.tb_VVendorName.Tag = "True";
            this.tb_VVendorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVendorName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VVendorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VVendorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VVendorShortName
            // 
            this.tb_VVendorShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VVendorShortName.ControlDataCol = "VVendorShortName";
            this.tb_VVendorShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VVendorShortName.ControlLabel = "userLabel1";
            this.tb_VVendorShortName.DisplayOnly = false;
            this.tb_VVendorShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VVendorShortName.ErroCode = 0;
            this.tb_VVendorShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VVendorShortName.LabelWidth = 80;
            this.tb_VVendorShortName.LanguageColumn = "VVendorShortName";
            this.tb_VVendorShortName.LanguageTable = "Vendor";
            this.tb_VVendorShortName.Location = new System.Drawing.Point(514, 4);
            this.tb_VVendorShortName.MaxLength = 32767;
            this.tb_VVendorShortName.MustFill = true;
            this.tb_VVendorShortName.Name = "tb_VVendorShortName";
            this.tb_VVendorShortName.PassWordChar = '\0';
            this.tb_VVendorShortName.Size = new System.Drawing.Size(213, 27);
            this.tb_VVendorShortName.TabIndex = 2;
            this.tb_VVendorShortName.Tag = "True";
            this.tb_VVendorShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VVendorShortName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VVendorShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VVendorShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_NRelatingCo
            // 
            this.qs_NRelatingCo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_NRelatingCo.ChildControlName = "none";
            this.qs_NRelatingCo.ControlDataCol = "NRelatingCo|VRelatingCoName|VRelatingCoCode";
            this.qs_NRelatingCo.ControlLabel = "";
            this.qs_NRelatingCo.DisplayOnly = false;
            this.qs_NRelatingCo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_NRelatingCo.ErroCode = 0;
            this.qs_NRelatingCo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_NRelatingCo.IsShowError = true;
            this.qs_NRelatingCo.LabelWidth = 100;
            this.qs_NRelatingCo.LanguageColumn = "VRelatingCoName";
            this.qs_NRelatingCo.LanguageTable = "Vendor";
            this.qs_NRelatingCo.Location = new System.Drawing.Point(34, 32);
            this.qs_NRelatingCo.MainLength = 100;
            this.qs_NRelatingCo.MustFill = false;
            this.qs_NRelatingCo.Name = "qs_NRelatingCo";
            this.qs_NRelatingCo.RefreshData = true;
            this.qs_NRelatingCo.SearchFields = null;
            this.qs_NRelatingCo.Size = new System.Drawing.Size(463, 27);
            this.qs_NRelatingCo.SubordinateLength = 257;
            this.qs_NRelatingCo.TabIndex = 3;
            this.qs_NRelatingCo.TabStop = false;
            this.qs_NRelatingCo.Tag = "True";
            this.qs_NRelatingCo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_Addr
            // 
            this.tb_Addr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_Addr.ControlDataCol = "VAddr";
            this.tb_Addr.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_Addr.ControlLabel = "userLabel1";
            this.tb_Addr.DisplayOnly = false;
            this.tb_Addr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_Addr.ErroCode = 0;
            this.tb_Addr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_Addr.LabelWidth = 100;
            this.tb_Addr.LanguageColumn = "VAddr";
            this.tb_Addr.LanguageTable = "Vendor";
            this.tb_Addr.Location = new System.Drawing.Point(34, 89);
            this.tb_Addr.MaxLength = 32767;
            this.tb_Addr.MustFill = true;
            this.tb_Addr.Name = "tb_Addr";
            this.tb_Addr.PassWordChar = '\0';
            this.tb_Addr.Size = new System.Drawing.Size(693, 27);
            this.tb_Addr.TabIndex = 5;
            this.tb_Addr.Tag = "True";
            this.tb_Addr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_Addr.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_Addr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_Addr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VZIP
            // 
            this.tb_VZIP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VZIP.ControlDataCol = "VZIP";
            this.tb_VZIP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VZIP.ControlLabel = "VZIP";
            this.tb_VZIP.DisplayOnly = false;
            this.tb_VZIP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VZIP.ErroCode = 0;
            this.tb_VZIP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VZIP.LabelWidth = 100;
            this.tb_VZIP.LanguageColumn = "VZIP";
            this.tb_VZIP.LanguageTable = "Vendor";
            this.tb_VZIP.Location = new System.Drawing.Point(34, 214);
            this.tb_VZIP.MaxLength = 32767;
            this.tb_VZIP.MustFill = false;
            this.tb_VZIP.Name = "tb_VZIP";
            this.tb_VZIP.PassWordChar = '\0';
            this.tb_VZIP.Size = new System.Drawing.Size(230, 27);
            this.tb_VZIP.TabIndex = 12;
            this.tb_VZIP.Tag = "True";
            this.tb_VZIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VZIP.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VZIP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VZIP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_VPROVINCE
            // 
            this.cb_VPROVINCE.BindingAndSetOriginalValue = false;
            this.cb_VPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VPROVINCE.ChildControlName = "none";
            this.cb_VPROVINCE.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VPROVINCE.ControlDataCol = "NProvince";
            this.cb_VPROVINCE.ControlLabel = "";
            this.cb_VPROVINCE.DisplayOnly = false;
            this.cb_VPROVINCE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VPROVINCE.ErroCode = 0;
            this.cb_VPROVINCE.LabelWidth = 100;
            this.cb_VPROVINCE.LanguageColumn = "NProvince";
            this.cb_VPROVINCE.LanguageTable = "Vendor";
            this.cb_VPROVINCE.Location = new System.Drawing.Point(34, 181);
            this.cb_VPROVINCE.MaxLength = 230;
            this.cb_VPROVINCE.MustFill = false;
            this.cb_VPROVINCE.Name = "cb_VPROVINCE";
            this.cb_VPROVINCE.SelectedIndex = -1;
            this.cb_VPROVINCE.Size = new System.Drawing.Size(230, 27);
            this.cb_VPROVINCE.TabIndex = 9;
            this.cb_VPROVINCE.Tag = "True";
            this.cb_VPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_VPROVINCE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_VPROVINCE_ComboxSelectChange);
            // 
            // cb_VCity
            // 
            this.cb_VCity.BindingAndSetOriginalValue = false;
            this.cb_VCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VCity.ChildControlName = "none";
            this.cb_VCity.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VCity.ControlDataCol = "NCity";
            this.cb_VCity.ControlLabel = "NCity";
            this.cb_VCity.DisplayOnly = false;
            this.cb_VCity.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_VCity.ErroCode = 0;
            this.cb_VCity.LabelWidth = 100;
            this.cb_VCity.LanguageColumn = "NCity";
            this.cb_VCity.LanguageTable = "Vendor";
            this.cb_VCity.Location = new System.Drawing.Point(266, 181);
            this.cb_VCity.MaxLength = 231;
            this.cb_VCity.MustFill = false;
            this.cb_VCity.Name = "cb_VCity";
            this.cb_VCity.SelectedIndex = -1;
            this.cb_VCity.Size = new System.Drawing.Size(231, 27);
            this.cb_VCity.TabIndex = 10;
            this.cb_VCity.Tag = "True";
            this.cb_VCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_VTel
            // 
            this.tb_VTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VTel.ControlDataCol = "VTel";
            this.tb_VTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VTel.ControlLabel = "VTel";
            this.tb_VTel.DisplayOnly = false;
            this.tb_VTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VTel.ErroCode = 0;
            this.tb_VTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VTel.LabelWidth = 80;
            this.tb_VTel.LanguageColumn = "VTel";
            this.tb_VTel.LanguageTable = "Vendor";
            this.tb_VTel.Location = new System.Drawing.Point(286, 214);
            this.tb_VTel.MaxLength = 32767;
            this.tb_VTel.MustFill = false;
            this.tb_VTel.Name = "tb_VTel";
            this.tb_VTel.PassWordChar = '\0';
            this.tb_VTel.Size = new System.Drawing.Size(210, 27);
            this.tb_VTel.TabIndex = 13;
            this.tb_VTel.Tag = "True";
            this.tb_VTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VTel.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VMobil
            // 
            this.tb_VMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VMobil.ControlDataCol = "VMobil";
            this.tb_VMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VMobil.ControlLabel = "VMobil";
            this.tb_VMobil.DisplayOnly = false;
            this.tb_VMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VMobil.ErroCode = 0;
            this.tb_VMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VMobil.LabelWidth = 80;
            this.tb_VMobil.LanguageColumn = "VMobil";
            this.tb_VMobil.LanguageTable = "Vendor";
            this.tb_VMobil.Location = new System.Drawing.Point(517, 214);
            this.tb_VMobil.MaxLength = 32767;
            this.tb_VMobil.MustFill = false;
            this.tb_VMobil.Name = "tb_VMobil";
            this.tb_VMobil.PassWordChar = '\0';
            this.tb_VMobil.Size = new System.Drawing.Size(210, 27);
            this.tb_VMobil.TabIndex = 14;
            this.tb_VMobil.Tag = "True";
            this.tb_VMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VMobil.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VFax
            // 
            this.tb_VFax.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VFax.ControlDataCol = "VFax";
            this.tb_VFax.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VFax.ControlLabel = "VFax";
            this.tb_VFax.DisplayOnly = false;
            this.tb_VFax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VFax.ErroCode = 0;
            this.tb_VFax.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VFax.LabelWidth = 100;
            this.tb_VFax.LanguageColumn = "VFax";
            this.tb_VFax.LanguageTable = "Vendor";
            this.tb_VFax.Location = new System.Drawing.Point(34, 249);
            this.tb_VFax.MaxLength = 32767;
            this.tb_VFax.MustFill = false;
            this.tb_VFax.Name = "tb_VFax";
            this.tb_VFax.PassWordChar = '\0';
            this.tb_VFax.Size = new System.Drawing.Size(230, 27);
            this.tb_VFax.TabIndex = 15;
            this.tb_VFax.Tag = "True";
            this.tb_VFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VFax.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VFax.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VFax.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VEmail
            // 
            this.tb_VEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VEmail.ControlDataCol = "VEmail";
            this.tb_VEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VEmail.ControlLabel = "userLabel1";
            this.tb_VEmail.DisplayOnly = false;
            this.tb_VEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VEmail.ErroCode = 0;
            this.tb_VEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VEmail.LabelWidth = 100;
            this.tb_VEmail.LanguageColumn = "VEmail";
            this.tb_VEmail.LanguageTable = "Vendor";
            this.tb_VEmail.Location = new System.Drawing.Point(34, 335);
            this.tb_VEmail.MaxLength = 32767;
            this.tb_VEmail.MustFill = false;
            this.tb_VEmail.Name = "tb_VEmail";
            this.tb_VEmail.PassWordChar = '\0';
            this.tb_VEmail.Size = new System.Drawing.Size(462, 27);
            this.tb_VEmail.TabIndex = 18;
            this.tb_VEmail.Tag = "True";
            this.tb_VEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VURL
            // 
            this.tb_VURL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VURL.ControlDataCol = "VURL";
            this.tb_VURL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VURL.ControlLabel = "VURL";
            this.tb_VURL.DisplayOnly = false;
            this.tb_VURL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VURL.ErroCode = 0;
            this.tb_VURL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VURL.LabelWidth = 80;
            this.tb_VURL.LanguageColumn = "VURL";
            this.tb_VURL.LanguageTable = "Vendor";
            this.tb_VURL.Location = new System.Drawing.Point(515, 249);
            this.tb_VURL.MaxLength = 32767;
            this.tb_VURL.MustFill = false;
            this.tb_VURL.Name = "tb_VURL";
            this.tb_VURL.PassWordChar = '\0';
            this.tb_VURL.Size = new System.Drawing.Size(212, 27);
            this.tb_VURL.TabIndex = 17;
            this.tb_VURL.Tag = "True";
            this.tb_VURL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VURL.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VURL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VURL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_VRemark
            // 
            this.tb_VRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VRemark.ControlDataCol = "VRemark";
            this.tb_VRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VRemark.ControlLabel = "userLabel1";
            this.tb_VRemark.DisplayOnly = false;
            this.tb_VRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_VRemark.ErroCode = 0;
            this.tb_VRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VRemark.LabelWidth = 100;
            this.tb_VRemark.LanguageColumn = "VRemark";
            this.tb_VRemark.LanguageTable = "Vendor";
            this.tb_VRemark.Location = new System.Drawing.Point(32, 368);
            this.tb_VRemark.MaxLength = 32767;
            this.tb_VRemark.MustFill = false;
            this.tb_VRemark.Name = "tb_VRemark";
            this.tb_VRemark.PassWordChar = '\0';
            this.tb_VRemark.Size = new System.Drawing.Size(695, 27);
            this.tb_VRemark.TabIndex = 21;
            this.tb_VRemark.Tag = "True";
            this.tb_VRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VRemark.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vStop
            // 
            this.cb_vStop.Checked = false;
            this.cb_vStop.ControlDataCol = "VStop";
            this.cb_vStop.ControlLabel = "";
            this.cb_vStop.DisplayOnly = false;
            this.cb_vStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cb_vStop.ErroCode = 0;
            this.cb_vStop.LabelLeft = true;
            this.cb_vStop.LabelWidth = 70;
            this.cb_vStop.LanguageColumn = "VStop";
            this.cb_vStop.LanguageTable = "Vendor";
            this.cb_vStop.Location = new System.Drawing.Point(507, 335);
            this.cb_vStop.MustFill = false;
            this.cb_vStop.Name = "cb_vStop";
            this.cb_vStop.Size = new System.Drawing.Size(90, 27);
            this.cb_vStop.TabIndex = 19;
            this.cb_vStop.Tag = "True";
            this.cb_vStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_vStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cb_vStop_CheckedChanged);
            // 
            // dt_DStop
            // 
            this.dt_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.ControlLabel = "";
            this.dt_DStop.DisplayOnly = false;
            this.dt_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_DStop.Enabled = false;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_DStop.LabelWidth = 0;
            this.dt_DStop.LanguageColumn = "DStop";
            this.dt_DStop.LanguageTable = "Vendor";
            this.dt_DStop.Location = new System.Drawing.Point(597, 335);
            this.dt_DStop.MaxLength = 130;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new System.Drawing.Size(130, 27);
            this.dt_DStop.TabIndex = 20;
            this.dt_DStop.Tag = "True";
            this.dt_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cmbxPriceStrategySale
            // 
            this.cmbxPriceStrategySale.BindingAndSetOriginalValue = false;
            this.cmbxPriceStrategySale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxPriceStrategySale.ChildControlName = "none";
            this.cmbxPriceStrategySale.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxPriceStrategySale.ControlDataCol = "NPriceStrategy";
            this.cmbxPriceStrategySale.ControlLabel = "*priceStrategy";
            this.cmbxPriceStrategySale.DisplayOnly = false;
            this.cmbxPriceStrategySale.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxPriceStrategySale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cmbxPriceStrategySale.ErroCode = 0;
            this.cmbxPriceStrategySale.LabelWidth = 80;
            this.cmbxPriceStrategySale.LanguageColumn = "NPriceStrategy";
            this.cmbxPriceStrategySale.LanguageTable = "Vendor";
            this.cmbxPriceStrategySale.Location = new System.Drawing.Point(287, 148);
            this.cmbxPriceStrategySale.MaxLength = 210;
            this.cmbxPriceStrategySale.MustFill = true;
            this.cmbxPriceStrategySale.Name = "cmbxPriceStrategySale";
            this.cmbxPriceStrategySale.SelectedIndex = -1;
            this.cmbxPriceStrategySale.Size = new System.Drawing.Size(210, 27);
            this.cmbxPriceStrategySale.TabIndex = 7;
            this.cmbxPriceStrategySale.Tag = "True";
            this.cmbxPriceStrategySale.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbCounty
            // 
            this.cbCounty.BindingAndSetOriginalValue = false;
            this.cbCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCounty.ChildControlName = "none";
            this.cbCounty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCounty.ControlDataCol = "NCountyID";
            this.cbCounty.ControlLabel = "县";
            this.cbCounty.DisplayOnly = false;
            this.cbCounty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbCounty.ErroCode = 0;
            this.cbCounty.LabelWidth = 80;
            this.cbCounty.LanguageColumn = "NCountyID";
            this.cbCounty.LanguageTable = "Vendor";
            this.cbCounty.Location = new System.Drawing.Point(517, 181);
            this.cbCounty.MaxLength = 210;
            this.cbCounty.MustFill = false;
            this.cbCounty.Name = "cbCounty";
            this.cbCounty.SelectedIndex = -1;
            this.cbCounty.Size = new System.Drawing.Size(210, 27);
            this.cbCounty.TabIndex = 11;
            this.cbCounty.Tag = "True";
            this.cbCounty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DTstamp";
            this.dateTimeControl1.ControlLabel = "DTstamp";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "";
            this.dateTimeControl1.LanguageTable = "";
            this.dateTimeControl1.Location = new System.Drawing.Point(355, 399);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 24;
            this.dateTimeControl1.Tag = "False";
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dateTimeControl1.Visible = false;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "联系人1";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 80;
            this.txtVLinkMan.LanguageColumn = "VLinkMan";
            this.txtVLinkMan.LanguageTable = "Vendor";
            this.txtVLinkMan.Location = new System.Drawing.Point(285, 249);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(211, 27);
            this.txtVLinkMan.TabIndex = 16;
            this.txtVLinkMan.Tag = "True";
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobPickDepStrategy
            // 
            this.cobPickDepStrategy.BindingAndSetOriginalValue = false;
            this.cobPickDepStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPickDepStrategy.ChildControlName = "none";
            this.cobPickDepStrategy.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPickDepStrategy.ControlDataCol = "NPickPriceStrategy";
            this.cobPickDepStrategy.ControlLabel = "VPickPriceStrategy";
            this.cobPickDepStrategy.DisplayOnly = false;
            this.cobPickDepStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPickDepStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPickDepStrategy.ErroCode = 0;
            this.cobPickDepStrategy.LabelWidth = 90;
            this.cobPickDepStrategy.LanguageColumn = "VPickPriceStrategyDesc";
            this.cobPickDepStrategy.LanguageTable = "Vendor";
            this.cobPickDepStrategy.Location = new System.Drawing.Point(507, 148);
            this.cobPickDepStrategy.MaxLength = 220;
            this.cobPickDepStrategy.MustFill = true;
            this.cobPickDepStrategy.Name = "cobPickDepStrategy";
            this.cobPickDepStrategy.SelectedIndex = -1;
            this.cobPickDepStrategy.Size = new System.Drawing.Size(220, 27);
            this.cobPickDepStrategy.TabIndex = 8;
            this.cobPickDepStrategy.Tag = "True";
            this.cobPickDepStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPriceMode
            // 
            this.cobPriceMode.BindingAndSetOriginalValue = false;
            this.cobPriceMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPriceMode.ChildControlName = "none";
            this.cobPriceMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPriceMode.ControlDataCol = "VPriceMode";
            this.cobPriceMode.ControlLabel = "[整车采购价格形成方式]";
            this.cobPriceMode.DisplayOnly = false;
            this.cobPriceMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPriceMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPriceMode.ErroCode = 0;
            this.cobPriceMode.LabelWidth = 130;
            this.cobPriceMode.LanguageColumn = "VPriceModeText";
            this.cobPriceMode.LanguageTable = "Vendor";
            this.cobPriceMode.Location = new System.Drawing.Point(3, 150);
            this.cobPriceMode.MaxLength = 278;
            this.cobPriceMode.MustFill = false;
            this.cobPriceMode.Name = "cobPriceMode";
            this.cobPriceMode.SelectedIndex = -1;
            this.cobPriceMode.Size = new System.Drawing.Size(278, 27);
            this.cobPriceMode.TabIndex = 6;
            this.cobPriceMode.Tag = "True";
            this.cobPriceMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSubSystem
            // 
            this.cobVSubSystem.BindingAndSetOriginalValue = false;
            this.cobVSubSystem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSubSystem.ChildControlName = "none";
            this.cobVSubSystem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSubSystem.ControlDataCol = "VSubSystem|VSubSystemText";
            this.cobVSubSystem.ControlLabel = "VSubSystem";
            this.cobVSubSystem.DisplayOnly = false;
            this.cobVSubSystem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSubSystem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSubSystem.ErroCode = 0;
            this.cobVSubSystem.LabelWidth = 95;
            this.cobVSubSystem.LanguageColumn = "VSubSystem";
            this.cobVSubSystem.LanguageTable = "Vendor";
            this.cobVSubSystem.Location = new System.Drawing.Point(500, 32);
            this.cobVSubSystem.MaxLength = 227;
            this.cobVSubSystem.MustFill = true;
            this.cobVSubSystem.Name = "cobVSubSystem";
            this.cobVSubSystem.SelectedIndex = -1;
            this.cobVSubSystem.Size = new System.Drawing.Size(227, 27);
            this.cobVSubSystem.TabIndex = 4;
            this.cobVSubSystem.Tag = "True";
            this.cobVSubSystem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVVendortypeRef
            // 
            this.cobVVendortypeRef.BindingAndSetOriginalValue = false;
            this.cobVVendortypeRef.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVendortypeRef.ChildControlName = "none";
            this.cobVVendortypeRef.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVendortypeRef.ControlDataCol = "VVendortypeRef";
            this.cobVVendortypeRef.ControlLabel = "VVendortypeRef";
            this.cobVVendortypeRef.DisplayOnly = false;
            this.cobVVendortypeRef.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVendortypeRef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVVendortypeRef.ErroCode = 0;
            this.cobVVendortypeRef.LabelWidth = 100;
            this.cobVVendortypeRef.LanguageColumn = "VVendortypeRef";
            this.cobVVendortypeRef.LanguageTable = "Vendor";
            this.cobVVendortypeRef.Location = new System.Drawing.Point(34, 117);
            this.cobVVendortypeRef.MaxLength = 232;
            this.cobVVendortypeRef.MustFill = false;
            this.cobVVendortypeRef.Name = "cobVVendortypeRef";
            this.cobVVendortypeRef.SelectedIndex = -1;
            this.cobVVendortypeRef.Size = new System.Drawing.Size(232, 27);
            this.cobVVendortypeRef.TabIndex = 25;
            this.cobVVendortypeRef.TabStop = false;
            this.cobVVendortypeRef.Tag = "True";
            this.cobVVendortypeRef.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNWhRef
            // 
            this.qsNWhRef.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNWhRef.ChildControlName = "none";
            this.qsNWhRef.ControlDataCol = "NWhRef|VPropertyRightWHDesc|VPropertyWH";
            this.qsNWhRef.ControlLabel = "NWhRef";
            this.qsNWhRef.DisplayOnly = false;
            this.qsNWhRef.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNWhRef.ErroCode = 0;
            this.qsNWhRef.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWhRef.IsShowError = true;
            this.qsNWhRef.LabelWidth = 96;
            this.qsNWhRef.LanguageColumn = "NWhRef";
            this.qsNWhRef.LanguageTable = "Vendor";
            this.qsNWhRef.Location = new System.Drawing.Point(272, 117);
            this.qsNWhRef.MainLength = 100;
            this.qsNWhRef.MustFill = false;
            this.qsNWhRef.Name = "qsNWhRef";
            this.qsNWhRef.RefreshData = true;
            this.qsNWhRef.SearchFields = null;
            this.qsNWhRef.Size = new System.Drawing.Size(365, 27);
            this.qsNWhRef.SubordinateLength = 163;
            this.qsNWhRef.TabIndex = 26;
            this.qsNWhRef.TabStop = false;
            this.qsNWhRef.Tag = "True";
            this.qsNWhRef.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSalvendorId
            // 
            this.qsNSalvendorId.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSalvendorId.ChildControlName = "none";
            this.qsNSalvendorId.ControlDataCol = "NSalvendorId|VSalvendorName|VSalvendorCode";
            this.qsNSalvendorId.ControlLabel = "NSalvendorId";
            this.qsNSalvendorId.DisplayOnly = false;
            this.qsNSalvendorId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSalvendorId.ErroCode = 0;
            this.qsNSalvendorId.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSalvendorId.IsShowError = true;
            this.qsNSalvendorId.LabelWidth = 100;
            this.qsNSalvendorId.LanguageColumn = "NSalvendorId";
            this.qsNSalvendorId.LanguageTable = "Vendor";
            this.qsNSalvendorId.Location = new System.Drawing.Point(34, 61);
            this.qsNSalvendorId.MainLength = 100;
            this.qsNSalvendorId.MustFill = false;
            this.qsNSalvendorId.Name = "qsNSalvendorId";
            this.qsNSalvendorId.RefreshData = true;
            this.qsNSalvendorId.SearchFields = null;
            this.qsNSalvendorId.Size = new System.Drawing.Size(369, 27);
            this.qsNSalvendorId.SubordinateLength = 163;
            this.qsNSalvendorId.TabIndex = 27;
            this.qsNSalvendorId.Tag = "True";
            this.qsNSalvendorId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNTax
            // 
            this.numNTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNTax.ControlDataCol = "NTax";
            this.numNTax.ControlLabel = "NTax";
            this.numNTax.DecimalPlaces = 2;
            this.numNTax.DisplayOnly = false;
            this.numNTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNTax.ErroCode = 0;
            this.numNTax.LabelWidth = 100;
            this.numNTax.LanguageColumn = "NTax";
            this.numNTax.LanguageTable = "Vendor";
            this.numNTax.Location = new System.Drawing.Point(34, 277);
            this.numNTax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNTax.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNTax.MustFill = true;
            this.numNTax.Name = "numNTax";
            this.numNTax.Size = new System.Drawing.Size(232, 27);
            this.numNTax.TabIndex = 28;
            this.numNTax.Tag = "True";
            this.numNTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNTax.ThousandSeparator = false;
            this.numNTax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtVBankSal
            // 
            this.txtVBankSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBankSal.ControlDataCol = "VBankSal";
            this.txtVBankSal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBankSal.ControlLabel = "VBankSal";
            this.txtVBankSal.DisplayOnly = false;
            this.txtVBankSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBankSal.ErroCode = 0;
            this.txtVBankSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBankSal.LabelWidth = 100;
            this.txtVBankSal.LanguageColumn = "VBankSal";
            this.txtVBankSal.LanguageTable = "Vendor";
            this.txtVBankSal.Location = new System.Drawing.Point(33, 305);
            this.txtVBankSal.MaxLength = 32767;
            this.txtVBankSal.MustFill = false;
            this.txtVBankSal.Name = "txtVBankSal";
            this.txtVBankSal.PassWordChar = '\0';
            this.txtVBankSal.Size = new System.Drawing.Size(232, 27);
            this.txtVBankSal.TabIndex = 29;
            this.txtVBankSal.Tag = "True";
            this.txtVBankSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBankSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBankSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBankSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBankAcctSal
            // 
            this.txtVBankAcctSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBankAcctSal.ControlDataCol = "VBankAcctSal";
            this.txtVBankAcctSal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBankAcctSal.ControlLabel = "VBankAcctSal";
            this.txtVBankAcctSal.DisplayOnly = false;
            this.txtVBankAcctSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBankAcctSal.ErroCode = 0;
            this.txtVBankAcctSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBankAcctSal.LabelWidth = 100;
            this.txtVBankAcctSal.LanguageColumn = "VBankAcctSal";
            this.txtVBankAcctSal.LanguageTable = "Vendor";
            this.txtVBankAcctSal.Location = new System.Drawing.Point(265, 305);
            this.txtVBankAcctSal.MaxLength = 32767;
            this.txtVBankAcctSal.MustFill = false;
            this.txtVBankAcctSal.Name = "txtVBankAcctSal";
            this.txtVBankAcctSal.PassWordChar = '\0';
            this.txtVBankAcctSal.Size = new System.Drawing.Size(232, 27);
            this.txtVBankAcctSal.TabIndex = 30;
            this.txtVBankAcctSal.Tag = "True";
            this.txtVBankAcctSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBankAcctSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBankAcctSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBankAcctSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTaxRegnumSal
            // 
            this.txtVTaxRegnumSal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTaxRegnumSal.ControlDataCol = "VTaxRegnumSal";
            this.txtVTaxRegnumSal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTaxRegnumSal.ControlLabel = "VTaxRegnumSal";
            this.txtVTaxRegnumSal.DisplayOnly = false;
            this.txtVTaxRegnumSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVTaxRegnumSal.ErroCode = 0;
            this.txtVTaxRegnumSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTaxRegnumSal.LabelWidth = 100;
            this.txtVTaxRegnumSal.LanguageColumn = "VTaxRegnumSal";
            this.txtVTaxRegnumSal.LanguageTable = "Vendor";
            this.txtVTaxRegnumSal.Location = new System.Drawing.Point(495, 305);
            this.txtVTaxRegnumSal.MaxLength = 32767;
            this.txtVTaxRegnumSal.MustFill = false;
            this.txtVTaxRegnumSal.Name = "txtVTaxRegnumSal";
            this.txtVTaxRegnumSal.PassWordChar = '\0';
            this.txtVTaxRegnumSal.Size = new System.Drawing.Size(232, 27);
            this.txtVTaxRegnumSal.TabIndex = 31;
            this.txtVTaxRegnumSal.Tag = "True";
            this.txtVTaxRegnumSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTaxRegnumSal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTaxRegnumSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTaxRegnumSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVVendorType
            // 
            this.cobVVendorType.BindingAndSetOriginalValue = false;
            this.cobVVendorType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVVendorType.ChildControlName = "none";
            this.cobVVendorType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVVendorType.ControlDataCol = "VVendorType|VVendorTypeName";
            this.cobVVendorType.ControlLabel = "VVendorType";
            this.cobVVendorType.DisplayOnly = false;
            this.cobVVendorType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVVendorType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVVendorType.ErroCode = 0;
            this.cobVVendorType.LabelWidth = 100;
            this.cobVVendorType.LanguageColumn = "VVendorType";
            this.cobVVendorType.LanguageTable = "Vendor";
            this.cobVVendorType.Location = new System.Drawing.Point(495, 61);
            this.cobVVendorType.MaxLength = 232;
            this.cobVVendorType.MustFill = true;
            this.cobVVendorType.Name = "cobVVendorType";
            this.cobVVendorType.SelectedIndex = -1;
            this.cobVVendorType.Size = new System.Drawing.Size(232, 27);
            this.cobVVendorType.TabIndex = 32;
            this.cobVVendorType.Tag = "True";
            this.cobVVendorType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0110";
            this.Text = "";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0110_Load);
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
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVendorShortName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVendorName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VVendorCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NRelatingCo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_Addr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VPROVINCE;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VZIP;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VCity;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VURL;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VEmail;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMobil;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_vStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRemark;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbxPriceStrategySale;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCounty;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVLinkMan;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPickDepStrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPriceMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSubSystem;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVendortypeRef;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNWhRef;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNSalvendorId;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNTax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBankSal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBankAcctSal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTaxRegnumSal;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVVendorType;
    }
}
