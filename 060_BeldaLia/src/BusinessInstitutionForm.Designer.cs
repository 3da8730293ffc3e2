namespace BeldaLia
{
    partial class BusinessInstitutionForm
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
            this.vInstCodetextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vInstNametextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vLinkMantextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vPrincipaltextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vMobileTeltextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vPhonetextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.vInstTypecomboBoxControl = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.vStopFlagcheckBoxControl = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dStopDatedateTimeControl = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.companyIdtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.NPARENTINSTIDtextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.IDTextBoxControl = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tempInstType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_principle = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobOrgTypeQuery = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsSaler = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_VWestArea = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.gpbMaintain.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.spcTB.Panel2.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(871, 25);
            // 
            // spcLR
            // 
            this.spcLR.Size = new System.Drawing.Size(871, 575);
            this.spcLR.SplitterDistance = 212;
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(208, 571);
            this.treeViewControl1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewControl1_AfterSelect);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cbc_VWestArea);
            this.gpbMaintain.Controls.Add(this.qsSaler);
            this.gpbMaintain.Controls.Add(this.qs_principle);
            this.gpbMaintain.Controls.Add(this.NPARENTINSTIDtextBoxControl);
            this.gpbMaintain.Controls.Add(this.IDTextBoxControl);
            this.gpbMaintain.Controls.Add(this.dStopDatedateTimeControl);
            this.gpbMaintain.Controls.Add(this.vStopFlagcheckBoxControl);
            this.gpbMaintain.Controls.Add(this.vInstTypecomboBoxControl);
            this.gpbMaintain.Controls.Add(this.vMobileTeltextBoxControl);
            this.gpbMaintain.Controls.Add(this.vPhonetextBoxControl);
            this.gpbMaintain.Controls.Add(this.vLinkMantextBoxControl);
            this.gpbMaintain.Controls.Add(this.vPrincipaltextBoxControl);
            this.gpbMaintain.Controls.Add(this.vInstNametextBoxControl);
            this.gpbMaintain.Controls.Add(this.vInstCodetextBoxControl);
            this.gpbMaintain.Controls.Add(this.companyIdtextBoxControl);
            this.gpbMaintain.Controls.Add(this.tempInstType);
            this.gpbMaintain.Size = new System.Drawing.Size(639, 486);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.cobOrgTypeQuery);
            this.gpbQuery.Size = new System.Drawing.Size(639, 35);
            this.gpbQuery.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbQuery.Controls.SetChildIndex(this.cobOrgTypeQuery, 0);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(645, 565);
            this.spcTB.SplitterDistance = 55;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(871, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(645, 506);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(418, 3);
            // 
            // vInstCodetextBoxControl
            // 
            this.vInstCodetextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.vInstCodetextBoxControl.ControlDataCol = "VInstCode";
            this.vInstCodetextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.vInstCodetextBoxControl.ControlLabel = "VInstCode";
            this.vInstCodetextBoxControl.DisplayOnly = false;
            this.vInstCodetextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vInstCodetextBoxControl.ErroCode = 0;
            this.vInstCodetextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vInstCodetextBoxControl.LabelWidth = 100;
            this.vInstCodetextBoxControl.LanguageColumn = "VInstCode";
            this.vInstCodetextBoxControl.LanguageTable = "BusinessInstitution";
            this.vInstCodetextBoxControl.Location = new System.Drawing.Point(8, 11);
            this.vInstCodetextBoxControl.MaxLength = 20;
            this.vInstCodetextBoxControl.MustFill = true;
            this.vInstCodetextBoxControl.Name = "vInstCodetextBoxControl";
            this.vInstCodetextBoxControl.PassWordChar = '\0';
            this.vInstCodetextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vInstCodetextBoxControl.TabIndex = 0;
            this.vInstCodetextBoxControl.TabStop = false;
            this.vInstCodetextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vInstCodetextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.vInstCodetextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vInstCodetextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vInstNametextBoxControl
            // 
            this.vInstNametextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vInstNametextBoxControl.ControlDataCol = "VInstName";
            this.vInstNametextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vInstNametextBoxControl.ControlLabel = "VInstName";
            this.vInstNametextBoxControl.DisplayOnly = false;
            this.vInstNametextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vInstNametextBoxControl.ErroCode = 0;
            this.vInstNametextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vInstNametextBoxControl.LabelWidth = 100;
            this.vInstNametextBoxControl.LanguageColumn = "VInstName";
            this.vInstNametextBoxControl.LanguageTable = "BusinessInstitution";
            this.vInstNametextBoxControl.Location = new System.Drawing.Point(244, 11);
            this.vInstNametextBoxControl.MaxLength = 50;
            this.vInstNametextBoxControl.MustFill = true;
            this.vInstNametextBoxControl.Name = "vInstNametextBoxControl";
            this.vInstNametextBoxControl.PassWordChar = '\0';
            this.vInstNametextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vInstNametextBoxControl.TabIndex = 1;
            this.vInstNametextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vInstNametextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.vInstNametextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vInstNametextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vLinkMantextBoxControl
            // 
            this.vLinkMantextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vLinkMantextBoxControl.ControlDataCol = "VLinkMan";
            this.vLinkMantextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vLinkMantextBoxControl.ControlLabel = "VLinkMan";
            this.vLinkMantextBoxControl.DisplayOnly = false;
            this.vLinkMantextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vLinkMantextBoxControl.ErroCode = 0;
            this.vLinkMantextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vLinkMantextBoxControl.LabelWidth = 100;
            this.vLinkMantextBoxControl.LanguageColumn = "VLinkMan";
            this.vLinkMantextBoxControl.LanguageTable = "BusinessInstitution";
            this.vLinkMantextBoxControl.Location = new System.Drawing.Point(244, 76);
            this.vLinkMantextBoxControl.MaxLength = 20;
            this.vLinkMantextBoxControl.MustFill = false;
            this.vLinkMantextBoxControl.Name = "vLinkMantextBoxControl";
            this.vLinkMantextBoxControl.PassWordChar = '\0';
            this.vLinkMantextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vLinkMantextBoxControl.TabIndex = 4;
            this.vLinkMantextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vLinkMantextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.vLinkMantextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vLinkMantextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vPrincipaltextBoxControl
            // 
            this.vPrincipaltextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vPrincipaltextBoxControl.ControlDataCol = "VPrincipal";
            this.vPrincipaltextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vPrincipaltextBoxControl.ControlLabel = "VPrincipal";
            this.vPrincipaltextBoxControl.DisplayOnly = false;
            this.vPrincipaltextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vPrincipaltextBoxControl.ErroCode = 0;
            this.vPrincipaltextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vPrincipaltextBoxControl.LabelWidth = 100;
            this.vPrincipaltextBoxControl.LanguageColumn = "VPrincipal";
            this.vPrincipaltextBoxControl.LanguageTable = "BusinessInstitution";
            this.vPrincipaltextBoxControl.Location = new System.Drawing.Point(8, 76);
            this.vPrincipaltextBoxControl.MaxLength = 20;
            this.vPrincipaltextBoxControl.MustFill = false;
            this.vPrincipaltextBoxControl.Name = "vPrincipaltextBoxControl";
            this.vPrincipaltextBoxControl.PassWordChar = '\0';
            this.vPrincipaltextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vPrincipaltextBoxControl.TabIndex = 3;
            this.vPrincipaltextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vPrincipaltextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.vPrincipaltextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vPrincipaltextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vMobileTeltextBoxControl
            // 
            this.vMobileTeltextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vMobileTeltextBoxControl.ControlDataCol = "VMobileTel";
            this.vMobileTeltextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vMobileTeltextBoxControl.ControlLabel = "VMobileTel";
            this.vMobileTeltextBoxControl.DisplayOnly = false;
            this.vMobileTeltextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vMobileTeltextBoxControl.ErroCode = 0;
            this.vMobileTeltextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vMobileTeltextBoxControl.LabelWidth = 100;
            this.vMobileTeltextBoxControl.LanguageColumn = "VMobileTel";
            this.vMobileTeltextBoxControl.LanguageTable = "BusinessInstitution";
            this.vMobileTeltextBoxControl.Location = new System.Drawing.Point(244, 109);
            this.vMobileTeltextBoxControl.MaxLength = 20;
            this.vMobileTeltextBoxControl.MustFill = false;
            this.vMobileTeltextBoxControl.Name = "vMobileTeltextBoxControl";
            this.vMobileTeltextBoxControl.PassWordChar = '\0';
            this.vMobileTeltextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vMobileTeltextBoxControl.TabIndex = 6;
            this.vMobileTeltextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vMobileTeltextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.vMobileTeltextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vMobileTeltextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vPhonetextBoxControl
            // 
            this.vPhonetextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vPhonetextBoxControl.ControlDataCol = "VPhone";
            this.vPhonetextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.vPhonetextBoxControl.ControlLabel = "VPhone";
            this.vPhonetextBoxControl.DisplayOnly = false;
            this.vPhonetextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vPhonetextBoxControl.ErroCode = 0;
            this.vPhonetextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.vPhonetextBoxControl.LabelWidth = 100;
            this.vPhonetextBoxControl.LanguageColumn = "VPhone";
            this.vPhonetextBoxControl.LanguageTable = "BusinessInstitution";
            this.vPhonetextBoxControl.Location = new System.Drawing.Point(8, 109);
            this.vPhonetextBoxControl.MaxLength = 30;
            this.vPhonetextBoxControl.MustFill = false;
            this.vPhonetextBoxControl.Name = "vPhonetextBoxControl";
            this.vPhonetextBoxControl.PassWordChar = '\0';
            this.vPhonetextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vPhonetextBoxControl.TabIndex = 5;
            this.vPhonetextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.vPhonetextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.vPhonetextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vPhonetextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // vInstTypecomboBoxControl
            // 
            this.vInstTypecomboBoxControl.BindingAndSetOriginalValue = false;
            this.vInstTypecomboBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vInstTypecomboBoxControl.ChildControlName = "none";
            this.vInstTypecomboBoxControl.ComboBoxBackColor = System.Drawing.Color.White;
            this.vInstTypecomboBoxControl.ControlDataCol = "VInstType";
            this.vInstTypecomboBoxControl.ControlLabel = "VInstType";
            this.vInstTypecomboBoxControl.DisplayOnly = true;
            this.vInstTypecomboBoxControl.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.vInstTypecomboBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.vInstTypecomboBoxControl.ErroCode = 0;
            this.vInstTypecomboBoxControl.LabelWidth = 100;
            this.vInstTypecomboBoxControl.LanguageColumn = "VInstType";
            this.vInstTypecomboBoxControl.LanguageTable = "BusinessInstitution";
            this.vInstTypecomboBoxControl.Location = new System.Drawing.Point(8, 44);
            this.vInstTypecomboBoxControl.MaxLength = 230;
            this.vInstTypecomboBoxControl.MustFill = true;
            this.vInstTypecomboBoxControl.Name = "vInstTypecomboBoxControl";
            this.vInstTypecomboBoxControl.SelectedIndex = -1;
            this.vInstTypecomboBoxControl.Size = new System.Drawing.Size(230, 27);
            this.vInstTypecomboBoxControl.TabIndex = 0;
            this.vInstTypecomboBoxControl.TabStop = false;
            this.vInstTypecomboBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // vStopFlagcheckBoxControl
            // 
            this.vStopFlagcheckBoxControl.Checked = false;
            this.vStopFlagcheckBoxControl.ControlDataCol = "VStopFlag";
            this.vStopFlagcheckBoxControl.ControlLabel = "VStopFlag";
            this.vStopFlagcheckBoxControl.DisplayOnly = false;
            this.vStopFlagcheckBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.vStopFlagcheckBoxControl.ErroCode = 0;
            this.vStopFlagcheckBoxControl.LabelLeft = true;
            this.vStopFlagcheckBoxControl.LabelWidth = 100;
            this.vStopFlagcheckBoxControl.LanguageColumn = "VStopFlag";
            this.vStopFlagcheckBoxControl.LanguageTable = "BusinessInstitution";
            this.vStopFlagcheckBoxControl.Location = new System.Drawing.Point(8, 142);
            this.vStopFlagcheckBoxControl.MustFill = false;
            this.vStopFlagcheckBoxControl.Name = "vStopFlagcheckBoxControl";
            this.vStopFlagcheckBoxControl.Size = new System.Drawing.Size(124, 27);
            this.vStopFlagcheckBoxControl.TabIndex = 7;
            this.vStopFlagcheckBoxControl.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.vStopFlagcheckBoxControl.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.vStopFlagcheckBoxControl_CheckedChanged);
            // 
            // dStopDatedateTimeControl
            // 
            this.dStopDatedateTimeControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dStopDatedateTimeControl.ControlDataCol = "DStopDate";
            this.dStopDatedateTimeControl.ControlLabel = "DStopDate";
            this.dStopDatedateTimeControl.DisplayOnly = false;
            this.dStopDatedateTimeControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dStopDatedateTimeControl.Enabled = false;
            this.dStopDatedateTimeControl.ErroCode = 0;
            this.dStopDatedateTimeControl.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dStopDatedateTimeControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dStopDatedateTimeControl.LabelWidth = 100;
            this.dStopDatedateTimeControl.LanguageColumn = "DStopDate";
            this.dStopDatedateTimeControl.LanguageTable = "BusinessInstitution";
            this.dStopDatedateTimeControl.Location = new System.Drawing.Point(244, 142);
            this.dStopDatedateTimeControl.MaxLength = 230;
            this.dStopDatedateTimeControl.MustFill = false;
            this.dStopDatedateTimeControl.Name = "dStopDatedateTimeControl";
            this.dStopDatedateTimeControl.ShowUpDown = false;
            this.dStopDatedateTimeControl.Size = new System.Drawing.Size(230, 27);
            this.dStopDatedateTimeControl.TabIndex = 8;
            this.dStopDatedateTimeControl.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // companyIdtextBoxControl
            // 
            this.companyIdtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.companyIdtextBoxControl.ControlDataCol = "NCompanyID";
            this.companyIdtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.companyIdtextBoxControl.ControlLabel = "";
            this.companyIdtextBoxControl.DisplayOnly = false;
            this.companyIdtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.companyIdtextBoxControl.Enabled=false;
            this.companyIdtextBoxControl.ErroCode = 0;
            this.companyIdtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.companyIdtextBoxControl.LabelWidth = 100;
            this.companyIdtextBoxControl.LanguageColumn = "NCompanyID";
            this.companyIdtextBoxControl.LanguageTable = "BusinessInstitution";
            this.companyIdtextBoxControl.Location = new System.Drawing.Point(8, 374);
            this.companyIdtextBoxControl.MaxLength = 32767;
            this.companyIdtextBoxControl.MustFill = false;
            this.companyIdtextBoxControl.Name = "companyIdtextBoxControl";
            this.companyIdtextBoxControl.PassWordChar = '\0';
            this.companyIdtextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.companyIdtextBoxControl.TabIndex = 9;
            this.companyIdtextBoxControl.TabStop = false;
            this.companyIdtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.companyIdtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.companyIdtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.companyIdtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.companyIdtextBoxControl.Visible = false;
            // 
            // NPARENTINSTIDtextBoxControl
            // 
            this.NPARENTINSTIDtextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.NPARENTINSTIDtextBoxControl.ControlDataCol = "NParentInstID";
            this.NPARENTINSTIDtextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.NPARENTINSTIDtextBoxControl.ControlLabel = "";
            this.NPARENTINSTIDtextBoxControl.DisplayOnly = false;
            this.NPARENTINSTIDtextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.NPARENTINSTIDtextBoxControl.Enabled = false;
            this.NPARENTINSTIDtextBoxControl.ErroCode = 0;
            this.NPARENTINSTIDtextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.NPARENTINSTIDtextBoxControl.LabelWidth = 100;
            this.NPARENTINSTIDtextBoxControl.LanguageColumn = "NParentInstID";
            this.NPARENTINSTIDtextBoxControl.LanguageTable = "BusinessInstitution";
            this.NPARENTINSTIDtextBoxControl.Location = new System.Drawing.Point(239, 341);
            this.NPARENTINSTIDtextBoxControl.MaxLength = 32767;
            this.NPARENTINSTIDtextBoxControl.MustFill = false;
            this.NPARENTINSTIDtextBoxControl.Name = "NPARENTINSTIDtextBoxControl";
            this.NPARENTINSTIDtextBoxControl.PassWordChar = '\0';
            this.NPARENTINSTIDtextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.NPARENTINSTIDtextBoxControl.TabIndex = 11;
            this.NPARENTINSTIDtextBoxControl.TabStop = false;
            this.NPARENTINSTIDtextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.NPARENTINSTIDtextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.NPARENTINSTIDtextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NPARENTINSTIDtextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.NPARENTINSTIDtextBoxControl.Visible = false;
            // 
            // IDTextBoxControl
            // 
            this.IDTextBoxControl.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.IDTextBoxControl.ControlDataCol = "ID";
            this.IDTextBoxControl.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.IDTextBoxControl.ControlLabel = "";
            this.IDTextBoxControl.DisplayOnly = false;
            this.IDTextBoxControl.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.IDTextBoxControl.Enabled=false;
            this.IDTextBoxControl.ErroCode = 0;
            this.IDTextBoxControl.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.IDTextBoxControl.LabelWidth = 100;
            this.IDTextBoxControl.LanguageColumn = "ID";
            this.IDTextBoxControl.LanguageTable = "BusinessInstitution";
            this.IDTextBoxControl.Location = new System.Drawing.Point(8, 341);
            this.IDTextBoxControl.MaxLength = 32767;
            this.IDTextBoxControl.MustFill = false;
            this.IDTextBoxControl.Name = "IDTextBoxControl";
            this.IDTextBoxControl.PassWordChar = '\0';
            this.IDTextBoxControl.Size = new System.Drawing.Size(230, 27);
            this.IDTextBoxControl.TabIndex = 10;
            this.IDTextBoxControl.TabStop = false;
            this.IDTextBoxControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.IDTextBoxControl.TextBoxBackColor = System.Drawing.Color.White;
            this.IDTextBoxControl.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IDTextBoxControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.IDTextBoxControl.Visible = false;
            // 
            // tempInstType
            // 
            this.tempInstType.BindingAndSetOriginalValue = false;
            this.tempInstType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tempInstType.ChildControlName = "none";
            this.tempInstType.ComboBoxBackColor = System.Drawing.Color.White;
            this.tempInstType.ControlDataCol = "";
            this.tempInstType.ControlLabel = "";
            this.tempInstType.DisplayOnly = false;
            this.tempInstType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tempInstType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tempInstType.ErroCode = 0;
            this.tempInstType.LabelWidth = 100;
            this.tempInstType.LanguageColumn = "";
            this.tempInstType.LanguageTable = "";
            this.tempInstType.Location = new System.Drawing.Point(239, 374);
            this.tempInstType.MaxLength = 230;
            this.tempInstType.MustFill = false;
            this.tempInstType.Name = "tempInstType";
            this.tempInstType.SelectedIndex = -1;
            this.tempInstType.Size = new System.Drawing.Size(230, 27);
            this.tempInstType.TabIndex = 13;
            this.tempInstType.TabStop = false;
            this.tempInstType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.tempInstType.Visible = false;
            // 
            // qs_principle
            // 
            this.qs_principle.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_principle.ChildControlName = "none";
            this.qs_principle.ControlDataCol = "";
            this.qs_principle.ControlLabel = "Principal";
            this.qs_principle.DisplayOnly = false;
            this.qs_principle.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_principle.ErroCode = 0;
            this.qs_principle.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_principle.IsShowError = true;
            this.qs_principle.LabelWidth = 100;
            this.qs_principle.LanguageColumn = "VPrincipal";
            this.qs_principle.LanguageTable = "BusinessInstitution";
            this.qs_principle.Location = new System.Drawing.Point(8, 278);
            this.qs_principle.MainLength = 127;
            this.qs_principle.MustFill = false;
            this.qs_principle.Name = "qs_principle";
            this.qs_principle.RefreshData = true;
            this.qs_principle.SearchFields = null;
            this.qs_principle.Size = new System.Drawing.Size(235, 27);
            this.qs_principle.SubordinateLength = 2;
            this.qs_principle.TabIndex = 14;
            this.qs_principle.TabStop = false;
            this.qs_principle.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qs_principle.Visible = false;
            this.qs_principle.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_principle_UserBeforeDoubleClick);
            // 
            // cobOrgTypeQuery
            // 
            this.cobOrgTypeQuery.BindingAndSetOriginalValue = false;
            this.cobOrgTypeQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOrgTypeQuery.ChildControlName = "none";
            this.cobOrgTypeQuery.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobOrgTypeQuery.ControlDataCol = "";
            this.cobOrgTypeQuery.ControlLabel = "userLabel1";
            this.cobOrgTypeQuery.DisplayOnly = false;
            this.cobOrgTypeQuery.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOrgTypeQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOrgTypeQuery.ErroCode = 0;
            this.cobOrgTypeQuery.LabelWidth = 100;
            this.cobOrgTypeQuery.LanguageColumn = "OrgType";
            this.cobOrgTypeQuery.LanguageTable = "BusinessInstitutionType";
            this.cobOrgTypeQuery.Location = new System.Drawing.Point(6, 3);
            this.cobOrgTypeQuery.MaxLength = 232;
            this.cobOrgTypeQuery.MustFill = false;
            this.cobOrgTypeQuery.Name = "cobOrgTypeQuery";
            this.cobOrgTypeQuery.SelectedIndex = -1;
            this.cobOrgTypeQuery.Size = new System.Drawing.Size(232, 27);
            this.cobOrgTypeQuery.TabIndex = 1;
            this.cobOrgTypeQuery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsSaler
            // 
            this.qsSaler.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSaler.ChildControlName = "none";
            this.qsSaler.ControlDataCol = "NSaler|VSalerName|VSalerCode";
            this.qsSaler.ControlLabel = "userLabel1";
            this.qsSaler.DisplayOnly = false;
            this.qsSaler.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSaler.ErroCode = 0;
            this.qsSaler.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSaler.IsShowError = true;
            this.qsSaler.LabelWidth = 100;
            this.qsSaler.LanguageColumn = "VSalerName";
            this.qsSaler.LanguageTable = "TIP_BR_SYS1030";
            this.qsSaler.Location = new System.Drawing.Point(244, 44);
            this.qsSaler.MainLength = 100;
            this.qsSaler.MustFill = false;
            this.qsSaler.Name = "qsSaler";
            this.qsSaler.RefreshData = true;
            this.qsSaler.SearchFields = null;
            this.qsSaler.Size = new System.Drawing.Size(369, 27);
            this.qsSaler.SubordinateLength = 163;
            this.qsSaler.TabIndex = 15;
            this.qsSaler.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_VWestArea
            // 
            this.cbc_VWestArea.Checked = false;
            this.cbc_VWestArea.ControlDataCol = "VWestArea";
            this.cbc_VWestArea.ControlLabel = "VWestArea";
            this.cbc_VWestArea.DisplayOnly = false;
            this.cbc_VWestArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_VWestArea.ErroCode = 0;
            this.cbc_VWestArea.LabelLeft = true;
            this.cbc_VWestArea.LabelWidth = 100;
            this.cbc_VWestArea.LanguageColumn = "VWestArea";
            this.cbc_VWestArea.LanguageTable = "BusinessInstitution";
            this.cbc_VWestArea.Location = new System.Drawing.Point(8, 165);
            this.cbc_VWestArea.MustFill = false;
            this.cbc_VWestArea.Name = "cbc_VWestArea";
            this.cbc_VWestArea.Size = new System.Drawing.Size(120, 27);
            this.cbc_VWestArea.TabIndex = 16;
            this.cbc_VWestArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // BusinessInstitutionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(871, 600);
            this.Name = "BusinessInstitutionForm";
            this.Text = "BusinessInstitutionForm";
            this.Load += new System.EventHandler(this.BusinessInstitutionForm_Load);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.gpbMaintain.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.spcTB.Panel2.ResumeLayout(false);
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dStopDatedateTimeControl;
        private SOLRIFEN.UI.UserControls.CheckBoxControl vStopFlagcheckBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vInstTypecomboBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl vMobileTeltextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl vPhonetextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl vLinkMantextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl vPrincipaltextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl vInstNametextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl vInstCodetextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl companyIdtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl NPARENTINSTIDtextBoxControl;
        private SOLRIFEN.UI.UserControls.TextBoxControl IDTextBoxControl;
        private SOLRIFEN.UI.UserControls.ComboBoxControl tempInstType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_principle;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOrgTypeQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaler;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbc_VWestArea;
    }
}
