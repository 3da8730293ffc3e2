/*
 * Configures the customer form's combo boxes, text boxes and date picker, mapping each to a data
 * column and wiring province and note change handlers.
 */
namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0301
    {
        private void InitializeComponentPart3()
        {
            this.c_b_vNote.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.c_b_vNote.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.c_b_vNote_CheckedChanged);
            // 
            // cb_vUse
            // 
            this.cb_vUse.BindingAndSetOriginalValue = false;
            this.cb_vUse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vUse.ChildControlName = "none";
            this.cb_vUse.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vUse.ControlDataCol = "VUse";
            this.cb_vUse.ControlLabel = "购车用途";
            this.cb_vUse.DisplayOnly = false;
            this.cb_vUse.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vUse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vUse.ErroCode = 0;
            this.cb_vUse.LabelWidth = 100;
            this.cb_vUse.LanguageColumn = "VUse";
            this.cb_vUse.LanguageTable = "CustomerInfo";
            this.cb_vUse.Location = new System.Drawing.Point(3, 393);
            this.cb_vUse.MaxLength = 232;
            this.cb_vUse.MustFill = false;
            this.cb_vUse.Name = "cb_vUse";
            this.cb_vUse.SelectedIndex = -1;
            this.cb_vUse.Size = new System.Drawing.Size(232, 27);
            this.cb_vUse.TabIndex = 40;
            this.cb_vUse.Tag = "True";
            this.cb_vUse.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_VAttentionfactor3
            // 
            this.cb_VAttentionfactor3.BindingAndSetOriginalValue = false;
            this.cb_VAttentionfactor3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VAttentionfactor3.ChildControlName = "none";
            this.cb_VAttentionfactor3.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VAttentionfactor3.ControlDataCol = "VAttentionfactor3";
            this.cb_VAttentionfactor3.ControlLabel = "购车关注因素3";
            this.cb_VAttentionfactor3.DisplayOnly = false;
            this.cb_VAttentionfactor3.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VAttentionfactor3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VAttentionfactor3.ErroCode = 0;
            this.cb_VAttentionfactor3.LabelWidth = 100;
            this.cb_VAttentionfactor3.LanguageColumn = "VAttentionfactor3";
            this.cb_VAttentionfactor3.LanguageTable = "CustomerInfo";
            this.cb_VAttentionfactor3.Location = new System.Drawing.Point(493, 363);
            this.cb_VAttentionfactor3.MaxLength = 232;
            this.cb_VAttentionfactor3.MustFill = false;
            this.cb_VAttentionfactor3.Name = "cb_VAttentionfactor3";
            this.cb_VAttentionfactor3.SelectedIndex = -1;
            this.cb_VAttentionfactor3.Size = new System.Drawing.Size(232, 27);
            this.cb_VAttentionfactor3.TabIndex = 39;
            this.cb_VAttentionfactor3.Tag = "True";
            this.cb_VAttentionfactor3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vAttentionfactor2
            // 
            this.cb_vAttentionfactor2.BindingAndSetOriginalValue = false;
            this.cb_vAttentionfactor2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vAttentionfactor2.ChildControlName = "none";
            this.cb_vAttentionfactor2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vAttentionfactor2.ControlDataCol = "VAttentionfactor2";
            this.cb_vAttentionfactor2.ControlLabel = "购车关注因素2";
            this.cb_vAttentionfactor2.DisplayOnly = false;
            this.cb_vAttentionfactor2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vAttentionfactor2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vAttentionfactor2.ErroCode = 0;
            this.cb_vAttentionfactor2.LabelWidth = 100;
            this.cb_vAttentionfactor2.LanguageColumn = "VAttentionfactor2";
            this.cb_vAttentionfactor2.LanguageTable = "CustomerInfo";
            this.cb_vAttentionfactor2.Location = new System.Drawing.Point(255, 363);
            this.cb_vAttentionfactor2.MaxLength = 232;
            this.cb_vAttentionfactor2.MustFill = false;
            this.cb_vAttentionfactor2.Name = "cb_vAttentionfactor2";
            this.cb_vAttentionfactor2.SelectedIndex = -1;
            this.cb_vAttentionfactor2.Size = new System.Drawing.Size(232, 27);
            this.cb_vAttentionfactor2.TabIndex = 38;
            this.cb_vAttentionfactor2.Tag = "True";
            this.cb_vAttentionfactor2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vAttentionfactor1
            // 
            this.cb_vAttentionfactor1.BindingAndSetOriginalValue = false;
            this.cb_vAttentionfactor1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vAttentionfactor1.ChildControlName = "none";
            this.cb_vAttentionfactor1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vAttentionfactor1.ControlDataCol = "VAttentionfactor1";
            this.cb_vAttentionfactor1.ControlLabel = "购车关注因素1";
            this.cb_vAttentionfactor1.DisplayOnly = false;
            this.cb_vAttentionfactor1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vAttentionfactor1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vAttentionfactor1.ErroCode = 0;
            this.cb_vAttentionfactor1.LabelWidth = 100;
            this.cb_vAttentionfactor1.LanguageColumn = "VAttentionfactor1";
            this.cb_vAttentionfactor1.LanguageTable = "CustomerInfo";
            this.cb_vAttentionfactor1.Location = new System.Drawing.Point(3, 363);
            this.cb_vAttentionfactor1.MaxLength = 232;
            this.cb_vAttentionfactor1.MustFill = false;
            this.cb_vAttentionfactor1.Name = "cb_vAttentionfactor1";
            this.cb_vAttentionfactor1.SelectedIndex = -1;
            this.cb_vAttentionfactor1.Size = new System.Drawing.Size(232, 27);
            this.cb_vAttentionfactor1.TabIndex = 37;
            this.cb_vAttentionfactor1.Tag = "True";
            this.cb_vAttentionfactor1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vHabby3
            // 
            this.cb_vHabby3.BindingAndSetOriginalValue = false;
            this.cb_vHabby3.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vHabby3.ChildControlName = "none";
            this.cb_vHabby3.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vHabby3.ControlDataCol = "VHabby3";
            this.cb_vHabby3.ControlLabel = "客户爱好3";
            this.cb_vHabby3.DisplayOnly = false;
            this.cb_vHabby3.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vHabby3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vHabby3.ErroCode = 0;
            this.cb_vHabby3.LabelWidth = 100;
            this.cb_vHabby3.LanguageColumn = "VHabby3";
            this.cb_vHabby3.LanguageTable = "CustomerInfo";
            this.cb_vHabby3.Location = new System.Drawing.Point(493, 333);
            this.cb_vHabby3.MaxLength = 232;
            this.cb_vHabby3.MustFill = false;
            this.cb_vHabby3.Name = "cb_vHabby3";
            this.cb_vHabby3.SelectedIndex = -1;
            this.cb_vHabby3.Size = new System.Drawing.Size(232, 27);
            this.cb_vHabby3.TabIndex = 36;
            this.cb_vHabby3.Tag = "True";
            this.cb_vHabby3.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_VHabby2
            // 
            this.cb_VHabby2.BindingAndSetOriginalValue = false;
            this.cb_VHabby2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VHabby2.ChildControlName = "none";
            this.cb_VHabby2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_VHabby2.ControlDataCol = "VHabby2";
            this.cb_VHabby2.ControlLabel = "客户爱好2";
            this.cb_VHabby2.DisplayOnly = false;
            this.cb_VHabby2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VHabby2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VHabby2.ErroCode = 0;
            this.cb_VHabby2.LabelWidth = 100;
            this.cb_VHabby2.LanguageColumn = "VHabby2";
            this.cb_VHabby2.LanguageTable = "CustomerInfo";
            this.cb_VHabby2.Location = new System.Drawing.Point(255, 333);
            this.cb_VHabby2.MaxLength = 232;
            this.cb_VHabby2.MustFill = false;
            this.cb_VHabby2.Name = "cb_VHabby2";
            this.cb_VHabby2.SelectedIndex = -1;
            this.cb_VHabby2.Size = new System.Drawing.Size(232, 27);
            this.cb_VHabby2.TabIndex = 35;
            this.cb_VHabby2.Tag = "True";
            this.cb_VHabby2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vHabby1
            // 
            this.cb_vHabby1.BindingAndSetOriginalValue = false;
            this.cb_vHabby1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vHabby1.ChildControlName = "none";
            this.cb_vHabby1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vHabby1.ControlDataCol = "VHabby1";
            this.cb_vHabby1.ControlLabel = "客户爱好1";
            this.cb_vHabby1.DisplayOnly = false;
            this.cb_vHabby1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vHabby1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vHabby1.ErroCode = 0;
            this.cb_vHabby1.LabelWidth = 100;
            this.cb_vHabby1.LanguageColumn = "VHabby1";
            this.cb_vHabby1.LanguageTable = "CustomerInfo";
            this.cb_vHabby1.Location = new System.Drawing.Point(3, 333);
            this.cb_vHabby1.MaxLength = 232;
            this.cb_vHabby1.MustFill = false;
            this.cb_vHabby1.Name = "cb_vHabby1";
            this.cb_vHabby1.SelectedIndex = -1;
            this.cb_vHabby1.Size = new System.Drawing.Size(232, 27);
            this.cb_vHabby1.TabIndex = 34;
            this.cb_vHabby1.Tag = "True";
            this.cb_vHabby1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vEducative
            // 
            this.cb_vEducative.BindingAndSetOriginalValue = false;
            this.cb_vEducative.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vEducative.ChildControlName = "none";
            this.cb_vEducative.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vEducative.ControlDataCol = "VEducative";
            this.cb_vEducative.ControlLabel = "教育程度";
            this.cb_vEducative.DisplayOnly = false;
            this.cb_vEducative.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vEducative.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vEducative.ErroCode = 0;
            this.cb_vEducative.LabelWidth = 100;
            this.cb_vEducative.LanguageColumn = "VEducative";
            this.cb_vEducative.LanguageTable = "CustomerInfo";
            this.cb_vEducative.Location = new System.Drawing.Point(493, 304);
            this.cb_vEducative.MaxLength = 232;
            this.cb_vEducative.MustFill = true;
            this.cb_vEducative.Name = "cb_vEducative";
            this.cb_vEducative.SelectedIndex = -1;
            this.cb_vEducative.Size = new System.Drawing.Size(232, 27);
            this.cb_vEducative.TabIndex = 33;
            this.cb_vEducative.Tag = "True";
            this.cb_vEducative.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vMedia
            // 
            this.cb_vMedia.BindingAndSetOriginalValue = false;
            this.cb_vMedia.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vMedia.ChildControlName = "none";
            this.cb_vMedia.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vMedia.ControlDataCol = "VMedia";
            this.cb_vMedia.ControlLabel = "媒体偏好";
            this.cb_vMedia.DisplayOnly = false;
            this.cb_vMedia.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vMedia.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vMedia.ErroCode = 0;
            this.cb_vMedia.LabelWidth = 100;
            this.cb_vMedia.LanguageColumn = "VMedia";
            this.cb_vMedia.LanguageTable = "CustomerInfo";
            this.cb_vMedia.Location = new System.Drawing.Point(255, 304);
            this.cb_vMedia.MaxLength = 232;
            this.cb_vMedia.MustFill = true;
            this.cb_vMedia.Name = "cb_vMedia";
            this.cb_vMedia.SelectedIndex = -1;
            this.cb_vMedia.Size = new System.Drawing.Size(232, 27);
            this.cb_vMedia.TabIndex = 32;
            this.cb_vMedia.Tag = "True";
            this.cb_vMedia.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vCorporationPropty
            // 
            this.cb_vCorporationPropty.BindingAndSetOriginalValue = false;
            this.cb_vCorporationPropty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCorporationPropty.ChildControlName = "none";
            this.cb_vCorporationPropty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCorporationPropty.ControlDataCol = "VCorporationPropty";
            this.cb_vCorporationPropty.ControlLabel = "企业性质";
            this.cb_vCorporationPropty.DisplayOnly = false;
            this.cb_vCorporationPropty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCorporationPropty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCorporationPropty.ErroCode = 0;
            this.cb_vCorporationPropty.LabelWidth = 100;
            this.cb_vCorporationPropty.LanguageColumn = "VCorporationPropty";
            this.cb_vCorporationPropty.LanguageTable = "CustomerInfo";
            this.cb_vCorporationPropty.Location = new System.Drawing.Point(3, 303);
            this.cb_vCorporationPropty.MaxLength = 232;
            this.cb_vCorporationPropty.MustFill = false;
            this.cb_vCorporationPropty.Name = "cb_vCorporationPropty";
            this.cb_vCorporationPropty.SelectedIndex = -1;
            this.cb_vCorporationPropty.Size = new System.Drawing.Size(232, 28);
            this.cb_vCorporationPropty.TabIndex = 31;
            this.cb_vCorporationPropty.Tag = "True";
            this.cb_vCorporationPropty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vDuty
            // 
            this.cb_vDuty.BindingAndSetOriginalValue = false;
            this.cb_vDuty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vDuty.ChildControlName = "none";
            this.cb_vDuty.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vDuty.ControlDataCol = "VDuty";
            this.cb_vDuty.ControlLabel = "职务";
            this.cb_vDuty.DisplayOnly = false;
            this.cb_vDuty.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vDuty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vDuty.ErroCode = 0;
            this.cb_vDuty.LabelWidth = 100;
            this.cb_vDuty.LanguageColumn = "VDuty";
            this.cb_vDuty.LanguageTable = "CustomerInfo";
            this.cb_vDuty.Location = new System.Drawing.Point(493, 273);
            this.cb_vDuty.MaxLength = 232;
            this.cb_vDuty.MustFill = false;
            this.cb_vDuty.Name = "cb_vDuty";
            this.cb_vDuty.SelectedIndex = -1;
            this.cb_vDuty.Size = new System.Drawing.Size(232, 27);
            this.cb_vDuty.TabIndex = 30;
            this.cb_vDuty.Tag = "True";
            this.cb_vDuty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vOccupation
            // 
            this.cb_vOccupation.BindingAndSetOriginalValue = false;
            this.cb_vOccupation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vOccupation.ChildControlName = "none";
            this.cb_vOccupation.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vOccupation.ControlDataCol = "VOccupation";
            this.cb_vOccupation.ControlLabel = "职业";
            this.cb_vOccupation.DisplayOnly = false;
            this.cb_vOccupation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vOccupation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vOccupation.ErroCode = 0;
            this.cb_vOccupation.LabelWidth = 100;
            this.cb_vOccupation.LanguageColumn = "VOccupation";
            this.cb_vOccupation.LanguageTable = "CustomerInfo";
            this.cb_vOccupation.Location = new System.Drawing.Point(255, 273);
            this.cb_vOccupation.MaxLength = 232;
            this.cb_vOccupation.MustFill = true;
            this.cb_vOccupation.Name = "cb_vOccupation";
            this.cb_vOccupation.SelectedIndex = -1;
            this.cb_vOccupation.Size = new System.Drawing.Size(232, 27);
            this.cb_vOccupation.TabIndex = 29;
            this.cb_vOccupation.Tag = "True";
            this.cb_vOccupation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vVocation
            // 
            this.cb_vVocation.BindingAndSetOriginalValue = false;
            this.cb_vVocation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vVocation.ChildControlName = "none";
            this.cb_vVocation.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vVocation.ControlDataCol = "VVocation";
            this.cb_vVocation.ControlLabel = "行业";
            this.cb_vVocation.DisplayOnly = false;
            this.cb_vVocation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vVocation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vVocation.ErroCode = 0;
            this.cb_vVocation.LabelWidth = 100;
            this.cb_vVocation.LanguageColumn = "VVocation";
            this.cb_vVocation.LanguageTable = "CustomerInfo";
            this.cb_vVocation.Location = new System.Drawing.Point(3, 273);
            this.cb_vVocation.MaxLength = 232;
            this.cb_vVocation.MustFill = true;
            this.cb_vVocation.Name = "cb_vVocation";
            this.cb_vVocation.SelectedIndex = -1;
            this.cb_vVocation.Size = new System.Drawing.Size(232, 27);
            this.cb_vVocation.TabIndex = 28;
            this.cb_vVocation.Tag = "True";
            this.cb_vVocation.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vMarriageStatus
            // 
            this.cb_vMarriageStatus.BindingAndSetOriginalValue = false;
            this.cb_vMarriageStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vMarriageStatus.ChildControlName = "none";
            this.cb_vMarriageStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vMarriageStatus.ControlDataCol = "VMarriageStatus";
            this.cb_vMarriageStatus.ControlLabel = "婚姻状况";
            this.cb_vMarriageStatus.DisplayOnly = false;
            this.cb_vMarriageStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vMarriageStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vMarriageStatus.ErroCode = 0;
            this.cb_vMarriageStatus.LabelWidth = 100;
            this.cb_vMarriageStatus.LanguageColumn = "VMarriageStatus";
            this.cb_vMarriageStatus.LanguageTable = "CustomerInfo";
            this.cb_vMarriageStatus.Location = new System.Drawing.Point(493, 243);
            this.cb_vMarriageStatus.MaxLength = 232;
            this.cb_vMarriageStatus.MustFill = false;
            this.cb_vMarriageStatus.Name = "cb_vMarriageStatus";
            this.cb_vMarriageStatus.SelectedIndex = -1;
            this.cb_vMarriageStatus.Size = new System.Drawing.Size(232, 27);
            this.cb_vMarriageStatus.TabIndex = 27;
            this.cb_vMarriageStatus.Tag = "True";
            this.cb_vMarriageStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_VWebAddress
            // 
            this.tb_VWebAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_VWebAddress.ControlDataCol = "VWebAddress";
            this.tb_VWebAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_VWebAddress.ControlLabel = "网址";
            this.tb_VWebAddress.DisplayOnly = false;
            this.tb_VWebAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_VWebAddress.ErroCode = 0;
            this.tb_VWebAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_VWebAddress.LabelWidth = 100;
            this.tb_VWebAddress.LanguageColumn = "VWebAddress";
            this.tb_VWebAddress.LanguageTable = "BasicInfo";
            this.tb_VWebAddress.Location = new System.Drawing.Point(255, 243);
            this.tb_VWebAddress.MaxLength = 32767;
            this.tb_VWebAddress.MustFill = false;
            this.tb_VWebAddress.Name = "tb_VWebAddress";
            this.tb_VWebAddress.PassWordChar = '\0';
            this.tb_VWebAddress.Size = new System.Drawing.Size(232, 27);
            this.tb_VWebAddress.TabIndex = 26;
            this.tb_VWebAddress.Tag = "True";
            this.tb_VWebAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_VWebAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_VWebAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_VWebAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vEmail
            // 
            this.tb_vEmail.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vEmail.ControlDataCol = "VEmail";
            this.tb_vEmail.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vEmail.ControlLabel = "Email";
            this.tb_vEmail.DisplayOnly = false;
            this.tb_vEmail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vEmail.ErroCode = 0;
            this.tb_vEmail.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vEmail.LabelWidth = 100;
            this.tb_vEmail.LanguageColumn = "VEmail";
            this.tb_vEmail.LanguageTable = "BasicInfo";
            this.tb_vEmail.Location = new System.Drawing.Point(3, 243);
            this.tb_vEmail.MaxLength = 32767;
            this.tb_vEmail.MustFill = false;
            this.tb_vEmail.Name = "tb_vEmail";
            this.tb_vEmail.PassWordChar = '\0';
            this.tb_vEmail.Size = new System.Drawing.Size(232, 27);
            this.tb_vEmail.TabIndex = 25;
            this.tb_vEmail.Tag = "True";
            this.tb_vEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vEmail.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vEmail.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vEmail.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vFaxNo
            // 
            this.tb_vFaxNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vFaxNo.ControlDataCol = "VFaxNo";
            this.tb_vFaxNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vFaxNo.ControlLabel = "传真";
            this.tb_vFaxNo.DisplayOnly = false;
            this.tb_vFaxNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vFaxNo.ErroCode = 0;
            this.tb_vFaxNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vFaxNo.LabelWidth = 100;
            this.tb_vFaxNo.LanguageColumn = "VFaxNo";
            this.tb_vFaxNo.LanguageTable = "BasicInfo";
            this.tb_vFaxNo.Location = new System.Drawing.Point(493, 213);
            this.tb_vFaxNo.MaxLength = 32767;
            this.tb_vFaxNo.MustFill = false;
            this.tb_vFaxNo.Name = "tb_vFaxNo";
            this.tb_vFaxNo.PassWordChar = '\0';
            this.tb_vFaxNo.Size = new System.Drawing.Size(232, 27);
            this.tb_vFaxNo.TabIndex = 24;
            this.tb_vFaxNo.Tag = "True";
            this.tb_vFaxNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vFaxNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vFaxNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vFaxNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vMobile
            // 
            this.tb_vMobile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vMobile.ControlDataCol = "VMobile";
            this.tb_vMobile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vMobile.ControlLabel = "移动电话";
            this.tb_vMobile.DisplayOnly = false;
            this.tb_vMobile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vMobile.ErroCode = 0;
            this.tb_vMobile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vMobile.LabelWidth = 100;
            this.tb_vMobile.LanguageColumn = "VMobile";
            this.tb_vMobile.LanguageTable = "BasicInfo";
            this.tb_vMobile.Location = new System.Drawing.Point(255, 213);
            this.tb_vMobile.MaxLength = 32767;
            this.tb_vMobile.MustFill = true;
            this.tb_vMobile.Name = "tb_vMobile";
            this.tb_vMobile.PassWordChar = '\0';
            this.tb_vMobile.Size = new System.Drawing.Size(232, 27);
            this.tb_vMobile.TabIndex = 23;
            this.tb_vMobile.Tag = "True";
            this.tb_vMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vMobile.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vMobile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vMobile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vTel
            // 
            this.tb_vTel.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vTel.ControlDataCol = "VTel";
            this.tb_vTel.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vTel.ControlLabel = "联系电话";
            this.tb_vTel.DisplayOnly = false;
            this.tb_vTel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vTel.ErroCode = 0;
            this.tb_vTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vTel.LabelWidth = 100;
            this.tb_vTel.LanguageColumn = "VTel";
            this.tb_vTel.LanguageTable = "BasicInfo";
            this.tb_vTel.Location = new System.Drawing.Point(3, 213);
            this.tb_vTel.MaxLength = 32767;
            this.tb_vTel.MustFill = true;
            this.tb_vTel.Name = "tb_vTel";
            this.tb_vTel.PassWordChar = '\0';
            this.tb_vTel.Size = new System.Drawing.Size(232, 27);
            this.tb_vTel.TabIndex = 22;
            this.tb_vTel.Tag = "True";
            this.tb_vTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vTel.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vTel.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_nProvinceID
            // 
            this.cb_nProvinceID.BindingAndSetOriginalValue = false;
            this.cb_nProvinceID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_nProvinceID.ChildControlName = "none";
            this.cb_nProvinceID.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_nProvinceID.ControlDataCol = "NProvinceID";
            this.cb_nProvinceID.ControlLabel = "省";
            this.cb_nProvinceID.DisplayOnly = false;
            this.cb_nProvinceID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_nProvinceID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_nProvinceID.ErroCode = 0;
            this.cb_nProvinceID.LabelWidth = 100;
            this.cb_nProvinceID.LanguageColumn = "NProvinceID";
            this.cb_nProvinceID.LanguageTable = "BasicInfo";
            this.cb_nProvinceID.Location = new System.Drawing.Point(3, 123);
            this.cb_nProvinceID.MaxLength = 232;
            this.cb_nProvinceID.MustFill = true;
            this.cb_nProvinceID.Name = "cb_nProvinceID";
            this.cb_nProvinceID.SelectedIndex = -1;
            this.cb_nProvinceID.Size = new System.Drawing.Size(232, 27);
            this.cb_nProvinceID.TabIndex = 14;
            this.cb_nProvinceID.Tag = "True";
            this.cb_nProvinceID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cb_nProvinceID.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cb_nProvinceID_ComboxSelectChange);
            // 
            // dt_dBirthDate
            // 
            this.dt_dBirthDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_dBirthDate.ControlDataCol = "DBirthDate";
            this.dt_dBirthDate.ControlLabel = "出生日期";
            this.dt_dBirthDate.DisplayOnly = false;
            this.dt_dBirthDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_dBirthDate.ErroCode = 0;
            this.dt_dBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_dBirthDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_dBirthDate.LabelWidth = 100;
            this.dt_dBirthDate.LanguageColumn = "DBirthDate";
            this.dt_dBirthDate.LanguageTable = "CustomerInfo";
            this.dt_dBirthDate.Location = new System.Drawing.Point(3, 183);
            this.dt_dBirthDate.MaxLength = 232;
            this.dt_dBirthDate.MustFill = false;
            this.dt_dBirthDate.Name = "dt_dBirthDate";
            this.dt_dBirthDate.ShowUpDown = false;
            this.dt_dBirthDate.Size = new System.Drawing.Size(232, 27);
            this.dt_dBirthDate.TabIndex = 19;
            this.dt_dBirthDate.Tag = "True";
            this.dt_dBirthDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_vCustomerAddress
            // 
            this.tb_vCustomerAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerAddress.ControlDataCol = "VCustomerAddress";
            this.tb_vCustomerAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCustomerAddress.ControlLabel = "地址";
            this.tb_vCustomerAddress.DisplayOnly = false;
            this.tb_vCustomerAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCustomerAddress.ErroCode = 0;
            this.tb_vCustomerAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerAddress.LabelWidth = 100;
            this.tb_vCustomerAddress.LanguageColumn = "VCustomerAddress";
            this.tb_vCustomerAddress.LanguageTable = "BasicInfo";
            this.tb_vCustomerAddress.Location = new System.Drawing.Point(255, 153);
            this.tb_vCustomerAddress.MaxLength = 32767;
            this.tb_vCustomerAddress.MustFill = true;
            this.tb_vCustomerAddress.Name = "tb_vCustomerAddress";
            this.tb_vCustomerAddress.PassWordChar = '\0';
            this.tb_vCustomerAddress.Size = new System.Drawing.Size(470, 27);
            this.tb_vCustomerAddress.TabIndex = 18;
            this.tb_vCustomerAddress.Tag = "True";
            this.tb_vCustomerAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerAddress.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vPostNo
            // 
            this.tb_vPostNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vPostNo.ControlDataCol = "VPostNo";
            this.tb_vPostNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vPostNo.ControlLabel = "邮编";
            this.tb_vPostNo.DisplayOnly = false;
            this.tb_vPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vPostNo.ErroCode = 0;
            this.tb_vPostNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vPostNo.LabelWidth = 100;
            this.tb_vPostNo.LanguageColumn = "VPostNo";
            this.tb_vPostNo.LanguageTable = "BasicInfo";
            this.tb_vPostNo.Location = new System.Drawing.Point(3, 153);
            this.tb_vPostNo.MaxLength = 32767;
            this.tb_vPostNo.MustFill = true;
            this.tb_vPostNo.Name = "tb_vPostNo";
            this.tb_vPostNo.PassWordChar = '\0';
            this.tb_vPostNo.Size = new System.Drawing.Size(232, 27);
            this.tb_vPostNo.TabIndex = 17;
            this.tb_vPostNo.Tag = "True";
            this.tb_vPostNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vPostNo.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vPostNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vPostNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cb_vCustomerType2
            // 
            this.cb_vCustomerType2.BindingAndSetOriginalValue = false;
            this.cb_vCustomerType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerType2.ChildControlName = "none";
            this.cb_vCustomerType2.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerType2.ControlDataCol = "VCustomerType2";
            this.cb_vCustomerType2.ControlLabel = "客户分类2";
            this.cb_vCustomerType2.DisplayOnly = false;
            this.cb_vCustomerType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vCustomerType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCustomerType2.Enabled = false;
            this.cb_vCustomerType2.ErroCode = 0;
            this.cb_vCustomerType2.LabelWidth = 100;
            this.cb_vCustomerType2.LanguageColumn = "VCustomerType2";
            this.cb_vCustomerType2.LanguageTable = "CustomerInfo";
            this.cb_vCustomerType2.Location = new System.Drawing.Point(255, 63);
            this.cb_vCustomerType2.MaxLength = 232;
            this.cb_vCustomerType2.MustFill = true;
            this.cb_vCustomerType2.Name = "cb_vCustomerType2";
            this.cb_vCustomerType2.SelectedIndex = -1;
            this.cb_vCustomerType2.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerType2.TabIndex = 8;
            this.cb_vCustomerType2.Tag = "True";
            this.cb_vCustomerType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cb_vCustomerType1
            // 
            this.cb_vCustomerType1.BindingAndSetOriginalValue = false;
            this.cb_vCustomerType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vCustomerType1.ChildControlName = "none";
            this.cb_vCustomerType1.ComboBoxBackColor = System.Drawing.Color.White;
            this.cb_vCustomerType1.ControlDataCol = "VCustomerType1";
            this.cb_vCustomerType1.ControlLabel = "客户分类1";
            this.cb_vCustomerType1.DisplayOnly = false;
            this.cb_vCustomerType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cb_vCustomerType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vCustomerType1.Enabled = false;
            this.cb_vCustomerType1.ErroCode = 0;
            this.cb_vCustomerType1.LabelWidth = 100;
            this.cb_vCustomerType1.LanguageColumn = "VCustomerType1";
            this.cb_vCustomerType1.LanguageTable = "CustomerInfo";
            this.cb_vCustomerType1.Location = new System.Drawing.Point(3, 63);
            this.cb_vCustomerType1.MaxLength = 232;
            this.cb_vCustomerType1.MustFill = true;
            this.cb_vCustomerType1.Name = "cb_vCustomerType1";
            this.cb_vCustomerType1.SelectedIndex = -1;
            this.cb_vCustomerType1.Size = new System.Drawing.Size(232, 27);
            this.cb_vCustomerType1.TabIndex = 7;
            this.cb_vCustomerType1.TabStop = false;
            this.cb_vCustomerType1.Tag = "True";
            this.cb_vCustomerType1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tb_vShortenedForm
            // 
            this.tb_vShortenedForm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vShortenedForm.ControlDataCol = "VShortenedForm";
            this.tb_vShortenedForm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vShortenedForm.ControlLabel = "客户简称";
            this.tb_vShortenedForm.DisplayOnly = false;
            this.tb_vShortenedForm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vShortenedForm.ErroCode = 0;
            this.tb_vShortenedForm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vShortenedForm.LabelWidth = 100;
            this.tb_vShortenedForm.LanguageColumn = "VShortenedForm";
            this.tb_vShortenedForm.LanguageTable = "CustomerInfo";
            this.tb_vShortenedForm.Location = new System.Drawing.Point(255, 33);
            this.tb_vShortenedForm.MaxLength = 32767;
            this.tb_vShortenedForm.MustFill = true;
            this.tb_vShortenedForm.Name = "tb_vShortenedForm";
            this.tb_vShortenedForm.PassWordChar = '\0';
            this.tb_vShortenedForm.Size = new System.Drawing.Size(232, 27);
            this.tb_vShortenedForm.TabIndex = 5;
            this.tb_vShortenedForm.Tag = "True";
            this.tb_vShortenedForm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vShortenedForm.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vShortenedForm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vShortenedForm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_NDealer
            // 
            this.tb_NDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_NDealer.ControlDataCol = "Vdealercode";
            this.tb_NDealer.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_NDealer.ControlLabel = "经销商";
            this.tb_NDealer.DisplayOnly = false;
            this.tb_NDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_NDealer.ErroCode = 0;
            this.tb_NDealer.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_NDealer.LabelWidth = 100;
            this.tb_NDealer.LanguageColumn = "NDealerID";
            this.tb_NDealer.LanguageTable = "CustomerInfo";
            this.tb_NDealer.Location = new System.Drawing.Point(3, 33);
            this.tb_NDealer.MaxLength = 32767;
            this.tb_NDealer.MustFill = false;
            this.tb_NDealer.Name = "tb_NDealer";
            this.tb_NDealer.PassWordChar = '\0';
            this.tb_NDealer.Size = new System.Drawing.Size(232, 27);
            this.tb_NDealer.TabIndex = 4;
            this.tb_NDealer.TabStop = false;
            this.tb_NDealer.Tag = "True";
            this.tb_NDealer.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_NDealer.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_NDealer.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_NDealer.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vCustomerName
            // 
            this.tb_vCustomerName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerName.ControlDataCol = "VCustomerName";
            this.tb_vCustomerName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCustomerName.ControlLabel = "客户名称";
            this.tb_vCustomerName.DisplayOnly = false;
            this.tb_vCustomerName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCustomerName.ErroCode = 0;
            this.tb_vCustomerName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerName.LabelWidth = 100;
            this.tb_vCustomerName.LanguageColumn = "VCustomerName";
            this.tb_vCustomerName.LanguageTable = "CustomerInfo";
            this.tb_vCustomerName.Location = new System.Drawing.Point(255, 3);
            this.tb_vCustomerName.MaxLength = 32767;
            this.tb_vCustomerName.MustFill = true;
            this.tb_vCustomerName.Name = "tb_vCustomerName";
            this.tb_vCustomerName.PassWordChar = '\0';
            this.tb_vCustomerName.Size = new System.Drawing.Size(232, 27);
            this.tb_vCustomerName.TabIndex = 2;
            this.tb_vCustomerName.Tag = "True";
            this.tb_vCustomerName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vCustomerName.TextBoxBackColor = System.Drawing.Color.White;
            this.tb_vCustomerName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vCustomerName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_vCustomerCode
            // 
            this.tb_vCustomerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vCustomerCode.ControlDataCol = "VCustomerCode";
            this.tb_vCustomerCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vCustomerCode.ControlLabel = "客户代码";
            this.tb_vCustomerCode.DisplayOnly = false;
            this.tb_vCustomerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vCustomerCode.ErroCode = 0;
            this.tb_vCustomerCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vCustomerCode.LabelWidth = 100;
        }
    }
}
