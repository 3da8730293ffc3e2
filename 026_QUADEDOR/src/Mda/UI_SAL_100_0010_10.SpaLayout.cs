using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_10 : FreeBaseForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtDealerShortNameForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDealerShortNameForSVCBranch.Enabled = false;
            this.txtDealerShortNameForSVCBranch.ErroCode = 0;
            this.txtDealerShortNameForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerShortNameForSVCBranch.LabelWidth = 100;
            this.txtDealerShortNameForSVCBranch.LanguageColumn = "VDealerShortName";
            this.txtDealerShortNameForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtDealerShortNameForSVCBranch.Location = new System.Drawing.Point(260, 3);
            this.txtDealerShortNameForSVCBranch.MaxLength = 20;
            this.txtDealerShortNameForSVCBranch.MustFill = false;
            this.txtDealerShortNameForSVCBranch.Name = "txtDealerShortNameForSVCBranch";
            this.txtDealerShortNameForSVCBranch.PassWordChar = '\0';
            this.txtDealerShortNameForSVCBranch.Size = new System.Drawing.Size(284, 27);
            this.txtDealerShortNameForSVCBranch.TabIndex = 20;
            this.txtDealerShortNameForSVCBranch.TabStop = false;
            this.txtDealerShortNameForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerShortNameForSVCBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerShortNameForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerShortNameForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.txtDealerForSVCBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerForSVCBranch.ControlDataCol = "VDealer";
            this.txtDealerForSVCBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerForSVCBranch.ControlLabel = "#经销商代码";
            this.txtDealerForSVCBranch.DisplayOnly = true;
            this.txtDealerForSVCBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDealerForSVCBranch.Enabled = false;
            this.txtDealerForSVCBranch.ErroCode = 0;
            this.txtDealerForSVCBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerForSVCBranch.LabelWidth = 100;
            this.txtDealerForSVCBranch.LanguageColumn = "VDealer";
            this.txtDealerForSVCBranch.LanguageTable = "DealerForBranch";
            this.txtDealerForSVCBranch.Location = new System.Drawing.Point(13, 3);
            this.txtDealerForSVCBranch.MaxLength = 10;
            this.txtDealerForSVCBranch.MustFill = false;
            this.txtDealerForSVCBranch.Name = "txtDealerForSVCBranch";
            this.txtDealerForSVCBranch.PassWordChar = '\0';
            this.txtDealerForSVCBranch.Size = new System.Drawing.Size(187, 27);
            this.txtDealerForSVCBranch.TabIndex = 10;
            this.txtDealerForSVCBranch.TabStop = false;
            this.txtDealerForSVCBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerForSVCBranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerForSVCBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerForSVCBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // 
            // tabPageSPA
            // 
            this.tabPageSPA.BackColor = System.Drawing.SystemColors.Control;
            this.tabPageSPA.Controls.Add(this.gbxBranchSPA);
            this.tabPageSPA.Location = new System.Drawing.Point(4, 21);
            this.tabPageSPA.Name = "tabPageSPA";
            this.tabPageSPA.Size = new System.Drawing.Size(784, 516);
            this.tabPageSPA.TabIndex = 2;
            this.tabPageSPA.Text = "备件信息";
            // 
            // gbxBranchSPA
            // 
            this.gbxBranchSPA.AutoScroll = true;
            this.gbxBranchSPA.AutoSize = true;
            this.gbxBranchSPA.Controls.Add(this.qs_VFactoryBrand);
            this.gbxBranchSPA.Controls.Add(this.qs_VAimHarbor);
            this.gbxBranchSPA.Controls.Add(this.qs_VStartHarbor);
            this.gbxBranchSPA.Controls.Add(this.ckbAuditing);
            this.gbxBranchSPA.Controls.Add(this.txtSPAMobilForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtSPATelForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtLinkManForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtSPAFaxForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtSPACertForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtSPALinkManForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtSPAZipForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtSPAAddrForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtBranchNameForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtBranchForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtDealerShortNameForSPABranch);
            this.gbxBranchSPA.Controls.Add(this.txtDealerForSPABranch);
            
            this.gbxBranchSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchSPA.LanguageColumn = "";
            this.gbxBranchSPA.LanguageTable = "";
            this.gbxBranchSPA.Location = new System.Drawing.Point(0, 0);
            this.gbxBranchSPA.Name = "gbxBranchSPA";
            this.gbxBranchSPA.Size = new System.Drawing.Size(784, 516);
            this.gbxBranchSPA.TabIndex = 0;
            this.gbxBranchSPA.TabStop = true;
            // 
            // qs_VFactoryBrand
            // 
            this.qs_VFactoryBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qs_VFactoryBrand.ChildControlName = "none";
            this.qs_VFactoryBrand.ControlDataCol = "NFactoryBrand|VFactoryBrandName|VFacoryBrand";
            this.qs_VFactoryBrand.ControlLabel = "默认厂牌@";
            this.qs_VFactoryBrand.DisplayOnly = true;
            this.qs_VFactoryBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VFactoryBrand.ErroCode = 0;
            this.qs_VFactoryBrand.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VFactoryBrand.IsShowError = true;
            this.qs_VFactoryBrand.LabelWidth = 100;
            this.qs_VFactoryBrand.LanguageColumn = "NFactoryBrand";
            this.qs_VFactoryBrand.LanguageTable = "DealerForBranch";
            this.qs_VFactoryBrand.Location = new System.Drawing.Point(3, 33);
            this.qs_VFactoryBrand.MainLength = 100;
            this.qs_VFactoryBrand.MustFill = false;
            this.qs_VFactoryBrand.Name = "qs_VFactoryBrand";
            this.qs_VFactoryBrand.RefreshData = true;
            this.qs_VFactoryBrand.SearchFields = null;
            this.qs_VFactoryBrand.Size = new System.Drawing.Size(369, 27);
            this.qs_VFactoryBrand.SubordinateLength = 163;
            this.qs_VFactoryBrand.TabIndex = 133;
            this.qs_VFactoryBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;


            this.qs_VAimHarbor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qs_VAimHarbor.ChildControlName = "none";
            this.qs_VAimHarbor.ControlDataCol = "NAimHarbor|VAimHarborName|VAimHarbor";
            this.qs_VAimHarbor.ControlLabel = "目的港@";
            this.qs_VAimHarbor.DisplayOnly = true;
            this.qs_VAimHarbor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VAimHarbor.ErroCode = 0;
            this.qs_VAimHarbor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VAimHarbor.IsShowError = true;
            this.qs_VAimHarbor.LabelWidth = 100;
            this.qs_VAimHarbor.LanguageColumn = "NAimHarbor";
            this.qs_VAimHarbor.LanguageTable = "DealerForBranch";
            this.qs_VAimHarbor.Location = new System.Drawing.Point(3, 249);
            this.qs_VAimHarbor.MainLength = 100;
            this.qs_VAimHarbor.MustFill = false;
            this.qs_VAimHarbor.Name = "qs_VAimHarbor";
            this.qs_VAimHarbor.RefreshData = true;
            this.qs_VAimHarbor.SearchFields = null;
            this.qs_VAimHarbor.Size = new System.Drawing.Size(369, 27);
            this.qs_VAimHarbor.SubordinateLength = 163;
            this.qs_VAimHarbor.TabIndex = 132;
            this.qs_VAimHarbor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;

            this.qs_VStartHarbor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qs_VStartHarbor.ChildControlName = "none";
            this.qs_VStartHarbor.ControlDataCol = "NStratHarbor|VStartHarborName|VStartHarbor";
            this.qs_VStartHarbor.ControlLabel = "启运港@";
            this.qs_VStartHarbor.DisplayOnly = true;
            this.qs_VStartHarbor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_VStartHarbor.ErroCode = 0;
            this.qs_VStartHarbor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_VStartHarbor.IsShowError = true;
            this.qs_VStartHarbor.LabelWidth = 100;
            this.qs_VStartHarbor.LanguageColumn = "NStratHarbor";
            this.qs_VStartHarbor.LanguageTable = "DealerForBranch";
            this.qs_VStartHarbor.Location = new System.Drawing.Point(3, 216);
            this.qs_VStartHarbor.MainLength = 100;
            this.qs_VStartHarbor.MustFill = false;
            this.qs_VStartHarbor.Name = "qs_VStartHarbor";
            this.qs_VStartHarbor.RefreshData = true;
            this.qs_VStartHarbor.SearchFields = null;
            this.qs_VStartHarbor.Size = new System.Drawing.Size(369, 27);
            this.qs_VStartHarbor.SubordinateLength = 163;
            this.qs_VStartHarbor.TabIndex = 131;
            this.qs_VStartHarbor.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbAuditing
            // 
            this.ckbAuditing.Checked = false;
            this.ckbAuditing.ControlDataCol = "VAuditing";
            this.ckbAuditing.ControlLabel = "Auditing";
            this.ckbAuditing.DisplayOnly = false;
            this.ckbAuditing.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbAuditing.ErroCode = 0;
            this.ckbAuditing.LabelLeft = true;
            this.ckbAuditing.LabelWidth = 100;
            this.ckbAuditing.LanguageColumn = "VAuditing";
            this.ckbAuditing.LanguageTable = "DealerForBranch";
            this.ckbAuditing.Location = new System.Drawing.Point(476, 153);
            this.ckbAuditing.MustFill = false;
            this.ckbAuditing.Name = "ckbAuditing";
            this.ckbAuditing.Size = new System.Drawing.Size(120, 27);
            this.ckbAuditing.TabIndex = 101;
            this.ckbAuditing.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSPAMobilForSPABranch
            // 
            this.txtSPAMobilForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPAMobilForSPABranch.ControlDataCol = "VSPAMobil";
            this.txtSPAMobilForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSPAMobilForSPABranch.ControlLabel = "#移动电话";
            this.txtSPAMobilForSPABranch.DisplayOnly = false;
            this.txtSPAMobilForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPAMobilForSPABranch.ErroCode = 0;
            this.txtSPAMobilForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPAMobilForSPABranch.LabelWidth = 100;
            this.txtSPAMobilForSPABranch.LanguageColumn = "vSPAMobil";
            this.txtSPAMobilForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPAMobilForSPABranch.Location = new System.Drawing.Point(476, 183);
            this.txtSPAMobilForSPABranch.MaxLength = 30;
            this.txtSPAMobilForSPABranch.MustFill = false;
            this.txtSPAMobilForSPABranch.Name = "txtSPAMobilForSPABranch";
            this.txtSPAMobilForSPABranch.PassWordChar = '\0';
            this.txtSPAMobilForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtSPAMobilForSPABranch.TabIndex = 130;
            this.txtSPAMobilForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPAMobilForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPAMobilForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPAMobilForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSPATelForSPABranch
            // 
            this.txtSPATelForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPATelForSPABranch.ControlDataCol = "VSPATel";
            this.txtSPATelForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSPATelForSPABranch.ControlLabel = "#联系电话";
            this.txtSPATelForSPABranch.DisplayOnly = false;
            this.txtSPATelForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPATelForSPABranch.ErroCode = 0;
            this.txtSPATelForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPATelForSPABranch.LabelWidth = 100;
            this.txtSPATelForSPABranch.LanguageColumn = "vSPATel";
            this.txtSPATelForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPATelForSPABranch.Location = new System.Drawing.Point(243, 183);
            this.txtSPATelForSPABranch.MaxLength = 30;
            this.txtSPATelForSPABranch.MustFill = false;
            this.txtSPATelForSPABranch.Name = "txtSPATelForSPABranch";
            this.txtSPATelForSPABranch.PassWordChar = '\0';
            this.txtSPATelForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtSPATelForSPABranch.TabIndex = 120;
            this.txtSPATelForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPATelForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPATelForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPATelForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtLinkManForSPABranch
            // 
            this.txtLinkManForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkManForSPABranch.ControlDataCol = "VLinkMan";
            this.txtLinkManForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkManForSPABranch.ControlLabel = "#联系人";
            this.txtLinkManForSPABranch.DisplayOnly = false;
            this.txtLinkManForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkManForSPABranch.ErroCode = 0;
            this.txtLinkManForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkManForSPABranch.LabelWidth = 100;
            this.txtLinkManForSPABranch.LanguageColumn = "VLinkMan";
            this.txtLinkManForSPABranch.LanguageTable = "DealerForBranch";
            this.txtLinkManForSPABranch.Location = new System.Drawing.Point(3, 183);
            this.txtLinkManForSPABranch.MaxLength = 15;
            this.txtLinkManForSPABranch.MustFill = false;
            this.txtLinkManForSPABranch.Name = "txtLinkManForSPABranch";
            this.txtLinkManForSPABranch.PassWordChar = '\0';
            this.txtLinkManForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtLinkManForSPABranch.TabIndex = 110;
            this.txtLinkManForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkManForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkManForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLinkManForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSPAFaxForSPABranch
            // 
            this.txtSPAFaxForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPAFaxForSPABranch.ControlDataCol = "VSPAFax";
            this.txtSPAFaxForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSPAFaxForSPABranch.ControlLabel = "#传真";
            this.txtSPAFaxForSPABranch.DisplayOnly = false;
            this.txtSPAFaxForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPAFaxForSPABranch.ErroCode = 0;
            this.txtSPAFaxForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPAFaxForSPABranch.LabelWidth = 100;
            this.txtSPAFaxForSPABranch.LanguageColumn = "vSPAFax";
            this.txtSPAFaxForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPAFaxForSPABranch.Location = new System.Drawing.Point(3, 123);
            this.txtSPAFaxForSPABranch.MaxLength = 30;
            this.txtSPAFaxForSPABranch.MustFill = false;
            this.txtSPAFaxForSPABranch.Name = "txtSPAFaxForSPABranch";
            this.txtSPAFaxForSPABranch.PassWordChar = '\0';
            this.txtSPAFaxForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtSPAFaxForSPABranch.TabIndex = 70;
            this.txtSPAFaxForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPAFaxForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPAFaxForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPAFaxForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSPACertForSPABranch
            // 
            this.txtSPACertForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPACertForSPABranch.ControlDataCol = "VSPACert";
            this.txtSPACertForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSPACertForSPABranch.ControlLabel = "#证件号";
            this.txtSPACertForSPABranch.DisplayOnly = false;
            this.txtSPACertForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPACertForSPABranch.ErroCode = 0;
            this.txtSPACertForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPACertForSPABranch.LabelWidth = 100;
            this.txtSPACertForSPABranch.LanguageColumn = "vSPACert";
            this.txtSPACertForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPACertForSPABranch.Location = new System.Drawing.Point(243, 153);
            this.txtSPACertForSPABranch.MaxLength = 30;
            this.txtSPACertForSPABranch.MustFill = false;
            this.txtSPACertForSPABranch.Name = "txtSPACertForSPABranch";
            this.txtSPACertForSPABranch.PassWordChar = '\0';
            this.txtSPACertForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtSPACertForSPABranch.TabIndex = 100;
            this.txtSPACertForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPACertForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPACertForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPACertForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSPALinkManForSPABranch
            // 
            this.txtSPALinkManForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPALinkManForSPABranch.ControlDataCol = "VSPALinkMan";
            this.txtSPALinkManForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSPALinkManForSPABranch.ControlLabel = "#收货人";
            this.txtSPALinkManForSPABranch.DisplayOnly = false;
            this.txtSPALinkManForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPALinkManForSPABranch.ErroCode = 0;
            this.txtSPALinkManForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPALinkManForSPABranch.LabelWidth = 100;
            this.txtSPALinkManForSPABranch.LanguageColumn = "vSPALinkMan";
            this.txtSPALinkManForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPALinkManForSPABranch.Location = new System.Drawing.Point(3, 153);
            this.txtSPALinkManForSPABranch.MaxLength = 15;
            this.txtSPALinkManForSPABranch.MustFill = false;
            this.txtSPALinkManForSPABranch.Name = "txtSPALinkManForSPABranch";
            this.txtSPALinkManForSPABranch.PassWordChar = '\0';
            this.txtSPALinkManForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtSPALinkManForSPABranch.TabIndex = 90;
            this.txtSPALinkManForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPALinkManForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPALinkManForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPALinkManForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSPAZipForSPABranch
            // 
            this.txtSPAZipForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPAZipForSPABranch.ControlDataCol = "VSPAZip";
            this.txtSPAZipForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSPAZipForSPABranch.ControlLabel = "#邮编";
            this.txtSPAZipForSPABranch.DisplayOnly = false;
            this.txtSPAZipForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPAZipForSPABranch.ErroCode = 0;
            this.txtSPAZipForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPAZipForSPABranch.LabelWidth = 100;
            this.txtSPAZipForSPABranch.LanguageColumn = "vSPAZip";
            this.txtSPAZipForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPAZipForSPABranch.Location = new System.Drawing.Point(243, 123);
            this.txtSPAZipForSPABranch.MaxLength = 10;
            this.txtSPAZipForSPABranch.MustFill = false;
            this.txtSPAZipForSPABranch.Name = "txtSPAZipForSPABranch";
            this.txtSPAZipForSPABranch.PassWordChar = '\0';
            this.txtSPAZipForSPABranch.Size = new System.Drawing.Size(232, 27);
            this.txtSPAZipForSPABranch.TabIndex = 80;
            this.txtSPAZipForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPAZipForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPAZipForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPAZipForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSPAAddrForSPABranch
            // 
            this.txtSPAAddrForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSPAAddrForSPABranch.ControlDataCol = "VSPAAddr";
            this.txtSPAAddrForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSPAAddrForSPABranch.ControlLabel = "#地址";
            this.txtSPAAddrForSPABranch.DisplayOnly = false;
            this.txtSPAAddrForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSPAAddrForSPABranch.ErroCode = 0;
            this.txtSPAAddrForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSPAAddrForSPABranch.LabelWidth = 100;
            this.txtSPAAddrForSPABranch.LanguageColumn = "vSPAAddr";
            this.txtSPAAddrForSPABranch.LanguageTable = "DealerForBranch";
            this.txtSPAAddrForSPABranch.Location = new System.Drawing.Point(3, 93);
            this.txtSPAAddrForSPABranch.MaxLength = 400;
            this.txtSPAAddrForSPABranch.MustFill = false;
            this.txtSPAAddrForSPABranch.Name = "txtSPAAddrForSPABranch";
            this.txtSPAAddrForSPABranch.PassWordChar = '\0';
            this.txtSPAAddrForSPABranch.Size = new System.Drawing.Size(705, 27);
            this.txtSPAAddrForSPABranch.TabIndex = 60;
            this.txtSPAAddrForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSPAAddrForSPABranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSPAAddrForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSPAAddrForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBranchNameForSPABranch
            // 
            this.txtBranchNameForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtBranchNameForSPABranch.ControlDataCol = "";
            this.txtBranchNameForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchNameForSPABranch.ControlLabel = "#网点简称";
            this.txtBranchNameForSPABranch.DisplayOnly = true;
            this.txtBranchNameForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBranchNameForSPABranch.Enabled = false;
            this.txtBranchNameForSPABranch.ErroCode = 0;
            this.txtBranchNameForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchNameForSPABranch.LabelWidth = 100;
            this.txtBranchNameForSPABranch.LanguageColumn = "VBranchName";
            this.txtBranchNameForSPABranch.LanguageTable = "DealerForBranch";
            this.txtBranchNameForSPABranch.Location = new System.Drawing.Point(243, 63);
            this.txtBranchNameForSPABranch.MaxLength = 50;
            this.txtBranchNameForSPABranch.MustFill = false;
            this.txtBranchNameForSPABranch.Name = "txtBranchNameForSPABranch";
            this.txtBranchNameForSPABranch.PassWordChar = '\0';
            this.txtBranchNameForSPABranch.Size = new System.Drawing.Size(284, 27);
            this.txtBranchNameForSPABranch.TabIndex = 50;
            this.txtBranchNameForSPABranch.TabStop = false;
            this.txtBranchNameForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchNameForSPABranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchNameForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchNameForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtBranchForSPABranch
            // 
            this.txtBranchForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchForSPABranch.ControlDataCol = "";
            this.txtBranchForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBranchForSPABranch.ControlLabel = "#网点代码";
            this.txtBranchForSPABranch.DisplayOnly = true;
            this.txtBranchForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBranchForSPABranch.Enabled = false;
            this.txtBranchForSPABranch.ErroCode = 0;
            this.txtBranchForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBranchForSPABranch.LabelWidth = 100;
            this.txtBranchForSPABranch.LanguageColumn = "VBranch";
            this.txtBranchForSPABranch.LanguageTable = "DealerForBranch";
            this.txtBranchForSPABranch.Location = new System.Drawing.Point(3, 63);
            this.txtBranchForSPABranch.MaxLength = 5;
            this.txtBranchForSPABranch.MustFill = false;
            this.txtBranchForSPABranch.Name = "txtBranchForSPABranch";
            this.txtBranchForSPABranch.PassWordChar = '\0';
            this.txtBranchForSPABranch.Size = new System.Drawing.Size(187, 27);
            this.txtBranchForSPABranch.TabIndex = 40;
            this.txtBranchForSPABranch.TabStop = false;
            this.txtBranchForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBranchForSPABranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtBranchForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBranchForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDealerShortNameForSPABranch
            // 
            this.txtDealerShortNameForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDealerShortNameForSPABranch.ControlDataCol = "VDealerShortName";
            this.txtDealerShortNameForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerShortNameForSPABranch.ControlLabel = "#经销商简称";
            this.txtDealerShortNameForSPABranch.DisplayOnly = false;
            this.txtDealerShortNameForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDealerShortNameForSPABranch.Enabled = false;
            this.txtDealerShortNameForSPABranch.ErroCode = 0;
            this.txtDealerShortNameForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerShortNameForSPABranch.LabelWidth = 100;
            this.txtDealerShortNameForSPABranch.LanguageColumn = "VDealerShortName";
            this.txtDealerShortNameForSPABranch.LanguageTable = "DealerForBranch";
            this.txtDealerShortNameForSPABranch.Location = new System.Drawing.Point(243, 3);
            this.txtDealerShortNameForSPABranch.MaxLength = 20;
            this.txtDealerShortNameForSPABranch.MustFill = false;
            this.txtDealerShortNameForSPABranch.Name = "txtDealerShortNameForSPABranch";
            this.txtDealerShortNameForSPABranch.PassWordChar = '\0';
            this.txtDealerShortNameForSPABranch.Size = new System.Drawing.Size(284, 27);
            this.txtDealerShortNameForSPABranch.TabIndex = 20;
            this.txtDealerShortNameForSPABranch.TabStop = false;
            this.txtDealerShortNameForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerShortNameForSPABranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerShortNameForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerShortNameForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            this.txtDealerForSPABranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerForSPABranch.ControlDataCol = "VDealer";
            this.txtDealerForSPABranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerForSPABranch.ControlLabel = "#经销商代码";
            this.txtDealerForSPABranch.DisplayOnly = true;
            this.txtDealerForSPABranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDealerForSPABranch.Enabled = false;
            this.txtDealerForSPABranch.ErroCode = 0;
            this.txtDealerForSPABranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerForSPABranch.LabelWidth = 100;
            this.txtDealerForSPABranch.LanguageColumn = "VDealer";
            this.txtDealerForSPABranch.LanguageTable = "DealerForBranch";
            this.txtDealerForSPABranch.Location = new System.Drawing.Point(3, 3);
            this.txtDealerForSPABranch.MaxLength = 10;
            this.txtDealerForSPABranch.MustFill = false;
            this.txtDealerForSPABranch.Name = "txtDealerForSPABranch";
            this.txtDealerForSPABranch.PassWordChar = '\0';
            this.txtDealerForSPABranch.Size = new System.Drawing.Size(187, 27);
            this.txtDealerForSPABranch.TabIndex = 10;
            this.txtDealerForSPABranch.TabStop = false;
            this.txtDealerForSPABranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerForSPABranch.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerForSPABranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerForSPABranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;

            // 
            // tabPageCreateRun
            // 
            this.tabPageCreateRun.Controls.Add(this.gbxBranchCreateRun);
            this.tabPageCreateRun.Location = new System.Drawing.Point(4, 21);
            this.tabPageCreateRun.Name = "tabPageCreateRun";
            this.tabPageCreateRun.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCreateRun.Size = new System.Drawing.Size(784, 516);
            this.tabPageCreateRun.TabIndex = 3;
            this.tabPageCreateRun.Text = "建点运营信息";
            this.tabPageCreateRun.UseVisualStyleBackColor = true;
            // 
            // gbxBranchCreateRun
            // 
            this.gbxBranchCreateRun.AutoScroll = true;
            this.gbxBranchCreateRun.AutoSize = true;

            this.gbxBranchCreateRun.Controls.Add(this.txtVFAWInvestModel);
            this.gbxBranchCreateRun.Controls.Add(this.txtVFAWInvestAmt);
            this.gbxBranchCreateRun.Controls.Add(this.txtVFAWInvestPercent);
            this.gbxBranchCreateRun.Controls.Add(this.txtVRemark);
            this.gbxBranchCreateRun.Controls.Add(this.txtVSALTel);
            this.gbxBranchCreateRun.Controls.Add(this.txtVSVCTel);
            this.gbxBranchCreateRun.Controls.Add(this.txtVLinkMan);
            this.gbxBranchCreateRun.Controls.Add(this.txtVSPATel);
            this.gbxBranchCreateRun.Controls.Add(this.txtVBranch);
            this.gbxBranchCreateRun.Controls.Add(this.txtVBranchName);
            this.gbxBranchCreateRun.Controls.Add(this.txtVLinkMan1);
            this.gbxBranchCreateRun.Controls.Add(this.txtVTEL1);
            this.gbxBranchCreateRun.Controls.Add(this.txtVMobil1);
            this.gbxBranchCreateRun.Controls.Add(this.txtVLinkMan2);
            this.gbxBranchCreateRun.Controls.Add(this.txtVTEL2);
            this.gbxBranchCreateRun.Controls.Add(this.txtVMobil2);
            this.gbxBranchCreateRun.Controls.Add(this.txtVDealer);
            this.gbxBranchCreateRun.Controls.Add(this.txtVDealerShortName);
            this.gbxBranchCreateRun.Controls.Add(this.cbVBranchForSal);
            this.gbxBranchCreateRun.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranchCreateRun.LanguageColumn = "";
            this.gbxBranchCreateRun.LanguageTable = "";
            this.gbxBranchCreateRun.Location = new System.Drawing.Point(3, 3);
            this.gbxBranchCreateRun.Name = "gbxBranchCreateRun";
            this.gbxBranchCreateRun.Size = new System.Drawing.Size(778, 510);
            this.gbxBranchCreateRun.TabIndex = 0;
            this.gbxBranchCreateRun.TabStop = true;
            // 
            // txtVFAWInvestModel
            // 
            this.txtVFAWInvestModel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAWInvestModel.ControlDataCol = "VFAWInvestModel";
            this.txtVFAWInvestModel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAWInvestModel.ControlLabel = "VFAWInvestModel";
            this.txtVFAWInvestModel.DisplayOnly = false;
            this.txtVFAWInvestModel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAWInvestModel.ErroCode = 0;
            this.txtVFAWInvestModel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAWInvestModel.LabelWidth = 100;
            this.txtVFAWInvestModel.LanguageColumn = "VFAWInvestModel";
            this.txtVFAWInvestModel.LanguageTable = "DealerForBranch";
            this.txtVFAWInvestModel.Location = new System.Drawing.Point(3, 102);
            this.txtVFAWInvestModel.MaxLength = 32767;
            this.txtVFAWInvestModel.MustFill = false;
            this.txtVFAWInvestModel.Name = "txtVFAWInvestModel";
            this.txtVFAWInvestModel.PassWordChar = '\0';
            this.txtVFAWInvestModel.Size = new System.Drawing.Size(343, 27);
            this.txtVFAWInvestModel.TabIndex = 0;
            this.txtVFAWInvestModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAWInvestModel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAWInvestModel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAWInvestModel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAWInvestAmt
            // 
            this.txtVFAWInvestAmt.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAWInvestAmt.ControlDataCol = "VFAWInvestAmt";
            this.txtVFAWInvestAmt.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAWInvestAmt.ControlLabel = "VFAWInvestAmt";
            this.txtVFAWInvestAmt.DisplayOnly = false;
            this.txtVFAWInvestAmt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAWInvestAmt.ErroCode = 0;
            this.txtVFAWInvestAmt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAWInvestAmt.LabelWidth = 100;
            this.txtVFAWInvestAmt.LanguageColumn = "VFAWInvestAmt";
            this.txtVFAWInvestAmt.LanguageTable = "DealerForBranch";
            this.txtVFAWInvestAmt.Location = new System.Drawing.Point(3, 135);
            this.txtVFAWInvestAmt.MaxLength = 32767;
            this.txtVFAWInvestAmt.MustFill = false;
            this.txtVFAWInvestAmt.Name = "txtVFAWInvestAmt";
            this.txtVFAWInvestAmt.PassWordChar = '\0';
            this.txtVFAWInvestAmt.Size = new System.Drawing.Size(343, 27);
            this.txtVFAWInvestAmt.TabIndex = 1;
            this.txtVFAWInvestAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAWInvestAmt.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAWInvestAmt.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAWInvestAmt.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAWInvestPercent
            // 
            this.txtVFAWInvestPercent.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAWInvestPercent.ControlDataCol = "VFAWInvestPercent";
            this.txtVFAWInvestPercent.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAWInvestPercent.ControlLabel = "VFAWInvestPercent";
            this.txtVFAWInvestPercent.DisplayOnly = false;
            this.txtVFAWInvestPercent.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAWInvestPercent.ErroCode = 0;
            this.txtVFAWInvestPercent.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAWInvestPercent.LabelWidth = 100;
            this.txtVFAWInvestPercent.LanguageColumn = "VFAWInvestPercent";
            this.txtVFAWInvestPercent.LanguageTable = "DealerForBranch";
            this.txtVFAWInvestPercent.Location = new System.Drawing.Point(3, 168);
            this.txtVFAWInvestPercent.MaxLength = 32767;
            this.txtVFAWInvestPercent.MustFill = false;
            this.txtVFAWInvestPercent.Name = "txtVFAWInvestPercent";
            this.txtVFAWInvestPercent.PassWordChar = '\0';
            this.txtVFAWInvestPercent.Size = new System.Drawing.Size(343, 27);
            this.txtVFAWInvestPercent.TabIndex = 2;
            this.txtVFAWInvestPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAWInvestPercent.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAWInvestPercent.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAWInvestPercent.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVRemark
            // 
            this.txtVRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRemark.ControlLabel = "VRemark";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRemark.LabelWidth = 100;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "DealerForBranch";
            this.txtVRemark.Location = new System.Drawing.Point(3, 201);
            this.txtVRemark.MaxLength = 32767;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.PassWordChar = '\0';
            this.txtVRemark.Size = new System.Drawing.Size(470, 27);
            this.txtVRemark.TabIndex = 3;
            this.txtVRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSALTel
            // 
            this.txtVSALTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSALTel.ControlDataCol = "VSALTel";
            this.txtVSALTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSALTel.ControlLabel = "VSALTel";
            this.txtVSALTel.DisplayOnly = false;
            this.txtVSALTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSALTel.ErroCode = 0;
            this.txtVSALTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSALTel.LabelWidth = 100;
            this.txtVSALTel.LanguageColumn = "VSALTel";
            this.txtVSALTel.LanguageTable = "DealerForBranch";
            this.txtVSALTel.Location = new System.Drawing.Point(349, 300);
            this.txtVSALTel.MaxLength = 32767;
            this.txtVSALTel.MustFill = false;
            this.txtVSALTel.Name = "txtVSALTel";
            this.txtVSALTel.PassWordChar = '\0';
            this.txtVSALTel.Size = new System.Drawing.Size(318, 27);
            this.txtVSALTel.TabIndex = 4;
            this.txtVSALTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSALTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSALTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSALTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSVCTel
            // 
            this.txtVSVCTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSVCTel.ControlDataCol = "VSVCTel";
            this.txtVSVCTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSVCTel.ControlLabel = "VSVCTel";
            this.txtVSVCTel.DisplayOnly = false;
            this.txtVSVCTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSVCTel.ErroCode = 0;
            this.txtVSVCTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSVCTel.LabelWidth = 100;
            this.txtVSVCTel.LanguageColumn = "VSVCTel2";
            this.txtVSVCTel.LanguageTable = "DealerForBranch";
            this.txtVSVCTel.Location = new System.Drawing.Point(349, 399);
            this.txtVSVCTel.MaxLength = 32767;
            this.txtVSVCTel.MustFill = false;
            this.txtVSVCTel.Name = "txtVSVCTel";
            this.txtVSVCTel.PassWordChar = '\0';
            this.txtVSVCTel.Size = new System.Drawing.Size(318, 27);
            this.txtVSVCTel.TabIndex = 5;
            this.txtVSVCTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSVCTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSVCTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSVCTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan
            // 
            this.txtVLinkMan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan.ControlDataCol = "VLinkMan";
            this.txtVLinkMan.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan.ControlLabel = "VLinkMan";
            this.txtVLinkMan.DisplayOnly = false;
            this.txtVLinkMan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan.ErroCode = 0;
            this.txtVLinkMan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan.LabelWidth = 100;
            this.txtVLinkMan.LanguageColumn = "VLinkMan5";
            this.txtVLinkMan.LanguageTable = "DealerForBranch";
            this.txtVLinkMan.Location = new System.Drawing.Point(3, 432);
            this.txtVLinkMan.MaxLength = 32767;
            this.txtVLinkMan.MustFill = false;
            this.txtVLinkMan.Name = "txtVLinkMan";
            this.txtVLinkMan.PassWordChar = '\0';
            this.txtVLinkMan.Size = new System.Drawing.Size(343, 27);
            this.txtVLinkMan.TabIndex = 6;
            this.txtVLinkMan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPATel
            // 
            this.txtVSPATel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPATel.ControlDataCol = "VSPATel";
            this.txtVSPATel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPATel.ControlLabel = "VSPATel";
            this.txtVSPATel.DisplayOnly = false;
            this.txtVSPATel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPATel.ErroCode = 0;
            this.txtVSPATel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPATel.LabelWidth = 100;
            this.txtVSPATel.LanguageColumn = "VSPATel";
            this.txtVSPATel.LanguageTable = "DealerForBranch";
            this.txtVSPATel.Location = new System.Drawing.Point(349, 432);
            this.txtVSPATel.MaxLength = 32767;
            this.txtVSPATel.MustFill = false;
            this.txtVSPATel.Name = "txtVSPATel";
            this.txtVSPATel.PassWordChar = '\0';
            this.txtVSPATel.Size = new System.Drawing.Size(318, 27);
            this.txtVSPATel.TabIndex = 7;
            this.txtVSPATel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPATel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPATel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPATel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBranch
            // 
            this.txtVBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBranch.ControlDataCol = "VBranch";
            this.txtVBranch.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBranch.ControlLabel = "VBranch";
            this.txtVBranch.DisplayOnly = false;
            this.txtVBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBranch.ErroCode = 0;
            this.txtVBranch.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBranch.LabelWidth = 100;
            this.txtVBranch.LanguageColumn = "VBranch";
            this.txtVBranch.LanguageTable = "DealerForBranch";
            this.txtVBranch.Location = new System.Drawing.Point(3, 36);
            this.txtVBranch.MaxLength = 32767;
            this.txtVBranch.MustFill = false;
            this.txtVBranch.Name = "txtVBranch";
            this.txtVBranch.PassWordChar = '\0';
            this.txtVBranch.Size = new System.Drawing.Size(232, 27);
            this.txtVBranch.TabIndex = 8;
            this.txtVBranch.TabStop = false;
            this.txtVBranch.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBranch.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBranch.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBranch.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBranchName
            // 
            this.txtVBranchName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBranchName.ControlDataCol = "VBranchName";
            this.txtVBranchName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVBranchName.ControlLabel = "VBranchName";
            this.txtVBranchName.DisplayOnly = false;
            this.txtVBranchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBranchName.ErroCode = 0;
            this.txtVBranchName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBranchName.LabelWidth = 100;
            this.txtVBranchName.LanguageColumn = "VBranchName";
            this.txtVBranchName.LanguageTable = "DealerForBranch";
            this.txtVBranchName.Location = new System.Drawing.Point(3, 69);
            this.txtVBranchName.MaxLength = 32767;
            this.txtVBranchName.MustFill = false;
            this.txtVBranchName.Name = "txtVBranchName";
            this.txtVBranchName.PassWordChar = '\0';
            this.txtVBranchName.Size = new System.Drawing.Size(470, 27);
            this.txtVBranchName.TabIndex = 9;
            this.txtVBranchName.TabStop = false;
            this.txtVBranchName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBranchName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBranchName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBranchName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVLinkMan1
            // 
            this.txtVLinkMan1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVLinkMan1.ControlDataCol = "VLinkMan1";
            this.txtVLinkMan1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVLinkMan1.ControlLabel = "VLinkMan1";
            this.txtVLinkMan1.DisplayOnly = false;
            this.txtVLinkMan1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVLinkMan1.ErroCode = 0;
            this.txtVLinkMan1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVLinkMan1.LabelWidth = 100;
            this.txtVLinkMan1.LanguageColumn = "VLinkMan3";
            this.txtVLinkMan1.LanguageTable = "DealerForBranch";
            this.txtVLinkMan1.Location = new System.Drawing.Point(3, 234);
            this.txtVLinkMan1.MaxLength = 32767;
            this.txtVLinkMan1.MustFill = false;
            this.txtVLinkMan1.Name = "txtVLinkMan1";
            this.txtVLinkMan1.PassWordChar = '\0';
            this.txtVLinkMan1.Size = new System.Drawing.Size(343, 27);
            this.txtVLinkMan1.TabIndex = 11;
            this.txtVLinkMan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVLinkMan1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVLinkMan1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVLinkMan1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVTEL1
            // 
            this.txtVTEL1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTEL1.ControlDataCol = "VTEL1";
            this.txtVTEL1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTEL1.ControlLabel = "VTEL1";
            this.txtVTEL1.DisplayOnly = false;
            this.txtVTEL1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTEL1.ErroCode = 0;
            this.txtVTEL1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTEL1.LabelWidth = 100;
            this.txtVTEL1.LanguageColumn = "VTEL1";
            this.txtVTEL1.LanguageTable = "DealerForBranch";
            this.txtVTEL1.Location = new System.Drawing.Point(349, 234);
            this.txtVTEL1.MaxLength = 32767;
            this.txtVTEL1.MustFill = false;
            this.txtVTEL1.Name = "txtVTEL1";
            this.txtVTEL1.PassWordChar = '\0';
            this.txtVTEL1.Size = new System.Drawing.Size(318, 27);
            this.txtVTEL1.TabIndex = 12;
            this.txtVTEL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        }

        #endregion
    }
}
