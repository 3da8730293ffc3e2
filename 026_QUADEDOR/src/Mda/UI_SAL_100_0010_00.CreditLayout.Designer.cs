using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.Mda
{
    partial class UI_SAL_100_0010_00
    {
        private void InitializeComponentPart10()
        {
            this.tbxVatAddrFin.ButtonLanguageColumn = "";
            this.tbxVatAddrFin.ButtonLanguageTable = "";
            this.tbxVatAddrFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxVatAddrFin.ControlDataCol = "";
            this.tbxVatAddrFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxVatAddrFin.ControlLabel = "vatAddr";
            this.tbxVatAddrFin.DisplayOnly = false;
            this.tbxVatAddrFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxVatAddrFin.ErroCode = 0;
            this.tbxVatAddrFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxVatAddrFin.LabelWidth = 110;
            this.tbxVatAddrFin.LanguageColumn = "VVATAddr";
            this.tbxVatAddrFin.LanguageTable = "DealerForFIN";
            this.tbxVatAddrFin.Location = new System.Drawing.Point(5, 416);
            this.tbxVatAddrFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxVatAddrFin.MaxLength = 100;
            this.tbxVatAddrFin.MustFill = true;
            this.tbxVatAddrFin.Name = "tbxVatAddrFin";
            this.tbxVatAddrFin.PassWordChar = '\0';
            this.tbxVatAddrFin.Size = new System.Drawing.Size(1020, 27);
            this.tbxVatAddrFin.TabIndex = 150;
            this.tbxVatAddrFin.Tag = "True";
            this.tbxVatAddrFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxVatAddrFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxVatAddrFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxVatAddrFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cmbxInvoiceTypeFin
            // 
            this.cmbxInvoiceTypeFin.BindingAndSetOriginalValue = false;
            this.cmbxInvoiceTypeFin.ButtonLanguageColumn = "";
            this.cmbxInvoiceTypeFin.ButtonLanguageTable = "";
            this.cmbxInvoiceTypeFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxInvoiceTypeFin.ChildControlName = "none";
            this.cmbxInvoiceTypeFin.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxInvoiceTypeFin.ControlDataCol = "";
            this.cmbxInvoiceTypeFin.ControlLabel = "InvoiceType";
            this.cmbxInvoiceTypeFin.DisplayOnly = false;
            this.cmbxInvoiceTypeFin.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxInvoiceTypeFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxInvoiceTypeFin.ErroCode = 0;
            this.cmbxInvoiceTypeFin.LabelWidth = 100;
            this.cmbxInvoiceTypeFin.LanguageColumn = "VInvoiceType";
            this.cmbxInvoiceTypeFin.LanguageTable = "DealerForFIN";
            this.cmbxInvoiceTypeFin.Location = new System.Drawing.Point(19, 341);
            this.cmbxInvoiceTypeFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxInvoiceTypeFin.MaxLength = 323;
            this.cmbxInvoiceTypeFin.MustFill = true;
            this.cmbxInvoiceTypeFin.Name = "cmbxInvoiceTypeFin";
            this.cmbxInvoiceTypeFin.SelectedIndex = -1;
            this.cmbxInvoiceTypeFin.Size = new System.Drawing.Size(323, 27);
            this.cmbxInvoiceTypeFin.TabIndex = 125;
            this.cmbxInvoiceTypeFin.Tag = "True";
            this.cmbxInvoiceTypeFin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbxCompetencyForTaxFi
            // 
            this.cmbxCompetencyForTaxFi.BindingAndSetOriginalValue = false;
            this.cmbxCompetencyForTaxFi.ButtonLanguageColumn = "";
            this.cmbxCompetencyForTaxFi.ButtonLanguageTable = "";
            this.cmbxCompetencyForTaxFi.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxCompetencyForTaxFi.ChildControlName = "none";
            this.cmbxCompetencyForTaxFi.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxCompetencyForTaxFi.ControlDataCol = "";
            this.cmbxCompetencyForTaxFi.ControlLabel = "#纳税人认定资格";
            this.cmbxCompetencyForTaxFi.DisplayOnly = false;
            this.cmbxCompetencyForTaxFi.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxCompetencyForTaxFi.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxCompetencyForTaxFi.ErroCode = 0;
            this.cmbxCompetencyForTaxFi.LabelWidth = 100;
            this.cmbxCompetencyForTaxFi.LanguageColumn = "VCompetencyForTax";
            this.cmbxCompetencyForTaxFi.LanguageTable = "DealerForFIN";
            this.cmbxCompetencyForTaxFi.Location = new System.Drawing.Point(293, 300);
            this.cmbxCompetencyForTaxFi.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxCompetencyForTaxFi.MaxLength = 323;
            this.cmbxCompetencyForTaxFi.MustFill = false;
            this.cmbxCompetencyForTaxFi.Name = "cmbxCompetencyForTaxFi";
            this.cmbxCompetencyForTaxFi.SelectedIndex = -1;
            this.cmbxCompetencyForTaxFi.Size = new System.Drawing.Size(323, 27);
            this.cmbxCompetencyForTaxFi.TabIndex = 120;
            this.cmbxCompetencyForTaxFi.Tag = "True";
            this.cmbxCompetencyForTaxFi.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numPromptFin
            // 
            this.numPromptFin.ButtonLanguageColumn = "";
            this.numPromptFin.ButtonLanguageTable = "";
            this.numPromptFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPromptFin.ControlDataCol = "";
            this.numPromptFin.ControlLabel = "#付款期限(天)";
            this.numPromptFin.DecimalPlaces = 0;
            this.numPromptFin.DisplayOnly = false;
            this.numPromptFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPromptFin.ErroCode = 0;
            this.numPromptFin.LabelWidth = 100;
            this.numPromptFin.LanguageColumn = "NPrompt";
            this.numPromptFin.LanguageTable = "DealerForFIN";
            this.numPromptFin.Location = new System.Drawing.Point(773, 266);
            this.numPromptFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numPromptFin.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.numPromptFin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPromptFin.MustFill = false;
            this.numPromptFin.Name = "numPromptFin";
            this.numPromptFin.Size = new System.Drawing.Size(252, 27);
            this.numPromptFin.TabIndex = 105;
            this.numPromptFin.Tag = "True";
            this.numPromptFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPromptFin.ThousandSeparator = false;
            this.numPromptFin.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tbxZipFin
            // 
            this.tbxZipFin.ButtonLanguageColumn = "";
            this.tbxZipFin.ButtonLanguageTable = "";
            this.tbxZipFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxZipFin.ControlDataCol = "";
            this.tbxZipFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxZipFin.ControlLabel = "#邮编";
            this.tbxZipFin.DisplayOnly = false;
            this.tbxZipFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxZipFin.ErroCode = 0;
            this.tbxZipFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxZipFin.LabelWidth = 100;
            this.tbxZipFin.LanguageColumn = "VZip";
            this.tbxZipFin.LanguageTable = "DealerForFIN";
            this.tbxZipFin.Location = new System.Drawing.Point(773, 229);
            this.tbxZipFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxZipFin.MaxLength = 10;
            this.tbxZipFin.MustFill = false;
            this.tbxZipFin.Name = "tbxZipFin";
            this.tbxZipFin.PassWordChar = '\0';
            this.tbxZipFin.Size = new System.Drawing.Size(252, 27);
            this.tbxZipFin.TabIndex = 95;
            this.tbxZipFin.Tag = "True";
            this.tbxZipFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxZipFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxZipFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxZipFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxFiManagerFin
            // 
            this.tbxFiManagerFin.ButtonLanguageColumn = "";
            this.tbxFiManagerFin.ButtonLanguageTable = "";
            this.tbxFiManagerFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxFiManagerFin.ControlDataCol = "";
            this.tbxFiManagerFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxFiManagerFin.ControlLabel = "#服务总监";
            this.tbxFiManagerFin.DisplayOnly = false;
            this.tbxFiManagerFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxFiManagerFin.ErroCode = 0;
            this.tbxFiManagerFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFiManagerFin.LabelWidth = 100;
            this.tbxFiManagerFin.LanguageColumn = "VFiManager";
            this.tbxFiManagerFin.LanguageTable = "DealerForFIN";
            this.tbxFiManagerFin.Location = new System.Drawing.Point(19, 225);
            this.tbxFiManagerFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxFiManagerFin.MaxLength = 20;
            this.tbxFiManagerFin.MustFill = false;
            this.tbxFiManagerFin.Name = "tbxFiManagerFin";
            this.tbxFiManagerFin.PassWordChar = '\0';
            this.tbxFiManagerFin.Size = new System.Drawing.Size(323, 27);
            this.tbxFiManagerFin.TabIndex = 85;
            this.tbxFiManagerFin.Tag = "True";
            this.tbxFiManagerFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxFiManagerFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxFiManagerFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxFiManagerFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxFaxFin
            // 
            this.tbxFaxFin.ButtonLanguageColumn = "";
            this.tbxFaxFin.ButtonLanguageTable = "";
            this.tbxFaxFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxFaxFin.ControlDataCol = "";
            this.tbxFaxFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxFaxFin.ControlLabel = "#传真";
            this.tbxFaxFin.DisplayOnly = false;
            this.tbxFaxFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxFaxFin.ErroCode = 0;
            this.tbxFaxFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxFaxFin.LabelWidth = 100;
            this.tbxFaxFin.LanguageColumn = "VFax";
            this.tbxFaxFin.LanguageTable = "DealerForFIN";
            this.tbxFaxFin.Location = new System.Drawing.Point(400, 191);
            this.tbxFaxFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxFaxFin.MaxLength = 30;
            this.tbxFaxFin.MustFill = false;
            this.tbxFaxFin.Name = "tbxFaxFin";
            this.tbxFaxFin.PassWordChar = '\0';
            this.tbxFaxFin.Size = new System.Drawing.Size(323, 27);
            this.tbxFaxFin.TabIndex = 80;
            this.tbxFaxFin.Tag = "True";
            this.tbxFaxFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxFaxFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxFaxFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxFaxFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxBusTelFin
            // 
            this.tbxBusTelFin.ButtonLanguageColumn = "";
            this.tbxBusTelFin.ButtonLanguageTable = "";
            this.tbxBusTelFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxBusTelFin.ControlDataCol = "";
            this.tbxBusTelFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBusTelFin.ControlLabel = "#业务电话";
            this.tbxBusTelFin.DisplayOnly = false;
            this.tbxBusTelFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBusTelFin.ErroCode = 0;
            this.tbxBusTelFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBusTelFin.LabelWidth = 100;
            this.tbxBusTelFin.LanguageColumn = "VBusTel";
            this.tbxBusTelFin.LanguageTable = "DealerForFIN";
            this.tbxBusTelFin.Location = new System.Drawing.Point(19, 191);
            this.tbxBusTelFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxBusTelFin.MaxLength = 30;
            this.tbxBusTelFin.MustFill = false;
            this.tbxBusTelFin.Name = "tbxBusTelFin";
            this.tbxBusTelFin.PassWordChar = '\0';
            this.tbxBusTelFin.Size = new System.Drawing.Size(323, 27);
            this.tbxBusTelFin.TabIndex = 70;
            this.tbxBusTelFin.Tag = "True";
            this.tbxBusTelFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBusTelFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxBusTelFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBusTelFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMobileFin
            // 
            this.tbxMobileFin.ButtonLanguageColumn = "";
            this.tbxMobileFin.ButtonLanguageTable = "";
            this.tbxMobileFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMobileFin.ControlDataCol = "";
            this.tbxMobileFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMobileFin.ControlLabel = "mobile";
            this.tbxMobileFin.DisplayOnly = false;
            this.tbxMobileFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMobileFin.ErroCode = 0;
            this.tbxMobileFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMobileFin.LabelWidth = 100;
            this.tbxMobileFin.LanguageColumn = "VMobil";
            this.tbxMobileFin.LanguageTable = "DealerForFIN";
            this.tbxMobileFin.Location = new System.Drawing.Point(648, 154);
            this.tbxMobileFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMobileFin.MaxLength = 30;
            this.tbxMobileFin.MustFill = false;
            this.tbxMobileFin.Name = "tbxMobileFin";
            this.tbxMobileFin.PassWordChar = '\0';
            this.tbxMobileFin.Size = new System.Drawing.Size(377, 27);
            this.tbxMobileFin.TabIndex = 64;
            this.tbxMobileFin.Tag = "True";
            this.tbxMobileFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMobileFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMobileFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMobileFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxTelFin
            // 
            this.tbxTelFin.ButtonLanguageColumn = "";
            this.tbxTelFin.ButtonLanguageTable = "";
            this.tbxTelFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxTelFin.ControlDataCol = "";
            this.tbxTelFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxTelFin.ControlLabel = "Tel";
            this.tbxTelFin.DisplayOnly = false;
            this.tbxTelFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxTelFin.ErroCode = 0;
            this.tbxTelFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxTelFin.LabelWidth = 100;
            this.tbxTelFin.LanguageColumn = "VTEL";
            this.tbxTelFin.LanguageTable = "DealerForFIN";
            this.tbxTelFin.Location = new System.Drawing.Point(648, 120);
            this.tbxTelFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxTelFin.MaxLength = 30;
            this.tbxTelFin.MustFill = false;
            this.tbxTelFin.Name = "tbxTelFin";
            this.tbxTelFin.PassWordChar = '\0';
            this.tbxTelFin.Size = new System.Drawing.Size(377, 27);
            this.tbxTelFin.TabIndex = 46;
            this.tbxTelFin.Tag = "True";
            this.tbxTelFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxTelFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxTelFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxTelFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMarkForTaxFin
            // 
            this.tbxMarkForTaxFin.ButtonLanguageColumn = "";
            this.tbxMarkForTaxFin.ButtonLanguageTable = "";
            this.tbxMarkForTaxFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMarkForTaxFin.ControlDataCol = "";
            this.tbxMarkForTaxFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMarkForTaxFin.ControlLabel = "markForTax";
            this.tbxMarkForTaxFin.DisplayOnly = false;
            this.tbxMarkForTaxFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMarkForTaxFin.ErroCode = 0;
            this.tbxMarkForTaxFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMarkForTaxFin.LabelWidth = 100;
            this.tbxMarkForTaxFin.LanguageColumn = "VMarkForTax";
            this.tbxMarkForTaxFin.LanguageTable = "DealerForFIN";
            this.tbxMarkForTaxFin.Location = new System.Drawing.Point(19, 154);
            this.tbxMarkForTaxFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMarkForTaxFin.MaxLength = 50;
            this.tbxMarkForTaxFin.MustFill = false;
            this.tbxMarkForTaxFin.Name = "tbxMarkForTaxFin";
            this.tbxMarkForTaxFin.PassWordChar = '\0';
            this.tbxMarkForTaxFin.Size = new System.Drawing.Size(603, 27);
            this.tbxMarkForTaxFin.TabIndex = 55;
            this.tbxMarkForTaxFin.Tag = "True";
            this.tbxMarkForTaxFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMarkForTaxFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMarkForTaxFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMarkForTaxFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxMarkForBankFin
            // 
            this.tbxMarkForBankFin.ButtonLanguageColumn = "";
            this.tbxMarkForBankFin.ButtonLanguageTable = "";
            this.tbxMarkForBankFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMarkForBankFin.ControlDataCol = "";
            this.tbxMarkForBankFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMarkForBankFin.ControlLabel = "markForBank";
            this.tbxMarkForBankFin.DisplayOnly = false;
            this.tbxMarkForBankFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMarkForBankFin.ErroCode = 0;
            this.tbxMarkForBankFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMarkForBankFin.LabelWidth = 100;
            this.tbxMarkForBankFin.LanguageColumn = "VMarkForBank";
            this.tbxMarkForBankFin.LanguageTable = "DealerForFIN";
            this.tbxMarkForBankFin.Location = new System.Drawing.Point(19, 116);
            this.tbxMarkForBankFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMarkForBankFin.MaxLength = 50;
            this.tbxMarkForBankFin.MustFill = true;
            this.tbxMarkForBankFin.Name = "tbxMarkForBankFin";
            this.tbxMarkForBankFin.PassWordChar = '\0';
            this.tbxMarkForBankFin.Size = new System.Drawing.Size(603, 27);
            this.tbxMarkForBankFin.TabIndex = 45;
            this.tbxMarkForBankFin.Tag = "True";
            this.tbxMarkForBankFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMarkForBankFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMarkForBankFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMarkForBankFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxOpenBankFin
            // 
            this.tbxOpenBankFin.ButtonLanguageColumn = "";
            this.tbxOpenBankFin.ButtonLanguageTable = "";
            this.tbxOpenBankFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxOpenBankFin.ControlDataCol = "";
            this.tbxOpenBankFin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxOpenBankFin.ControlLabel = "openBank";
            this.tbxOpenBankFin.DisplayOnly = false;
            this.tbxOpenBankFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxOpenBankFin.ErroCode = 0;
            this.tbxOpenBankFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxOpenBankFin.LabelWidth = 100;
            this.tbxOpenBankFin.LanguageColumn = "VOpenBank";
            this.tbxOpenBankFin.LanguageTable = "DealerForFIN";
            this.tbxOpenBankFin.Location = new System.Drawing.Point(19, 79);
            this.tbxOpenBankFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxOpenBankFin.MaxLength = 60;
            this.tbxOpenBankFin.MustFill = true;
            this.tbxOpenBankFin.Name = "tbxOpenBankFin";
            this.tbxOpenBankFin.PassWordChar = '\0';
            this.tbxOpenBankFin.Size = new System.Drawing.Size(603, 27);
            this.tbxOpenBankFin.TabIndex = 35;
            this.tbxOpenBankFin.Tag = "True";
            this.tbxOpenBankFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxOpenBankFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxOpenBankFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxOpenBankFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxDealerShortNameFin
            // 
            this.tbxDealerShortNameFin.ButtonLanguageColumn = "";
            this.tbxDealerShortNameFin.ButtonLanguageTable = "";
            this.tbxDealerShortNameFin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxDealerShortNameFin.ControlDataCol = "";
            this.tbxDealerShortNameFin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerShortNameFin.ControlLabel = "dealerShname";
            this.tbxDealerShortNameFin.DisplayOnly = true;
            this.tbxDealerShortNameFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerShortNameFin.Enabled = false;
            this.tbxDealerShortNameFin.ErroCode = 0;
            this.tbxDealerShortNameFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerShortNameFin.LabelWidth = 100;
            this.tbxDealerShortNameFin.LanguageColumn = "VDealerShortName";
            this.tbxDealerShortNameFin.LanguageTable = "Dealer";
            this.tbxDealerShortNameFin.Location = new System.Drawing.Point(316, 4);
            this.tbxDealerShortNameFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerShortNameFin.MaxLength = 50;
            this.tbxDealerShortNameFin.MustFill = false;
            this.tbxDealerShortNameFin.Name = "tbxDealerShortNameFin";
            this.tbxDealerShortNameFin.PassWordChar = '\0';
            this.tbxDealerShortNameFin.Size = new System.Drawing.Size(381, 27);
            this.tbxDealerShortNameFin.TabIndex = 7;
            this.tbxDealerShortNameFin.TabStop = false;
            this.tbxDealerShortNameFin.Tag = "True";
            this.tbxDealerShortNameFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerShortNameFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerShortNameFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerShortNameFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxDealerCodeFin
            // 
            this.tbxDealerCodeFin.ButtonLanguageColumn = "";
            this.tbxDealerCodeFin.ButtonLanguageTable = "";
            this.tbxDealerCodeFin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxDealerCodeFin.ControlDataCol = "";
            this.tbxDealerCodeFin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerCodeFin.ControlLabel = "dealerCode";
            this.tbxDealerCodeFin.DisplayOnly = true;
            this.tbxDealerCodeFin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerCodeFin.Enabled = false;
            this.tbxDealerCodeFin.ErroCode = 0;
            this.tbxDealerCodeFin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerCodeFin.LabelWidth = 100;
            this.tbxDealerCodeFin.LanguageColumn = "VDealer";
            this.tbxDealerCodeFin.LanguageTable = "Dealer";
            this.tbxDealerCodeFin.Location = new System.Drawing.Point(19, 4);
            this.tbxDealerCodeFin.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerCodeFin.MaxLength = 15;
            this.tbxDealerCodeFin.MustFill = false;
            this.tbxDealerCodeFin.Name = "tbxDealerCodeFin";
            this.tbxDealerCodeFin.PassWordChar = '\0';
            this.tbxDealerCodeFin.Size = new System.Drawing.Size(267, 27);
            this.tbxDealerCodeFin.TabIndex = 5;
            this.tbxDealerCodeFin.TabStop = false;
            this.tbxDealerCodeFin.Tag = "True";
            this.tbxDealerCodeFin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerCodeFin.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerCodeFin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerCodeFin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tabPageDealerForCredit
            // 
            this.tabPageDealerForCredit.Controls.Add(this.spcDealerForCredit);
            this.tabPageDealerForCredit.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForCredit.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageDealerForCredit.Name = "tabPageDealerForCredit";
            this.tabPageDealerForCredit.Padding = new System.Windows.Forms.Padding(4);
            this.tabPageDealerForCredit.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForCredit.TabIndex = 9;
            this.tabPageDealerForCredit.Text = "信用管理信息";
            this.tabPageDealerForCredit.UseVisualStyleBackColor = true;
            // 
            // spcDealerForCredit
            // 
            this.spcDealerForCredit.BackColor = System.Drawing.SystemColors.Control;
            this.spcDealerForCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDealerForCredit.Location = new System.Drawing.Point(4, 4);
            this.spcDealerForCredit.Margin = new System.Windows.Forms.Padding(4);
            this.spcDealerForCredit.Name = "spcDealerForCredit";
            this.spcDealerForCredit.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcDealerForCredit.Panel1
            // 
            this.spcDealerForCredit.Panel1.Controls.Add(this.spcCreditTop);
            // 
            // spcDealerForCredit.Panel2
            // 
            this.spcDealerForCredit.Panel2.Controls.Add(this.groupBox2);
            this.spcDealerForCredit.Size = new System.Drawing.Size(1392, 827);
            this.spcDealerForCredit.SplitterDistance = 256;
            this.spcDealerForCredit.SplitterWidth = 5;
            this.spcDealerForCredit.TabIndex = 0;
            // 
            // spcCreditTop
            // 
            this.spcCreditTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcCreditTop.Location = new System.Drawing.Point(0, 0);
            this.spcCreditTop.Margin = new System.Windows.Forms.Padding(4);
            this.spcCreditTop.Name = "spcCreditTop";
            this.spcCreditTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcCreditTop.Panel1
            // 
            this.spcCreditTop.Panel1.Controls.Add(this.gpbCreditBtn);
            // 
            // spcCreditTop.Panel2
            // 
            this.spcCreditTop.Panel2.Controls.Add(this.groupBox1);
            this.spcCreditTop.Size = new System.Drawing.Size(1392, 256);
            this.spcCreditTop.SplitterDistance = 40;
            this.spcCreditTop.SplitterWidth = 5;
            this.spcCreditTop.TabIndex = 0;
            // 
            // gpbCreditBtn
            // 
            this.gpbCreditBtn.AutoScroll = true;
            this.gpbCreditBtn.AutoSize = true;
            this.gpbCreditBtn.BackColor = System.Drawing.SystemColors.Control;
            this.gpbCreditBtn.Controls.Add(this.btnPartner);
            this.gpbCreditBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbCreditBtn.LanguageColumn = "";
            this.gpbCreditBtn.LanguageTable = "";
            this.gpbCreditBtn.Location = new System.Drawing.Point(0, 0);
            this.gpbCreditBtn.Margin = new System.Windows.Forms.Padding(4);
            this.gpbCreditBtn.Name = "gpbCreditBtn";
            this.gpbCreditBtn.ShowText = "";
            this.gpbCreditBtn.Size = new System.Drawing.Size(1392, 40);
            this.gpbCreditBtn.TabIndex = 0;
            this.gpbCreditBtn.TabStop = true;
            // 
            // btnPartner
            // 
            this.btnPartner.ButtonLanguageColumn = "";
            this.btnPartner.ButtonLanguageTable = "";
            this.btnPartner.ControlLabel = "Query";
            this.btnPartner.LanguageColumn = "MainTainPartner";
            this.btnPartner.LanguageTable = "TDSBUTTON";
            this.btnPartner.Location = new System.Drawing.Point(711, 4);
            this.btnPartner.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.btnPartner.Name = "btnPartner";
            this.btnPartner.Size = new System.Drawing.Size(185, 26);
            this.btnPartner.TabIndex = 0;
            this.btnPartner.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnPartner_ButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gpbCreditDealer);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(1392, 211);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // gpbCreditDealer
            // 
            this.gpbCreditDealer.AutoScroll = true;
            this.gpbCreditDealer.AutoSize = true;
            this.gpbCreditDealer.BackColor = System.Drawing.SystemColors.Control;
            this.gpbCreditDealer.Controls.Add(this.qsProvinceDealerCredit);
            this.gpbCreditDealer.Controls.Add(this.qsCityDealerCredit);
            this.gpbCreditDealer.Controls.Add(this.tbxDealerShortNameCredit);
            this.gpbCreditDealer.Controls.Add(this.tbxDealerNameCredit);
            this.gpbCreditDealer.Controls.Add(this.tbxDealerCodeCredit);
            this.gpbCreditDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbCreditDealer.LanguageColumn = "";
            this.gpbCreditDealer.LanguageTable = "";
            this.gpbCreditDealer.Location = new System.Drawing.Point(4, 22);
            this.gpbCreditDealer.Margin = new System.Windows.Forms.Padding(4);
            this.gpbCreditDealer.Name = "gpbCreditDealer";
            this.gpbCreditDealer.ShowText = "";
            this.gpbCreditDealer.Size = new System.Drawing.Size(1384, 185);
            this.gpbCreditDealer.TabIndex = 0;
            this.gpbCreditDealer.TabStop = true;
            // 
            // qsProvinceDealerCredit
            // 
            this.qsProvinceDealerCredit.ButtonLanguageColumn = "";
            this.qsProvinceDealerCredit.ButtonLanguageTable = "";
            this.qsProvinceDealerCredit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsProvinceDealerCredit.ChildControlName = "none";
            this.qsProvinceDealerCredit.ControlDataCol = "NPROVINCE|VProvinceName|VProvinceCode";
            this.qsProvinceDealerCredit.ControlLabel = "省份1";
            this.qsProvinceDealerCredit.DisplayOnly = true;
            this.qsProvinceDealerCredit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvinceDealerCredit.ErroCode = 0;
            this.qsProvinceDealerCredit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsProvinceDealerCredit.IsShowError = true;
            this.qsProvinceDealerCredit.LabelWidth = 100;
            this.qsProvinceDealerCredit.LanguageColumn = "NProvince";
            this.qsProvinceDealerCredit.LanguageTable = "Dealer";
            this.qsProvinceDealerCredit.Location = new System.Drawing.Point(4, 82);
            this.qsProvinceDealerCredit.MainLength = 132;
            this.qsProvinceDealerCredit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsProvinceDealerCredit.MustFill = false;
            this.qsProvinceDealerCredit.Name = "qsProvinceDealerCredit";
            this.qsProvinceDealerCredit.RefreshData = true;
            this.qsProvinceDealerCredit.SearchFields = null;
            this.qsProvinceDealerCredit.Size = new System.Drawing.Size(461, 27);
            this.qsProvinceDealerCredit.SubordinateLength = 185;
            this.qsProvinceDealerCredit.TabIndex = 10;
            this.qsProvinceDealerCredit.TabStop = false;
            this.qsProvinceDealerCredit.Tag = "True";
            this.qsProvinceDealerCredit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsCityDealerCredit
            // 
            this.qsCityDealerCredit.ButtonLanguageColumn = "";
            this.qsCityDealerCredit.ButtonLanguageTable = "";
            this.qsCityDealerCredit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsCityDealerCredit.ChildControlName = "none";
            this.qsCityDealerCredit.ControlDataCol = "NCITY|VCITYNAME|VCITYCODE";
            this.qsCityDealerCredit.ControlLabel = "城市1";
            this.qsCityDealerCredit.DisplayOnly = true;
            this.qsCityDealerCredit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCityDealerCredit.ErroCode = 0;
            this.qsCityDealerCredit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsCityDealerCredit.IsShowError = true;
            this.qsCityDealerCredit.LabelWidth = 100;
            this.qsCityDealerCredit.LanguageColumn = "NCity";
            this.qsCityDealerCredit.LanguageTable = "Dealer";
            this.qsCityDealerCredit.Location = new System.Drawing.Point(473, 82);
            this.qsCityDealerCredit.MainLength = 132;
            this.qsCityDealerCredit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsCityDealerCredit.MustFill = false;
            this.qsCityDealerCredit.Name = "qsCityDealerCredit";
            this.qsCityDealerCredit.RefreshData = true;
            this.qsCityDealerCredit.SearchFields = null;
            this.qsCityDealerCredit.Size = new System.Drawing.Size(461, 27);
            this.qsCityDealerCredit.SubordinateLength = 185;
            this.qsCityDealerCredit.TabIndex = 11;
            this.qsCityDealerCredit.TabStop = false;
            this.qsCityDealerCredit.Tag = "True";
            this.qsCityDealerCredit.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbxDealerShortNameCredit
            // 
            this.tbxDealerShortNameCredit.ButtonLanguageColumn = "";
            this.tbxDealerShortNameCredit.ButtonLanguageTable = "";
            this.tbxDealerShortNameCredit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxDealerShortNameCredit.ControlDataCol = "VDEALERSHORTNAME";
            this.tbxDealerShortNameCredit.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerShortNameCredit.ControlLabel = "供应商简称1";
            this.tbxDealerShortNameCredit.DisplayOnly = false;
            this.tbxDealerShortNameCredit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerShortNameCredit.ErroCode = 0;
            this.tbxDealerShortNameCredit.ForceLengthLimit = true;
            this.tbxDealerShortNameCredit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerShortNameCredit.LabelWidth = 100;
            this.tbxDealerShortNameCredit.LanguageColumn = "VDealerShortName";
            this.tbxDealerShortNameCredit.LanguageTable = "Dealer";
            this.tbxDealerShortNameCredit.Location = new System.Drawing.Point(261, 4);
            this.tbxDealerShortNameCredit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerShortNameCredit.MaxLength = 300;
            this.tbxDealerShortNameCredit.MustFill = false;
            this.tbxDealerShortNameCredit.Name = "tbxDealerShortNameCredit";
            this.tbxDealerShortNameCredit.PassWordChar = '\0';
            this.tbxDealerShortNameCredit.Size = new System.Drawing.Size(340, 27);
            this.tbxDealerShortNameCredit.TabIndex = 4;
            this.tbxDealerShortNameCredit.TabStop = false;
            this.tbxDealerShortNameCredit.Tag = "True";
            this.tbxDealerShortNameCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerShortNameCredit.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerShortNameCredit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerShortNameCredit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxDealerNameCredit
            // 
            this.tbxDealerNameCredit.ButtonLanguageColumn = "";
            this.tbxDealerNameCredit.ButtonLanguageTable = "";
            this.tbxDealerNameCredit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxDealerNameCredit.ControlDataCol = "VDEALERNAME";
            this.tbxDealerNameCredit.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerNameCredit.ControlLabel = "供应商名称1";
            this.tbxDealerNameCredit.DisplayOnly = false;
            this.tbxDealerNameCredit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerNameCredit.ErroCode = 0;
            this.tbxDealerNameCredit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerNameCredit.LabelWidth = 100;
            this.tbxDealerNameCredit.LanguageColumn = "VDealerName";
            this.tbxDealerNameCredit.LanguageTable = "Dealer";
            this.tbxDealerNameCredit.Location = new System.Drawing.Point(4, 41);
            this.tbxDealerNameCredit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerNameCredit.MaxLength = 400;
            this.tbxDealerNameCredit.MustFill = false;
            this.tbxDealerNameCredit.Name = "tbxDealerNameCredit";
            this.tbxDealerNameCredit.PassWordChar = '\0';
            this.tbxDealerNameCredit.Size = new System.Drawing.Size(597, 27);
            this.tbxDealerNameCredit.TabIndex = 5;
            this.tbxDealerNameCredit.TabStop = false;
            this.tbxDealerNameCredit.Tag = "True";
            this.tbxDealerNameCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerNameCredit.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerNameCredit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerNameCredit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbxDealerCodeCredit
            // 
            this.tbxDealerCodeCredit.ButtonLanguageColumn = "";
            this.tbxDealerCodeCredit.ButtonLanguageTable = "";
            this.tbxDealerCodeCredit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxDealerCodeCredit.ControlDataCol = "VDEALER";
            this.tbxDealerCodeCredit.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerCodeCredit.ControlLabel = "供应商代码1";
            this.tbxDealerCodeCredit.DisplayOnly = true;
            this.tbxDealerCodeCredit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerCodeCredit.ErroCode = 0;
            this.tbxDealerCodeCredit.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerCodeCredit.LabelWidth = 100;
            this.tbxDealerCodeCredit.LanguageColumn = "VDealer";
            this.tbxDealerCodeCredit.LanguageTable = "Dealer";
            this.tbxDealerCodeCredit.Location = new System.Drawing.Point(4, 4);
            this.tbxDealerCodeCredit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerCodeCredit.MaxLength = 15;
            this.tbxDealerCodeCredit.MustFill = false;
            this.tbxDealerCodeCredit.Name = "tbxDealerCodeCredit";
            this.tbxDealerCodeCredit.PassWordChar = '\0';
            this.tbxDealerCodeCredit.Size = new System.Drawing.Size(249, 27);
            this.tbxDealerCodeCredit.TabIndex = 2;
            this.tbxDealerCodeCredit.TabStop = false;
            this.tbxDealerCodeCredit.Tag = "True";
            this.tbxDealerCodeCredit.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerCodeCredit.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerCodeCredit.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerCodeCredit.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.gpbCredit);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(1392, 566);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "信用信息";
            // 
            // gpbCredit
            // 
            this.gpbCredit.AutoScroll = true;
            this.gpbCredit.AutoSize = true;
            this.gpbCredit.Controls.Add(this.numCreNMainID);
            this.gpbCredit.Controls.Add(this.numCreNCompanyID);
            this.gpbCredit.Controls.Add(this.dtCreDTStamp);
            this.gpbCredit.Controls.Add(this.numCreID);
            this.gpbCredit.Controls.Add(this.txtCreVProvideCardCode);
            this.gpbCredit.Controls.Add(this.ckbCreVHouseForSelf);
            this.gpbCredit.Controls.Add(this.ckbCreVGroundForSelf);
            this.gpbCredit.Controls.Add(this.labelControl4);
            this.gpbCredit.Controls.Add(this.numCreNHouseAcreage);
            this.gpbCredit.Controls.Add(this.labelControl3);
            this.gpbCredit.Controls.Add(this.numCreNGroundAcreage);
            this.gpbCredit.Controls.Add(this.labelControl2);
            this.gpbCredit.Controls.Add(this.numCreNRegisterLimit);
            this.gpbCredit.Controls.Add(this.dtCreDRegisterDate);
            this.gpbCredit.Controls.Add(this.txtCreVCompanyCodeNO);
            this.gpbCredit.Controls.Add(this.txtCreVCorpIDCardNO);
            this.gpbCredit.Controls.Add(this.labelControl1);
            this.gpbCredit.Controls.Add(this.numCreNLicenceLimit);
            this.gpbCredit.Controls.Add(this.dtCreDLicenceDate);
            this.gpbCredit.Controls.Add(this.txtCreVArea);
            this.gpbCredit.Controls.Add(this.txtCreVAddress);
            this.gpbCredit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbCredit.LanguageColumn = "";
            this.gpbCredit.LanguageTable = "";
            this.gpbCredit.Location = new System.Drawing.Point(4, 22);
            this.gpbCredit.Margin = new System.Windows.Forms.Padding(4);
            this.gpbCredit.Name = "gpbCredit";
            this.gpbCredit.ShowText = "";
            this.gpbCredit.Size = new System.Drawing.Size(1384, 540);
            this.gpbCredit.TabIndex = 0;
            this.gpbCredit.TabStop = true;
            // 
            // numCreNMainID
            // 
            this.numCreNMainID.ButtonLanguageColumn = "";
            this.numCreNMainID.ButtonLanguageTable = "";
            this.numCreNMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreNMainID.ControlDataCol = "NMAINID";
            this.numCreNMainID.ControlLabel = "经销商ID1";
            this.numCreNMainID.DecimalPlaces = 2;
            this.numCreNMainID.DisplayOnly = false;
            this.numCreNMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCreNMainID.ErroCode = 0;
            this.numCreNMainID.LabelWidth = 100;
            this.numCreNMainID.LanguageColumn = "NMAINID";
            this.numCreNMainID.LanguageTable = "DealerForCreditManage";
            this.numCreNMainID.Location = new System.Drawing.Point(4, 371);
            this.numCreNMainID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreNMainID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreNMainID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCreNMainID.MustFill = false;
            this.numCreNMainID.Name = "numCreNMainID";
            this.numCreNMainID.Size = new System.Drawing.Size(309, 27);
            this.numCreNMainID.TabIndex = 21;
            this.numCreNMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreNMainID.ThousandSeparator = false;
            this.numCreNMainID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCreNMainID.Visible = false;
            // 
            // numCreNCompanyID
            // 
            this.numCreNCompanyID.ButtonLanguageColumn = "";
            this.numCreNCompanyID.ButtonLanguageTable = "";
            this.numCreNCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numCreNCompanyID.ControlDataCol = "NCOMPANYID";
            this.numCreNCompanyID.ControlLabel = "公司ID1";
            this.numCreNCompanyID.DecimalPlaces = 2;
            this.numCreNCompanyID.DisplayOnly = false;
            this.numCreNCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numCreNCompanyID.ErroCode = 0;
            this.numCreNCompanyID.LabelWidth = 100;
            this.numCreNCompanyID.LanguageColumn = "NCOMPANYID";
            this.numCreNCompanyID.LanguageTable = "DealerForCreditManage";
            this.numCreNCompanyID.Location = new System.Drawing.Point(560, 334);
            this.numCreNCompanyID.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numCreNCompanyID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numCreNCompanyID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numCreNCompanyID.MustFill = false;
            this.numCreNCompanyID.Name = "numCreNCompanyID";
            this.numCreNCompanyID.Size = new System.Drawing.Size(309, 27);
            this.numCreNCompanyID.TabIndex = 20;
            this.numCreNCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numCreNCompanyID.ThousandSeparator = false;
            this.numCreNCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numCreNCompanyID.Visible = false;
            // 
            // dtCreDTStamp
            // 
            this.dtCreDTStamp.ButtonLanguageColumn = "";
            this.dtCreDTStamp.ButtonLanguageTable = "";
            this.dtCreDTStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtCreDTStamp.ControlDataCol = "DTSTAMP";
            this.dtCreDTStamp.ControlLabel = "时间戳1";
            this.dtCreDTStamp.DisplayOnly = false;
            this.dtCreDTStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtCreDTStamp.ErroCode = 0;
            this.dtCreDTStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
        }
    }
}
