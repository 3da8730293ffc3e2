using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.Proxy;
using DataTable = System.Data.DataTable;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_003_01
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
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRegistAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTaxNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCorpration = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.textBoxControl6 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtCorpShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCorpName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCorpCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVPostCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVInsuranceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNInsuranceFee = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            this.tabSTDP.Size = new System.Drawing.Size(792, 541);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 515);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcSTDPMaintain.SplitterDistance = 230;
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 541);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 509);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Controls.Add(this.qsCounty);
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTDPMaintain.Controls.Add(this.dtCompactBegin);
            this.gpbSTDPMaintain.Controls.Add(this.dtCompactEnd);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.dtNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtMemo);
            this.gpbSTDPMaintain.Controls.Add(this.txtRegistAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtAddress);
            this.gpbSTDPMaintain.Controls.Add(this.txtTaxNo);
            this.gpbSTDPMaintain.Controls.Add(this.txtAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.txtBank);
            this.gpbSTDPMaintain.Controls.Add(this.txtE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.txtPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.txtLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.txtMobil);
            this.gpbSTDPMaintain.Controls.Add(this.txtTel);
            this.gpbSTDPMaintain.Controls.Add(this.chbStop);
            this.gpbSTDPMaintain.Controls.Add(this.txtCorpName);
            this.gpbSTDPMaintain.Controls.Add(this.txtCorpCode);
            this.gpbSTDPMaintain.Controls.Add(this.dtStop);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl6);
            this.gpbSTDPMaintain.Controls.Add(this.txtCorpShortName);
            this.gpbSTDPMaintain.Controls.Add(this.txtCorpration);
            this.gpbSTDPMaintain.Controls.Add(this.txtVPostCode);
            this.gpbSTDPMaintain.Controls.Add(this.cobVInsuranceType);
            this.gpbSTDPMaintain.Controls.Add(this.numNInsuranceFee);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 489);
            this.gpbSTDPMaintain.TabIndex = 0;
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
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 514);
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "InsuranceAgent";
            this.txtID.Location = new System.Drawing.Point(467, 388);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(239, 27);
            this.txtID.TabIndex = 28;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.txtID.Visible = false;
            // 
            // dtNewDate
            // 
            this.dtNewDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtNewDate.ControlDataCol = "DNewDate";
            this.dtNewDate.ControlLabel = "userLabel1";
            this.dtNewDate.CustomFormat = "";
            this.dtNewDate.DisplayOnly = false;
            this.dtNewDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtNewDate.Enabled = false;
            this.dtNewDate.ErroCode = 0;
            this.dtNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtNewDate.LabelWidth = 100;
            this.dtNewDate.LanguageColumn = "DNEWDATE";
            this.dtNewDate.LanguageTable = "InsuranceAgent";
            this.dtNewDate.Location = new System.Drawing.Point(495, 273);
            this.dtNewDate.MaxLength = 232;
            this.dtNewDate.MustFill = false;
            this.dtNewDate.Name = "dtNewDate";
            this.dtNewDate.ShowUpDown = false;
            this.dtNewDate.Size = new System.Drawing.Size(232, 27);
            this.dtNewDate.TabIndex = 23;
            this.dtNewDate.TabStop = false;
            this.dtNewDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtMemo
            // 
            this.txtMemo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemo.ControlDataCol = "VMemo";
            this.txtMemo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.ControlLabel = "userLabel1";
            this.txtMemo.DisplayOnly = false;
            this.txtMemo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMemo.ErroCode = 0;
            this.txtMemo.ForceLengthLimit = false;
            this.txtMemo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMemo.LabelWidth = 100;
            this.txtMemo.LanguageColumn = "VMEMO";
            this.txtMemo.LanguageTable = "InsuranceAgent";
            this.txtMemo.Location = new System.Drawing.Point(3, 303);
            this.txtMemo.MaxLength = 32767;
            this.txtMemo.MustFill = false;
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.PassWordChar = '\0';
            this.txtMemo.Size = new System.Drawing.Size(724, 27);
            this.txtMemo.TabIndex = 24;
            this.txtMemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMemo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMemo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRegistAddress
            // 
            this.txtRegistAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRegistAddress.ControlDataCol = "VRegistAddress";
            this.txtRegistAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRegistAddress.ControlLabel = "userLabel1";
            this.txtRegistAddress.DisplayOnly = false;
            this.txtRegistAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRegistAddress.ErroCode = 0;
            this.txtRegistAddress.ForceLengthLimit = false;
            this.txtRegistAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRegistAddress.LabelWidth = 100;
            this.txtRegistAddress.LanguageColumn = "VREGISTADDRESS";
            this.txtRegistAddress.LanguageTable = "InsuranceAgent";
            this.txtRegistAddress.Location = new System.Drawing.Point(3, 273);
            this.txtRegistAddress.MaxLength = 32767;
            this.txtRegistAddress.MustFill = true;
            this.txtRegistAddress.Name = "txtRegistAddress";
            this.txtRegistAddress.PassWordChar = '\0';
            this.txtRegistAddress.Size = new System.Drawing.Size(481, 27);
            this.txtRegistAddress.TabIndex = 22;
            this.txtRegistAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRegistAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRegistAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRegistAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRegistAddress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "VAddress";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "userLabel1";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.ForceLengthLimit = false;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 100;
            this.txtAddress.LanguageColumn = "VADDRESS";
            this.txtAddress.LanguageTable = "InsuranceAgent";
            this.txtAddress.Location = new System.Drawing.Point(355, 243);
            this.txtAddress.MaxLength = 32767;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(372, 27);
            this.txtAddress.TabIndex = 21;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAddress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTaxNo
            // 
            this.txtTaxNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTaxNo.ControlDataCol = "VTaxNumber";
            this.txtTaxNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTaxNo.ControlLabel = "userLabel1";
            this.txtTaxNo.DisplayOnly = false;
            this.txtTaxNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTaxNo.ErroCode = 0;
            this.txtTaxNo.ForceLengthLimit = false;
            this.txtTaxNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTaxNo.LabelWidth = 100;
            this.txtTaxNo.LanguageColumn = "VTAXNUMBER";
            this.txtTaxNo.LanguageTable = "InsuranceAgent";
            this.txtTaxNo.Location = new System.Drawing.Point(3, 243);
            this.txtTaxNo.MaxLength = 32767;
            this.txtTaxNo.MustFill = true;
            this.txtTaxNo.Name = "txtTaxNo";
            this.txtTaxNo.PassWordChar = '\0';
            this.txtTaxNo.Size = new System.Drawing.Size(255, 27);
            this.txtTaxNo.TabIndex = 20;
            this.txtTaxNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTaxNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTaxNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTaxNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTaxNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtAccounts
            // 
            this.txtAccounts.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccounts.ControlDataCol = "VAccounts";
            this.txtAccounts.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAccounts.ControlLabel = "userLabel1";
            this.txtAccounts.DisplayOnly = false;
            this.txtAccounts.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAccounts.ErroCode = 0;
            this.txtAccounts.ForceLengthLimit = false;
            this.txtAccounts.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAccounts.LabelWidth = 100;
            this.txtAccounts.LanguageColumn = "VACCOUNTS";
            this.txtAccounts.LanguageTable = "InsuranceAgent";
            this.txtAccounts.Location = new System.Drawing.Point(355, 213);
            this.txtAccounts.MaxLength = 32767;
            this.txtAccounts.MustFill = true;
            this.txtAccounts.Name = "txtAccounts";
            this.txtAccounts.PassWordChar = '\0';
            this.txtAccounts.Size = new System.Drawing.Size(372, 27);
            this.txtAccounts.TabIndex = 19;
            this.txtAccounts.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccounts.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAccounts.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAccounts.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAccounts.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBank
            // 
            this.txtBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBank.ControlDataCol = "VBank";
            this.txtBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBank.ControlLabel = "userLabel1";
            this.txtBank.DisplayOnly = false;
            this.txtBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBank.ErroCode = 0;
            this.txtBank.ForceLengthLimit = false;
            this.txtBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBank.LabelWidth = 100;
            this.txtBank.LanguageColumn = "VBANK";
            this.txtBank.LanguageTable = "InsuranceAgent";
            this.txtBank.Location = new System.Drawing.Point(3, 213);
            this.txtBank.MaxLength = 32767;
            this.txtBank.MustFill = true;
            this.txtBank.Name = "txtBank";
            this.txtBank.PassWordChar = '\0';
            this.txtBank.Size = new System.Drawing.Size(340, 27);
            this.txtBank.TabIndex = 18;
            this.txtBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBank.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtE_mail
            // 
            this.txtE_mail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtE_mail.ControlDataCol = "VE_mail";
            this.txtE_mail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtE_mail.ControlLabel = "userLabel1";
            this.txtE_mail.DisplayOnly = false;
            this.txtE_mail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtE_mail.ErroCode = 0;
            this.txtE_mail.ForceLengthLimit = false;
            this.txtE_mail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtE_mail.LabelWidth = 100;
            this.txtE_mail.LanguageColumn = "VE_MAIL";
            this.txtE_mail.LanguageTable = "InsuranceAgent";
            this.txtE_mail.Location = new System.Drawing.Point(3, 183);
            this.txtE_mail.MaxLength = 32767;
            this.txtE_mail.MustFill = false;
            this.txtE_mail.Name = "txtE_mail";
            this.txtE_mail.PassWordChar = '\0';
            this.txtE_mail.Size = new System.Drawing.Size(724, 27);
            this.txtE_mail.TabIndex = 17;
            this.txtE_mail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtE_mail.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtE_mail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtE_mail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtE_mail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCorpration
            // 
            this.txtCorpration.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorpration.ControlDataCol = "VCorpration";
            this.txtCorpration.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCorpration.ControlLabel = "userLabel1";
            this.txtCorpration.DisplayOnly = false;
            this.txtCorpration.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCorpration.ErroCode = 0;
            this.txtCorpration.ForceLengthLimit = false;
            this.txtCorpration.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCorpration.LabelWidth = 100;
            this.txtCorpration.LanguageColumn = "VCORPRATION";
            this.txtCorpration.LanguageTable = "InsuranceAgent";
            this.txtCorpration.Location = new System.Drawing.Point(467, 123);
            this.txtCorpration.MaxLength = 32767;
            this.txtCorpration.MustFill = true;
            this.txtCorpration.Name = "txtCorpration";
            this.txtCorpration.PassWordChar = '\0';
            this.txtCorpration.Size = new System.Drawing.Size(260, 27);
            this.txtCorpration.TabIndex = 13;
            this.txtCorpration.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCorpration.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCorpration.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorpration.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCorpration.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPrincipal
            // 
            this.txtPrincipal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrincipal.ControlDataCol = "VPrincipal";
            this.txtPrincipal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPrincipal.ControlLabel = "userLabel1";
            this.txtPrincipal.DisplayOnly = false;
            this.txtPrincipal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPrincipal.ErroCode = 0;
            this.txtPrincipal.ForceLengthLimit = false;
            this.txtPrincipal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrincipal.LabelWidth = 100;
            this.txtPrincipal.LanguageColumn = "VPRINCIPAL";
            this.txtPrincipal.LanguageTable = "InsuranceAgent";
            this.txtPrincipal.Location = new System.Drawing.Point(234, 123);
            this.txtPrincipal.MaxLength = 32767;
            this.txtPrincipal.MustFill = true;
            this.txtPrincipal.Name = "txtPrincipal";
            this.txtPrincipal.PassWordChar = '\0';
            this.txtPrincipal.Size = new System.Drawing.Size(250, 27);
            this.txtPrincipal.TabIndex = 12;
            this.txtPrincipal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrincipal.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPrincipal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrincipal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrincipal.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtLinkMan
            // 
            this.txtLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkMan.ControlDataCol = "VLinkMan";
            this.txtLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkMan.ControlLabel = "userLabel1";
            this.txtLinkMan.DisplayOnly = false;
            this.txtLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkMan.ErroCode = 0;
            this.txtLinkMan.ForceLengthLimit = false;
            this.txtLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkMan.LabelWidth = 100;
            this.txtLinkMan.LanguageColumn = "VLINKMAN";
            this.txtLinkMan.LanguageTable = "InsuranceAgent";
            this.txtLinkMan.Location = new System.Drawing.Point(3, 123);
            this.txtLinkMan.MaxLength = 32767;
            this.txtLinkMan.MustFill = true;
            this.txtLinkMan.Name = "txtLinkMan";
            this.txtLinkMan.PassWordChar = '\0';
            this.txtLinkMan.Size = new System.Drawing.Size(232, 27);
            this.txtLinkMan.TabIndex = 11;
            this.txtLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLinkMan.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // textBoxControl6
            // 
            this.textBoxControl6.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl6.ControlDataCol = "VFax";
            this.textBoxControl6.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl6.ControlLabel = "userLabel1";
            this.textBoxControl6.DisplayOnly = false;
            this.textBoxControl6.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl6.ErroCode = 0;
            this.textBoxControl6.ForceLengthLimit = false;
            this.textBoxControl6.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl6.LabelWidth = 100;
            this.textBoxControl6.LanguageColumn = "VFAX";
            this.textBoxControl6.LanguageTable = "InsuranceAgent";
            this.textBoxControl6.Location = new System.Drawing.Point(467, 93);
            this.textBoxControl6.MaxLength = 32767;
            this.textBoxControl6.MustFill = false;
            this.textBoxControl6.Name = "textBoxControl6";
            this.textBoxControl6.PassWordChar = '\0';
            this.textBoxControl6.Size = new System.Drawing.Size(260, 27);
            this.textBoxControl6.TabIndex = 10;
            this.textBoxControl6.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl6.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl6.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl6.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl6.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtMobil
            // 
            this.txtMobil.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobil.ControlDataCol = "VMobil";
            this.txtMobil.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobil.ControlLabel = "userLabel1";
            this.txtMobil.DisplayOnly = false;
            this.txtMobil.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobil.ErroCode = 0;
            this.txtMobil.ForceLengthLimit = false;
            this.txtMobil.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobil.LabelWidth = 100;
            this.txtMobil.LanguageColumn = "VMOBIL";
            this.txtMobil.LanguageTable = "InsuranceAgent";
            this.txtMobil.Location = new System.Drawing.Point(234, 93);
            this.txtMobil.MaxLength = 32767;
            this.txtMobil.MustFill = true;
            this.txtMobil.Name = "txtMobil";
            this.txtMobil.PassWordChar = '\0';
            this.txtMobil.Size = new System.Drawing.Size(250, 27);
            this.txtMobil.TabIndex = 9;
            this.txtMobil.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobil.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobil.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMobil.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtMobil.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtTel
            // 
            this.txtTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTel.ControlDataCol = "VTel";
            this.txtTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTel.ControlLabel = "userLabel1";
            this.txtTel.DisplayOnly = false;
            this.txtTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTel.ErroCode = 0;
            this.txtTel.ForceLengthLimit = false;
            this.txtTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTel.LabelWidth = 100;
            this.txtTel.LanguageColumn = "VTEL";
            this.txtTel.LanguageTable = "InsuranceAgent";
            this.txtTel.Location = new System.Drawing.Point(3, 93);
            this.txtTel.MaxLength = 32767;
            this.txtTel.MustFill = true;
            this.txtTel.Name = "txtTel";
            this.txtTel.PassWordChar = '\0';
            this.txtTel.Size = new System.Drawing.Size(232, 27);
            this.txtTel.TabIndex = 8;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtTel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chbStop
            // 
            this.chbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chbStop.Checked = false;
            this.chbStop.ControlDataCol = "VStop";
            this.chbStop.ControlLabel = "userLabel1";
            this.chbStop.DisplayOnly = false;
            this.chbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chbStop.ErroCode = 0;
            this.chbStop.LabelLeft = true;
            this.chbStop.LabelWidth = 100;
            this.chbStop.LanguageColumn = "VSTOP";
            this.chbStop.LanguageTable = "InsuranceAgent";
            this.chbStop.Location = new System.Drawing.Point(476, 333);
            this.chbStop.MustFill = false;
            this.chbStop.Name = "chbStop";
            this.chbStop.Size = new System.Drawing.Size(117, 27);
            this.chbStop.TabIndex = 26;
            this.chbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.chbStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chbStop_CheckedChanged);
            // 
            // txtCorpShortName
            // 
            this.txtCorpShortName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorpShortName.ControlDataCol = "VCorpShortName";
            this.txtCorpShortName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCorpShortName.ControlLabel = "userLabel1";
            this.txtCorpShortName.DisplayOnly = false;
            this.txtCorpShortName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCorpShortName.ErroCode = 0;
            this.txtCorpShortName.ForceLengthLimit = false;
            this.txtCorpShortName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCorpShortName.LabelWidth = 100;
            this.txtCorpShortName.LanguageColumn = "VCORPSHORTNAME";
            this.txtCorpShortName.LanguageTable = "InsuranceAgent";
            this.txtCorpShortName.Location = new System.Drawing.Point(467, 3);
            this.txtCorpShortName.MaxLength = 32767;
            this.txtCorpShortName.MustFill = true;
            this.txtCorpShortName.Name = "txtCorpShortName";
            this.txtCorpShortName.PassWordChar = '\0';
            this.txtCorpShortName.Size = new System.Drawing.Size(260, 27);
            this.txtCorpShortName.TabIndex = 2;
            this.txtCorpShortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCorpShortName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCorpShortName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorpShortName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCorpShortName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCorpName
            // 
            this.txtCorpName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorpName.ControlDataCol = "VCorpName";
            this.txtCorpName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCorpName.ControlLabel = "userLabel1";
            this.txtCorpName.DisplayOnly = false;
            this.txtCorpName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCorpName.ErroCode = 0;
            this.txtCorpName.ForceLengthLimit = false;
            this.txtCorpName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCorpName.LabelWidth = 100;
            this.txtCorpName.LanguageColumn = "VCORPNAME";
            this.txtCorpName.LanguageTable = "InsuranceAgent";
            this.txtCorpName.Location = new System.Drawing.Point(234, 3);
            this.txtCorpName.MaxLength = 32767;
            this.txtCorpName.MustFill = true;
            this.txtCorpName.Name = "txtCorpName";
            this.txtCorpName.PassWordChar = '\0';
            this.txtCorpName.Size = new System.Drawing.Size(250, 27);
            this.txtCorpName.TabIndex = 1;
            this.txtCorpName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCorpName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCorpName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorpName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCorpName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtCorpCode
            // 
            this.txtCorpCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCorpCode.ControlDataCol = "VCorpCode";
            this.txtCorpCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCorpCode.ControlLabel = "userLabel1";
            this.txtCorpCode.DisplayOnly = false;
            this.txtCorpCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCorpCode.ErroCode = 0;
            this.txtCorpCode.ForceLengthLimit = false;
            this.txtCorpCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCorpCode.LabelWidth = 100;
            this.txtCorpCode.LanguageColumn = "VCORPCODE";
            this.txtCorpCode.LanguageTable = "InsuranceAgent";
            this.txtCorpCode.Location = new System.Drawing.Point(3, 3);
            this.txtCorpCode.MaxLength = 32767;
            this.txtCorpCode.MustFill = true;
            this.txtCorpCode.Name = "txtCorpCode";
            this.txtCorpCode.PassWordChar = '\0';
            this.txtCorpCode.Size = new System.Drawing.Size(232, 27);
            this.txtCorpCode.TabIndex = 0;
            this.txtCorpCode.TabStop = false;
            this.txtCorpCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCorpCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCorpCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCorpCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCorpCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtCompactBegin
            // 
            this.dtCompactBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCompactBegin.ControlDataCol = "DCompactBegin";
            this.dtCompactBegin.ControlLabel = "userLabel1";
            this.dtCompactBegin.CustomFormat = "";
            this.dtCompactBegin.DisplayOnly = false;
            this.dtCompactBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCompactBegin.ErroCode = 0;
            this.dtCompactBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCompactBegin.LabelWidth = 100;
            this.dtCompactBegin.LanguageColumn = "DCOMPACTBEGIN";
            this.dtCompactBegin.LanguageTable = "InsuranceAgent";
            this.dtCompactBegin.Location = new System.Drawing.Point(3, 153);
            this.dtCompactBegin.MaxLength = 239;
            this.dtCompactBegin.MustFill = false;
            this.dtCompactBegin.Name = "dtCompactBegin";
            this.dtCompactBegin.ShowUpDown = false;
            this.dtCompactBegin.Size = new System.Drawing.Size(239, 27);
            this.dtCompactBegin.TabIndex = 14;
            this.dtCompactBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtCompactEnd
            // 
            this.dtCompactEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCompactEnd.ControlDataCol = "DCompactEnd";
            this.dtCompactEnd.ControlLabel = "userLabel1";
            this.dtCompactEnd.CustomFormat = "";
            this.dtCompactEnd.DisplayOnly = false;
            this.dtCompactEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCompactEnd.ErroCode = 0;
            this.dtCompactEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtCompactEnd.LabelWidth = 100;
            this.dtCompactEnd.LanguageColumn = "DCOMPACTEND";
            this.dtCompactEnd.LanguageTable = "InsuranceAgent";
            this.dtCompactEnd.Location = new System.Drawing.Point(142, 153);
            this.dtCompactEnd.MaxLength = 239;
            this.dtCompactEnd.MustFill = false;
            this.dtCompactEnd.Name = "dtCompactEnd";
            this.dtCompactEnd.ShowUpDown = false;
            this.dtCompactEnd.Size = new System.Drawing.Size(239, 27);
            this.dtCompactEnd.TabIndex = 15;
            this.dtCompactEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "userLabel1";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStop.Enabled = false;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DSTOP";
            this.dtStop.LanguageTable = "InsuranceAgent";
            this.dtStop.Location = new System.Drawing.Point(495, 333);
            this.dtStop.MaxLength = 232;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(232, 27);
            this.dtStop.TabIndex = 27;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsProvince
            // 
            this.qsProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NProvinceID|VProvinceName|VProvinceCode";
            this.qsProvince.ControlLabel = "NProvinceID";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NProvinceID";
            this.qsProvince.LanguageTable = "InsuranceAgent";
            this.qsProvince.Location = new System.Drawing.Point(3, 63);
            this.qsProvince.MainLength = 50;
            this.qsProvince.MustFill = true;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.Size = new System.Drawing.Size(226, 27);
            this.qsProvince.SubordinateLength = 70;
            this.qsProvince.TabIndex = 6;
            this.qsProvince.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsProvince.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsProvinceCode_UserAfterDoubleClick);
            // 
            // qsCity
            // 
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCityID|VCityName|VCityCode";
            this.qsCity.ControlLabel = "userLabel1";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCityID";
            this.qsCity.LanguageTable = "InsuranceAgent";
            this.qsCity.Location = new System.Drawing.Point(234, 63);
            this.qsCity.MainLength = 50;
            this.qsCity.MustFill = true;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.Size = new System.Drawing.Size(246, 27);
            this.qsCity.SubordinateLength = 90;
            this.qsCity.TabIndex = 7;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsCity.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCityCode_UserBeforeDoubleClick);
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qsOperator.ControlLabel = "userLabel1";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.Enabled = false;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 100;
            this.qsOperator.LanguageColumn = "VOPERATORCODE";
            this.qsOperator.LanguageTable = "InsuranceAgent";
            this.qsOperator.Location = new System.Drawing.Point(3, 333);
            this.qsOperator.MainLength = 100;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(369, 27);
            this.qsOperator.SubordinateLength = 163;
            this.qsOperator.TabIndex = 25;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCounty
            // 
            this.qsCounty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.qsCounty.ControlLabel = "NCountyID";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "NCountyID";
            this.qsCounty.LanguageTable = "InsuranceAgent";
            this.qsCounty.Location = new System.Drawing.Point(467, 61);
            this.qsCounty.MainLength = 60;
            this.qsCounty.MustFill = true;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.RefreshData = true;
            this.qsCounty.Size = new System.Drawing.Size(256, 31);
            this.qsCounty.SubordinateLength = 90;
            this.qsCounty.TabIndex = 5;
            this.qsCounty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVPostCode
            // 
            this.txtVPostCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPostCode.ControlDataCol = "VPostCode";
            this.txtVPostCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPostCode.ControlLabel = "VPostCode";
            this.txtVPostCode.DisplayOnly = false;
            this.txtVPostCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPostCode.ErroCode = 0;
            this.txtVPostCode.ForceLengthLimit = false;
            this.txtVPostCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPostCode.LabelWidth = 100;
            this.txtVPostCode.LanguageColumn = "VPostCode";
            this.txtVPostCode.LanguageTable = "InsuranceAgent";
            this.txtVPostCode.Location = new System.Drawing.Point(467, 153);
            this.txtVPostCode.MaxLength = 32767;
            this.txtVPostCode.MustFill = false;
            this.txtVPostCode.Name = "txtVPostCode";
            this.txtVPostCode.PassWordChar = '\0';
            this.txtVPostCode.Size = new System.Drawing.Size(260, 27);
            this.txtVPostCode.TabIndex = 16;
            this.txtVPostCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPostCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPostCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPostCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVPostCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVInsuranceType
            // 
            this.cobVInsuranceType.BindingAndSetOriginalValue = false;
            this.cobVInsuranceType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVInsuranceType.ChildControlName = "none";
            this.cobVInsuranceType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVInsuranceType.ControlDataCol = "VInsuranceType";
            this.cobVInsuranceType.ControlLabel = "投保类别1";
            this.cobVInsuranceType.DisplayOnly = false;
            this.cobVInsuranceType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVInsuranceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVInsuranceType.ErroCode = 0;
            this.cobVInsuranceType.LabelWidth = 100;
            this.cobVInsuranceType.LanguageColumn = "VInsuranceType";
            this.cobVInsuranceType.LanguageTable = "InsuranceAgent";
            this.cobVInsuranceType.Location = new System.Drawing.Point(3, 33);
            this.cobVInsuranceType.MaxLength = 232;
            this.cobVInsuranceType.MustFill = true;
            this.cobVInsuranceType.Name = "cobVInsuranceType";
            this.cobVInsuranceType.SelectedIndex = -1;
            this.cobVInsuranceType.Size = new System.Drawing.Size(232, 27);
            this.cobVInsuranceType.TabIndex = 29;
            this.cobVInsuranceType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNInsuranceFee
            // 
            this.numNInsuranceFee.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNInsuranceFee.ControlDataCol = "NInsuranceFee";
            this.numNInsuranceFee.ControlLabel = "NInsuranceFee";
            this.numNInsuranceFee.DecimalPlaces = 2;
            this.numNInsuranceFee.DisplayOnly = false;
            this.numNInsuranceFee.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNInsuranceFee.ErroCode = 0;
            this.numNInsuranceFee.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNInsuranceFee.LabelWidth = 100;
            this.numNInsuranceFee.LanguageColumn = "NInsuranceFee";
            this.numNInsuranceFee.LanguageTable = "InsuranceAgent";
            this.numNInsuranceFee.Location = new System.Drawing.Point(495, 33);
            this.numNInsuranceFee.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNInsuranceFee.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNInsuranceFee.MustFill = true;
            this.numNInsuranceFee.Name = "numNInsuranceFee";
            this.numNInsuranceFee.Size = new System.Drawing.Size(232, 27);
            this.numNInsuranceFee.TabIndex = 30;
            this.numNInsuranceFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNInsuranceFee.ThousandSeparator = false;
            this.numNInsuranceFee.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_ALDEREL_MDA_003_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_MDA_003_01";
            this.Text = "UI_ALDEREL_MDA_003_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_003_01_Load);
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

        private LoginKey loginKey = new LoginKey();
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtNewDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRegistAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTaxNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAccounts;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtE_mail;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCorpration;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl6;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTel;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chbStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCorpShortName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCorpName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCorpCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCompactBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtCompactEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCounty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVPostCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVInsuranceType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNInsuranceFee;

       
    }
}
