namespace QUADEDOR.Mda {
    /// <summary>
    ///UI_SAL_100_0010_00 的摘要说明。
    ///</summary>
    public partial class UI_SAL_100_0010_00 : SOLRIFEN.UI.TemplateForms.FreeBaseForm {
        
        private void InitializeComponentPart7() {
            // 
            // cbc_ServiceArea
            // 
            this.cbc_ServiceArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_ServiceArea.ControlDataCol = "NSvcArea|VSvcAreaText";
            this.cbc_ServiceArea.ControlLabel = "服务域@";
            this.cbc_ServiceArea.DisplayOnly = false;
            this.cbc_ServiceArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_ServiceArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbc_ServiceArea.ErroCode = 0;
            this.cbc_ServiceArea.LabelWidth = 100;
            this.cbc_ServiceArea.LanguageColumn = "NSvcArea";
            this.cbc_ServiceArea.LanguageTable = "DealerForSVC";
            this.cbc_ServiceArea.Location = new System.Drawing.Point(20, 79);
            this.cbc_ServiceArea.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cbc_ServiceArea.MaxLength = 309;
            this.cbc_ServiceArea.MustFill = false;
            this.cbc_ServiceArea.Name = "cbc_ServiceArea";
            this.cbc_ServiceArea.SelectedIndex = -1;
            this.cbc_ServiceArea.Size = new System.Drawing.Size(309, 27);
            this.cbc_ServiceArea.TabIndex = 6;
            this.cbc_ServiceArea.Tag = "True";
            this.cbc_ServiceArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobMgrLevelForSvc
            // 
            this.cobMgrLevelForSvc.BindingAndSetOriginalValue = false;
            this.cobMgrLevelForSvc.ButtonLanguageColumn = "";
            this.cobMgrLevelForSvc.ButtonLanguageTable = "";
            this.cobMgrLevelForSvc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMgrLevelForSvc.ChildControlName = "none";
            this.cobMgrLevelForSvc.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMgrLevelForSvc.ControlDataCol = "VManagerLevel";
            this.cobMgrLevelForSvc.ControlLabel = "技术经理等级";
            this.cobMgrLevelForSvc.DisplayOnly = false;
            this.cobMgrLevelForSvc.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMgrLevelForSvc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobMgrLevelForSvc.ErroCode = 0;
            this.cobMgrLevelForSvc.LabelWidth = 100;
            this.cobMgrLevelForSvc.LanguageColumn = "VSVCMgrLevel";
            this.cobMgrLevelForSvc.LanguageTable = "DealerForSVC";
            this.cobMgrLevelForSvc.Location = new System.Drawing.Point(371, 266);
            this.cobMgrLevelForSvc.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobMgrLevelForSvc.MaxLength = 309;
            this.cobMgrLevelForSvc.MustFill = false;
            this.cobMgrLevelForSvc.Name = "cobMgrLevelForSvc";
            this.cobMgrLevelForSvc.SelectedIndex = -1;
            this.cobMgrLevelForSvc.Size = new System.Drawing.Size(309, 27);
            this.cobMgrLevelForSvc.TabIndex = 21;
            this.cobMgrLevelForSvc.Tag = "True";
            this.cobMgrLevelForSvc.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkReturnFlagForSVC
            // 
            this.chkReturnFlagForSVC.ButtonLanguageColumn = "";
            this.chkReturnFlagForSVC.ButtonLanguageTable = "";
            this.chkReturnFlagForSVC.Checked = false;
            this.chkReturnFlagForSVC.ControlDataCol = "VReturnFlag";
            this.chkReturnFlagForSVC.ControlLabel = "#返件标识";
            this.chkReturnFlagForSVC.DisplayOnly = false;
            this.chkReturnFlagForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkReturnFlagForSVC.ErroCode = 0;
            this.chkReturnFlagForSVC.LabelLeft = true;
            this.chkReturnFlagForSVC.LabelWidth = 100;
            this.chkReturnFlagForSVC.LanguageColumn = "VReturnFlag";
            this.chkReturnFlagForSVC.LanguageTable = "DealerForSVC";
            this.chkReturnFlagForSVC.Location = new System.Drawing.Point(371, 379);
            this.chkReturnFlagForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkReturnFlagForSVC.MustFill = false;
            this.chkReturnFlagForSVC.Name = "chkReturnFlagForSVC";
            this.chkReturnFlagForSVC.Size = new System.Drawing.Size(160, 27);
            this.chkReturnFlagForSVC.TabIndex = 25;
            this.chkReturnFlagForSVC.Tag = "True";
            this.chkReturnFlagForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtTstampForSVC
            // 
            this.dtTstampForSVC.ButtonLanguageColumn = "";
            this.dtTstampForSVC.ButtonLanguageTable = "";
            this.dtTstampForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtTstampForSVC.ControlDataCol = "";
            this.dtTstampForSVC.ControlLabel = "时间戳";
            this.dtTstampForSVC.DisplayOnly = false;
            this.dtTstampForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtTstampForSVC.ErroCode = 0;
            this.dtTstampForSVC.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtTstampForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtTstampForSVC.LabelWidth = 50;
            this.dtTstampForSVC.LanguageColumn = "";
            this.dtTstampForSVC.LanguageTable = "";
            this.dtTstampForSVC.Location = new System.Drawing.Point(949, 4);
            this.dtTstampForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtTstampForSVC.MaxLength = 72;
            this.dtTstampForSVC.MustFill = false;
            this.dtTstampForSVC.Name = "dtTstampForSVC";
            this.dtTstampForSVC.ShowUpDown = false;
            this.dtTstampForSVC.Size = new System.Drawing.Size(72, 27);
            this.dtTstampForSVC.TabIndex = 4;
            this.dtTstampForSVC.Tag = "False";
            this.dtTstampForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtTstampForSVC.Visible = false;
            // 
            // txtIDForSVC
            // 
            this.txtIDForSVC.ButtonLanguageColumn = "";
            this.txtIDForSVC.ButtonLanguageTable = "";
            this.txtIDForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIDForSVC.ControlDataCol = "";
            this.txtIDForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIDForSVC.ControlLabel = "ID";
            this.txtIDForSVC.DisplayOnly = false;
            this.txtIDForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtIDForSVC.ErroCode = 0;
            this.txtIDForSVC.LabelForeColor = System.Drawing.Color.FromArgb(255, 110, 0);
            this.txtIDForSVC.LabelWidth = 30;
            this.txtIDForSVC.LanguageColumn = "";
            this.txtIDForSVC.LanguageTable = "";
            this.txtIDForSVC.Location = new System.Drawing.Point(899, 4);
            this.txtIDForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtIDForSVC.MaxLength = 32767;
            this.txtIDForSVC.MustFill = false;
            this.txtIDForSVC.Name = "txtIDForSVC";
            this.txtIDForSVC.PassWordChar = '\0';
            this.txtIDForSVC.Size = new System.Drawing.Size(45, 27);
            this.txtIDForSVC.TabIndex = 3;
            this.txtIDForSVC.Tag = "False";
            this.txtIDForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIDForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtIDForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIDForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIDForSVC.Visible = false;
            // 
            // cobStopReasonForSVC
            // 
            this.cobStopReasonForSVC.BindingAndSetOriginalValue = false;
            this.cobStopReasonForSVC.ButtonLanguageColumn = "";
            this.cobStopReasonForSVC.ButtonLanguageTable = "";
            this.cobStopReasonForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStopReasonForSVC.ChildControlName = "none";
            this.cobStopReasonForSVC.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStopReasonForSVC.ControlDataCol = "VStopReason";
            this.cobStopReasonForSVC.ControlLabel = "#停用原因";
            this.cobStopReasonForSVC.DisplayOnly = true;
            this.cobStopReasonForSVC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStopReasonForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobStopReasonForSVC.Enabled = false;
            this.cobStopReasonForSVC.ErroCode = 0;
            this.cobStopReasonForSVC.LabelWidth = 100;
            this.cobStopReasonForSVC.LanguageColumn = "VStopReason";
            this.cobStopReasonForSVC.LanguageTable = "DealerForSVC";
            this.cobStopReasonForSVC.Location = new System.Drawing.Point(523, 419);
            this.cobStopReasonForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobStopReasonForSVC.MaxLength = 492;
            this.cobStopReasonForSVC.MustFill = false;
            this.cobStopReasonForSVC.Name = "cobStopReasonForSVC";
            this.cobStopReasonForSVC.SelectedIndex = -1;
            this.cobStopReasonForSVC.Size = new System.Drawing.Size(492, 27);
            this.cobStopReasonForSVC.TabIndex = 29;
            this.cobStopReasonForSVC.Tag = "True";
            this.cobStopReasonForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dtStopForSVC
            // 
            this.dtStopForSVC.ButtonLanguageColumn = "";
            this.dtStopForSVC.ButtonLanguageTable = "";
            this.dtStopForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStopForSVC.ControlDataCol = "DStop";
            this.dtStopForSVC.ControlLabel = "#停用日期";
            this.dtStopForSVC.DisplayOnly = true;
            this.dtStopForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtStopForSVC.Enabled = false;
            this.dtStopForSVC.ErroCode = 0;
            this.dtStopForSVC.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStopForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStopForSVC.LabelWidth = 100;
            this.dtStopForSVC.LanguageColumn = "DStop";
            this.dtStopForSVC.LanguageTable = "DealerForSVC";
            this.dtStopForSVC.Location = new System.Drawing.Point(216, 419);
            this.dtStopForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.dtStopForSVC.MaxLength = 307;
            this.dtStopForSVC.MustFill = false;
            this.dtStopForSVC.Name = "dtStopForSVC";
            this.dtStopForSVC.ShowUpDown = false;
            this.dtStopForSVC.Size = new System.Drawing.Size(307, 27);
            this.dtStopForSVC.TabIndex = 28;
            this.dtStopForSVC.Tag = "True";
            this.dtStopForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkStopForSVC
            // 
            this.chkStopForSVC.ButtonLanguageColumn = "";
            this.chkStopForSVC.ButtonLanguageTable = "";
            this.chkStopForSVC.Checked = false;
            this.chkStopForSVC.ControlDataCol = "VStop";
            this.chkStopForSVC.ControlLabel = "#停用标识";
            this.chkStopForSVC.DisplayOnly = false;
            this.chkStopForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkStopForSVC.ErroCode = 0;
            this.chkStopForSVC.LabelLeft = true;
            this.chkStopForSVC.LabelWidth = 100;
            this.chkStopForSVC.LanguageColumn = "VStop";
            this.chkStopForSVC.LanguageTable = "DealerForSVC";
            this.chkStopForSVC.Location = new System.Drawing.Point(20, 419);
            this.chkStopForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkStopForSVC.MustFill = false;
            this.chkStopForSVC.Name = "chkStopForSVC";
            this.chkStopForSVC.Size = new System.Drawing.Size(160, 27);
            this.chkStopForSVC.TabIndex = 27;
            this.chkStopForSVC.Tag = "True";
            this.chkStopForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chkStopForSVC.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkStopForSVC_CheckedChanged);
            // 
            // txtMemoForSVC
            // 
            this.txtMemoForSVC.ButtonLanguageColumn = "";
            this.txtMemoForSVC.ButtonLanguageTable = "";
            this.txtMemoForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMemoForSVC.ControlDataCol = "VMemo";
            this.txtMemoForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemoForSVC.ControlLabel = "#备注";
            this.txtMemoForSVC.DisplayOnly = false;
            this.txtMemoForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtMemoForSVC.ErroCode = 0;
            this.txtMemoForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMemoForSVC.LabelWidth = 100;
            this.txtMemoForSVC.LanguageColumn = "VMemo";
            this.txtMemoForSVC.LanguageTable = "DealerForSVC";
            this.txtMemoForSVC.Location = new System.Drawing.Point(20, 341);
            this.txtMemoForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtMemoForSVC.MaxLength = 50;
            this.txtMemoForSVC.MustFill = false;
            this.txtMemoForSVC.Name = "txtMemoForSVC";
            this.txtMemoForSVC.PassWordChar = '\0';
            this.txtMemoForSVC.Size = new System.Drawing.Size(1007, 27);
            this.txtMemoForSVC.TabIndex = 26;
            this.txtMemoForSVC.Tag = "True";
            this.txtMemoForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMemoForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMemoForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemoForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCSBusTelForSVC
            // 
            this.txtCSBusTelForSVC.ButtonLanguageColumn = "";
            this.txtCSBusTelForSVC.ButtonLanguageTable = "";
            this.txtCSBusTelForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSBusTelForSVC.ControlDataCol = "VCSBusTel";
            this.txtCSBusTelForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCSBusTelForSVC.ControlLabel = "#客服业务电话";
            this.txtCSBusTelForSVC.DisplayOnly = false;
            this.txtCSBusTelForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCSBusTelForSVC.ErroCode = 0;
            this.txtCSBusTelForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSBusTelForSVC.LabelWidth = 100;
            this.txtCSBusTelForSVC.LanguageColumn = "VCSBusTel";
            this.txtCSBusTelForSVC.LanguageTable = "DealerForSVC";
            this.txtCSBusTelForSVC.Location = new System.Drawing.Point(371, 304);
            this.txtCSBusTelForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCSBusTelForSVC.MaxLength = 30;
            this.txtCSBusTelForSVC.MustFill = false;
            this.txtCSBusTelForSVC.Name = "txtCSBusTelForSVC";
            this.txtCSBusTelForSVC.PassWordChar = '\0';
            this.txtCSBusTelForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtCSBusTelForSVC.TabIndex = 24;
            this.txtCSBusTelForSVC.Tag = "True";
            this.txtCSBusTelForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCSBusTelForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCSBusTelForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCSBusTelForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCSMgrTelForSVC
            // 
            this.txtCSMgrTelForSVC.ButtonLanguageColumn = "";
            this.txtCSMgrTelForSVC.ButtonLanguageTable = "";
            this.txtCSMgrTelForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSMgrTelForSVC.ControlDataCol = "VCSMgrTel";
            this.txtCSMgrTelForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCSMgrTelForSVC.ControlLabel = "#客服经理固定电话";
            this.txtCSMgrTelForSVC.DisplayOnly = false;
            this.txtCSMgrTelForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCSMgrTelForSVC.ErroCode = 0;
            this.txtCSMgrTelForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSMgrTelForSVC.LabelWidth = 110;
            this.txtCSMgrTelForSVC.LanguageColumn = "VCSMgrTel";
            this.txtCSMgrTelForSVC.LanguageTable = "DealerForSVC";
            this.txtCSMgrTelForSVC.Location = new System.Drawing.Point(5, 304);
            this.txtCSMgrTelForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCSMgrTelForSVC.MaxLength = 30;
            this.txtCSMgrTelForSVC.MustFill = false;
            this.txtCSMgrTelForSVC.Name = "txtCSMgrTelForSVC";
            this.txtCSMgrTelForSVC.PassWordChar = '\0';
            this.txtCSMgrTelForSVC.Size = new System.Drawing.Size(323, 27);
            this.txtCSMgrTelForSVC.TabIndex = 23;
            this.txtCSMgrTelForSVC.Tag = "True";
            this.txtCSMgrTelForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCSMgrTelForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCSMgrTelForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCSMgrTelForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCSMgrMobilForSVC
            // 
            this.txtCSMgrMobilForSVC.ButtonLanguageColumn = "";
            this.txtCSMgrMobilForSVC.ButtonLanguageTable = "";
            this.txtCSMgrMobilForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSMgrMobilForSVC.ControlDataCol = "VCSMgrMobil";
            this.txtCSMgrMobilForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCSMgrMobilForSVC.ControlLabel = "#客服经理移动电话";
            this.txtCSMgrMobilForSVC.DisplayOnly = false;
            this.txtCSMgrMobilForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCSMgrMobilForSVC.ErroCode = 0;
            this.txtCSMgrMobilForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSMgrMobilForSVC.LabelWidth = 110;
            this.txtCSMgrMobilForSVC.LanguageColumn = "VCSMgrMobil";
            this.txtCSMgrMobilForSVC.LanguageTable = "DealerForSVC";
            this.txtCSMgrMobilForSVC.Location = new System.Drawing.Point(701, 266);
            this.txtCSMgrMobilForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCSMgrMobilForSVC.MaxLength = 30;
            this.txtCSMgrMobilForSVC.MustFill = false;
            this.txtCSMgrMobilForSVC.Name = "txtCSMgrMobilForSVC";
            this.txtCSMgrMobilForSVC.PassWordChar = '\0';
            this.txtCSMgrMobilForSVC.Size = new System.Drawing.Size(323, 27);
            this.txtCSMgrMobilForSVC.TabIndex = 22;
            this.txtCSMgrMobilForSVC.Tag = "True";
            this.txtCSMgrMobilForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCSMgrMobilForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCSMgrMobilForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCSMgrMobilForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCSMgrForSVC
            // 
            this.txtCSMgrForSVC.ButtonLanguageColumn = "";
            this.txtCSMgrForSVC.ButtonLanguageTable = "";
            this.txtCSMgrForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCSMgrForSVC.ControlDataCol = "VCSMgr";
            this.txtCSMgrForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCSMgrForSVC.ControlLabel = "#客服经理";
            this.txtCSMgrForSVC.DisplayOnly = false;
            this.txtCSMgrForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCSMgrForSVC.ErroCode = 0;
            this.txtCSMgrForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCSMgrForSVC.LabelWidth = 100;
            this.txtCSMgrForSVC.LanguageColumn = "VCSMgr";
            this.txtCSMgrForSVC.LanguageTable = "DealerForSVC";
            this.txtCSMgrForSVC.Location = new System.Drawing.Point(20, 266);
            this.txtCSMgrForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCSMgrForSVC.MaxLength = 10;
            this.txtCSMgrForSVC.MustFill = false;
            this.txtCSMgrForSVC.Name = "txtCSMgrForSVC";
            this.txtCSMgrForSVC.PassWordChar = '\0';
            this.txtCSMgrForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtCSMgrForSVC.TabIndex = 20;
            this.txtCSMgrForSVC.Tag = "True";
            this.txtCSMgrForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCSMgrForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCSMgrForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCSMgrForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobLevelForSVC
            // 
            this.cobLevelForSVC.BindingAndSetOriginalValue = false;
            this.cobLevelForSVC.ButtonLanguageColumn = "";
            this.cobLevelForSVC.ButtonLanguageTable = "";
            this.cobLevelForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLevelForSVC.ChildControlName = "none";
            this.cobLevelForSVC.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobLevelForSVC.ControlDataCol = "VLevel";
            this.cobLevelForSVC.ControlLabel = "#服务级别";
            this.cobLevelForSVC.DisplayOnly = false;
            this.cobLevelForSVC.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLevelForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobLevelForSVC.ErroCode = 0;
            this.cobLevelForSVC.LabelWidth = 100;
            this.cobLevelForSVC.LanguageColumn = "VLevel";
            this.cobLevelForSVC.LanguageTable = "DealerForSVC";
            this.cobLevelForSVC.Location = new System.Drawing.Point(716, 229);
            this.cobLevelForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobLevelForSVC.MaxLength = 309;
            this.cobLevelForSVC.MustFill = false;
            this.cobLevelForSVC.Name = "cobLevelForSVC";
            this.cobLevelForSVC.SelectedIndex = -1;
            this.cobLevelForSVC.Size = new System.Drawing.Size(309, 27);
            this.cobLevelForSVC.TabIndex = 19;
            this.cobLevelForSVC.Tag = "True";
            this.cobLevelForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsWHForSVC
            // 
            this.qsWHForSVC.ButtonLanguageColumn = "";
            this.qsWHForSVC.ButtonLanguageTable = "";
            this.qsWHForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHForSVC.ChildControlName = "none";
            this.qsWHForSVC.ControlDataCol = "NWH|VWHName|VWH";
            this.qsWHForSVC.ControlLabel = "#索赔件仓库";
            this.qsWHForSVC.DisplayOnly = false;
            this.qsWHForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsWHForSVC.ErroCode = 0;
            this.qsWHForSVC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHForSVC.IsShowError = true;
            this.qsWHForSVC.LabelWidth = 100;
            this.qsWHForSVC.LanguageColumn = "NWH";
            this.qsWHForSVC.LanguageTable = "DealerForSVC";
            this.qsWHForSVC.Location = new System.Drawing.Point(371, 229);
            this.qsWHForSVC.MainLength = 65;
            this.qsWHForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsWHForSVC.MustFill = true;
            this.qsWHForSVC.Name = "qsWHForSVC";
            this.qsWHForSVC.RefreshData = true;
            this.qsWHForSVC.SearchFields = null;
            this.qsWHForSVC.Size = new System.Drawing.Size(341, 27);
            this.qsWHForSVC.SubordinateLength = 132;
            this.qsWHForSVC.TabIndex = 18;
            this.qsWHForSVC.Tag = "True";
            this.qsWHForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtSVCTelForSVC
            // 
            this.txtSVCTelForSVC.ButtonLanguageColumn = "";
            this.txtSVCTelForSVC.ButtonLanguageTable = "";
            this.txtSVCTelForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCTelForSVC.ControlDataCol = "VSVCTel";
            this.txtSVCTelForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCTelForSVC.ControlLabel = "#24小时服务热线";
            this.txtSVCTelForSVC.DisplayOnly = false;
            this.txtSVCTelForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCTelForSVC.ErroCode = 0;
            this.txtSVCTelForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCTelForSVC.LabelWidth = 100;
            this.txtSVCTelForSVC.LanguageColumn = "VSVCTel";
            this.txtSVCTelForSVC.LanguageTable = "DealerForSVC";
            this.txtSVCTelForSVC.Location = new System.Drawing.Point(20, 229);
            this.txtSVCTelForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSVCTelForSVC.MaxLength = 30;
            this.txtSVCTelForSVC.MustFill = false;
            this.txtSVCTelForSVC.Name = "txtSVCTelForSVC";
            this.txtSVCTelForSVC.PassWordChar = '\0';
            this.txtSVCTelForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtSVCTelForSVC.TabIndex = 17;
            this.txtSVCTelForSVC.Tag = "True";
            this.txtSVCTelForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCTelForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCTelForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCTelForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSVCBusTelForSVC
            // 
            this.txtSVCBusTelForSVC.ButtonLanguageColumn = "";
            this.txtSVCBusTelForSVC.ButtonLanguageTable = "";
            this.txtSVCBusTelForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCBusTelForSVC.ControlDataCol = "VSVCBusTel";
            this.txtSVCBusTelForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCBusTelForSVC.ControlLabel = "#服务业务电话";
            this.txtSVCBusTelForSVC.DisplayOnly = false;
            this.txtSVCBusTelForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCBusTelForSVC.ErroCode = 0;
            this.txtSVCBusTelForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCBusTelForSVC.LabelWidth = 100;
            this.txtSVCBusTelForSVC.LanguageColumn = "VSVCBusTel";
            this.txtSVCBusTelForSVC.LanguageTable = "DealerForSVC";
            this.txtSVCBusTelForSVC.Location = new System.Drawing.Point(371, 191);
            this.txtSVCBusTelForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSVCBusTelForSVC.MaxLength = 30;
            this.txtSVCBusTelForSVC.MustFill = false;
            this.txtSVCBusTelForSVC.Name = "txtSVCBusTelForSVC";
            this.txtSVCBusTelForSVC.PassWordChar = '\0';
            this.txtSVCBusTelForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtSVCBusTelForSVC.TabIndex = 16;
            this.txtSVCBusTelForSVC.Tag = "True";
            this.txtSVCBusTelForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCBusTelForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCBusTelForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCBusTelForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // numInvcQuotaForSVC
            // 
            this.numInvcQuotaForSVC.ButtonLanguageColumn = "";
            this.numInvcQuotaForSVC.ButtonLanguageTable = "";
            this.numInvcQuotaForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numInvcQuotaForSVC.ControlDataCol = "NInvcQuota";
            this.numInvcQuotaForSVC.ControlLabel = "#服务发票限额";
            this.numInvcQuotaForSVC.DecimalPlaces = 2;
            this.numInvcQuotaForSVC.DisplayOnly = false;
            this.numInvcQuotaForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numInvcQuotaForSVC.ErroCode = 0;
            this.numInvcQuotaForSVC.LabelWidth = 100;
            this.numInvcQuotaForSVC.LanguageColumn = "NInvcQuota";
            this.numInvcQuotaForSVC.LanguageTable = "DealerForSVC";
            this.numInvcQuotaForSVC.Location = new System.Drawing.Point(716, 154);
            this.numInvcQuotaForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.numInvcQuotaForSVC.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
            this.numInvcQuotaForSVC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInvcQuotaForSVC.MustFill = false;
            this.numInvcQuotaForSVC.Name = "numInvcQuotaForSVC";
            this.numInvcQuotaForSVC.Size = new System.Drawing.Size(309, 27);
            this.numInvcQuotaForSVC.TabIndex = 14;
            this.numInvcQuotaForSVC.Tag = "True";
            this.numInvcQuotaForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numInvcQuotaForSVC.ThousandSeparator = false;
            this.numInvcQuotaForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtSVCMgrMobilForSVC
            // 
            this.txtSVCMgrMobilForSVC.ButtonLanguageColumn = "";
            this.txtSVCMgrMobilForSVC.ButtonLanguageTable = "";
            this.txtSVCMgrMobilForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCMgrMobilForSVC.ControlDataCol = "";
            this.txtSVCMgrMobilForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCMgrMobilForSVC.ControlLabel = "#服务经理移动电话";
            this.txtSVCMgrMobilForSVC.DisplayOnly = false;
            this.txtSVCMgrMobilForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCMgrMobilForSVC.ErroCode = 0;
            this.txtSVCMgrMobilForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCMgrMobilForSVC.LabelWidth = 110;
            this.txtSVCMgrMobilForSVC.LanguageColumn = "VSVCMgrMobil";
            this.txtSVCMgrMobilForSVC.LanguageTable = "DealerForSVC";
            this.txtSVCMgrMobilForSVC.Location = new System.Drawing.Point(357, 154);
            this.txtSVCMgrMobilForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSVCMgrMobilForSVC.MaxLength = 30;
            this.txtSVCMgrMobilForSVC.MustFill = false;
            this.txtSVCMgrMobilForSVC.Name = "txtSVCMgrMobilForSVC";
            this.txtSVCMgrMobilForSVC.PassWordChar = '\0';
            this.txtSVCMgrMobilForSVC.Size = new System.Drawing.Size(323, 27);
            this.txtSVCMgrMobilForSVC.TabIndex = 13;
            this.txtSVCMgrMobilForSVC.Tag = "True";
            this.txtSVCMgrMobilForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCMgrMobilForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCMgrMobilForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCMgrMobilForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSVCMgrTelForSVC
            // 
            this.txtSVCMgrTelForSVC.ButtonLanguageColumn = "";
            this.txtSVCMgrTelForSVC.ButtonLanguageTable = "";
            this.txtSVCMgrTelForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSVCMgrTelForSVC.ControlDataCol = "VSVCMgrTel";
            this.txtSVCMgrTelForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSVCMgrTelForSVC.ControlLabel = "#服务经理固定电话";
            this.txtSVCMgrTelForSVC.DisplayOnly = false;
            this.txtSVCMgrTelForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCMgrTelForSVC.ErroCode = 0;
            this.txtSVCMgrTelForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCMgrTelForSVC.LabelWidth = 110;
            this.txtSVCMgrTelForSVC.LanguageColumn = "VSVCMgrTel";
            this.txtSVCMgrTelForSVC.LanguageTable = "DealerForSVC";
            this.txtSVCMgrTelForSVC.Location = new System.Drawing.Point(5, 191);
            this.txtSVCMgrTelForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSVCMgrTelForSVC.MaxLength = 30;
            this.txtSVCMgrTelForSVC.MustFill = false;
            this.txtSVCMgrTelForSVC.Name = "txtSVCMgrTelForSVC";
            this.txtSVCMgrTelForSVC.PassWordChar = '\0';
            this.txtSVCMgrTelForSVC.Size = new System.Drawing.Size(323, 27);
            this.txtSVCMgrTelForSVC.TabIndex = 15;
            this.txtSVCMgrTelForSVC.Tag = "True";
            this.txtSVCMgrTelForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCMgrTelForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSVCMgrTelForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCMgrTelForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSVCMgrForSVC
            // 
            this.txtSVCMgrForSVC.ButtonLanguageColumn = "";
            this.txtSVCMgrForSVC.ButtonLanguageTable = "";
            this.txtSVCMgrForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSVCMgrForSVC.ControlDataCol = "VSVCMgr";
            this.txtSVCMgrForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSVCMgrForSVC.ControlLabel = "#服务经理";
            this.txtSVCMgrForSVC.DisplayOnly = false;
            this.txtSVCMgrForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSVCMgrForSVC.ErroCode = 0;
            this.txtSVCMgrForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSVCMgrForSVC.LabelWidth = 100;
            this.txtSVCMgrForSVC.LanguageColumn = "VSVCMgr";
            this.txtSVCMgrForSVC.LanguageTable = "DealerForSVC";
            this.txtSVCMgrForSVC.Location = new System.Drawing.Point(20, 154);
            this.txtSVCMgrForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtSVCMgrForSVC.MaxLength = 10;
            this.txtSVCMgrForSVC.MustFill = false;
            this.txtSVCMgrForSVC.Name = "txtSVCMgrForSVC";
            this.txtSVCMgrForSVC.PassWordChar = '\0';
            this.txtSVCMgrForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtSVCMgrForSVC.TabIndex = 12;
            this.txtSVCMgrForSVC.Tag = "True";
            this.txtSVCMgrForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSVCMgrForSVC.TextBoxBackColor = System.Drawing.Color.White;
            this.txtSVCMgrForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSVCMgrForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCommAddrForSVC
            // 
            this.txtCommAddrForSVC.ButtonLanguageColumn = "";
            this.txtCommAddrForSVC.ButtonLanguageTable = "";
            this.txtCommAddrForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCommAddrForSVC.ControlDataCol = "";
            this.txtCommAddrForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCommAddrForSVC.ControlLabel = "#通讯地址";
            this.txtCommAddrForSVC.DisplayOnly = false;
            this.txtCommAddrForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtCommAddrForSVC.ErroCode = 0;
            this.txtCommAddrForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCommAddrForSVC.LabelWidth = 100;
            this.txtCommAddrForSVC.LanguageColumn = "VCommAddr";
            this.txtCommAddrForSVC.LanguageTable = "DealerForSVC";
            this.txtCommAddrForSVC.Location = new System.Drawing.Point(20, 116);
            this.txtCommAddrForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtCommAddrForSVC.MaxLength = 400;
            this.txtCommAddrForSVC.MustFill = false;
            this.txtCommAddrForSVC.Name = "txtCommAddrForSVC";
            this.txtCommAddrForSVC.PassWordChar = '\0';
            this.txtCommAddrForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtCommAddrForSVC.TabIndex = 9;
            this.txtCommAddrForSVC.Tag = "True";
            this.txtCommAddrForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCommAddrForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCommAddrForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCommAddrForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFaxForSVC
            // 
            this.txtFaxForSVC.ButtonLanguageColumn = "";
            this.txtFaxForSVC.ButtonLanguageTable = "";
            this.txtFaxForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFaxForSVC.ControlDataCol = "VFax";
            this.txtFaxForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFaxForSVC.ControlLabel = "#传真";
            this.txtFaxForSVC.DisplayOnly = false;
            this.txtFaxForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtFaxForSVC.ErroCode = 0;
            this.txtFaxForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFaxForSVC.LabelWidth = 100;
            this.txtFaxForSVC.LanguageColumn = "VFax";
            this.txtFaxForSVC.LanguageTable = "DealerForSVC";
            this.txtFaxForSVC.Location = new System.Drawing.Point(716, 116);
            this.txtFaxForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtFaxForSVC.MaxLength = 30;
            this.txtFaxForSVC.MustFill = false;
            this.txtFaxForSVC.Name = "txtFaxForSVC";
            this.txtFaxForSVC.PassWordChar = '\0';
            this.txtFaxForSVC.Size = new System.Drawing.Size(309, 27);
            this.txtFaxForSVC.TabIndex = 11;
            this.txtFaxForSVC.Tag = "True";
            this.txtFaxForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFaxForSVC.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFaxForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFaxForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtZipForSVC
            // 
            this.txtZipForSVC.ButtonLanguageColumn = "";
            this.txtZipForSVC.ButtonLanguageTable = "";
            this.txtZipForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtZipForSVC.ControlDataCol = "VZip";
            this.txtZipForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtZipForSVC.ControlLabel = "#邮编";
            this.txtZipForSVC.DisplayOnly = false;
            this.txtZipForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtZipForSVC.ErroCode = 0;
            this.txtZipForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtZipForSVC.LabelWidth = 100;
            this.txtZipForSVC.LanguageColumn = "VZip";
            this.txtZipForSVC.LanguageTable = "DealerForSVC";
            this.txtZipForSVC.Location = new System.Drawing.Point(371, 116);
            this.txtZipForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtZipForSVC.MaxLength = 10;
            this.txtZipForSVC.MustFill = false;
            this.txtZipForSVC.Name = "txtZipForSVC";
            this.txtZipForSVC.PassWordChar = '\0';
            this.txtZipForSVC.Size = new System.Drawing.Size(229, 27);
            this.txtZipForSVC.TabIndex = 10;
            this.txtZipForSVC.Tag = "True";
            this.txtZipForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZipForSVC.TextBoxBackColor = System.Drawing.Color.White;
            this.txtZipForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZipForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAddrForSVC
            // 
            this.txtAddrForSVC.ButtonLanguageColumn = "";
            this.txtAddrForSVC.ButtonLanguageTable = "";
            this.txtAddrForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddrForSVC.ControlDataCol = "VAddr";
            this.txtAddrForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddrForSVC.ControlLabel = "#地址";
            this.txtAddrForSVC.DisplayOnly = false;
            this.txtAddrForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtAddrForSVC.ErroCode = 0;
            this.txtAddrForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddrForSVC.LabelWidth = 100;
            this.txtAddrForSVC.LanguageColumn = "VAddr";
            this.txtAddrForSVC.LanguageTable = "DealerForSVC";
            this.txtAddrForSVC.Location = new System.Drawing.Point(371, 75);
            this.txtAddrForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtAddrForSVC.MaxLength = 400;
            this.txtAddrForSVC.MustFill = false;
            this.txtAddrForSVC.Name = "txtAddrForSVC";
            this.txtAddrForSVC.PassWordChar = '\0';
            this.txtAddrForSVC.Size = new System.Drawing.Size(656, 27);
            this.txtAddrForSVC.TabIndex = 7;
            this.txtAddrForSVC.Tag = "True";
            this.txtAddrForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddrForSVC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddrForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddrForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsSVCOrgForSVC
            // 
            this.qsSVCOrgForSVC.ButtonLanguageColumn = "";
            this.qsSVCOrgForSVC.ButtonLanguageTable = "";
            this.qsSVCOrgForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsSVCOrgForSVC.ChildControlName = "none";
            this.qsSVCOrgForSVC.ControlDataCol = "NSVCOrg|VSVCOrgName|VSVCOrgCode";
            this.qsSVCOrgForSVC.ControlLabel = "#*服务组织";
            this.qsSVCOrgForSVC.DisplayOnly = true;
            this.qsSVCOrgForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsSVCOrgForSVC.ErroCode = 0;
            this.qsSVCOrgForSVC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSVCOrgForSVC.IsShowError = true;
            this.qsSVCOrgForSVC.LabelWidth = 100;
            this.qsSVCOrgForSVC.LanguageColumn = "NSVCOrg";
            this.qsSVCOrgForSVC.LanguageTable = "DealerForSVC";
            this.qsSVCOrgForSVC.Location = new System.Drawing.Point(371, 41);
            this.qsSVCOrgForSVC.MainLength = 79;
            this.qsSVCOrgForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSVCOrgForSVC.MustFill = true;
            this.qsSVCOrgForSVC.Name = "qsSVCOrgForSVC";
            this.qsSVCOrgForSVC.RefreshData = true;
            this.qsSVCOrgForSVC.SearchFields = null;
            this.qsSVCOrgForSVC.Size = new System.Drawing.Size(381, 27);
            this.qsSVCOrgForSVC.SubordinateLength = 159;
            this.qsSVCOrgForSVC.TabIndex = 5;
            this.qsSVCOrgForSVC.Tag = "True";
            this.qsSVCOrgForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsSVCOrgForSVC.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsSVCOrgForSVC_UserBeforeDoubleClick);
            // 
            // txtDealerShortNameForSVC
            // 
            this.txtDealerShortNameForSVC.ButtonLanguageColumn = "";
            this.txtDealerShortNameForSVC.ButtonLanguageTable = "";
            this.txtDealerShortNameForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDealerShortNameForSVC.ControlDataCol = "VDealerShortName";
            this.txtDealerShortNameForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerShortNameForSVC.ControlLabel = "#经销商简称";
            this.txtDealerShortNameForSVC.DisplayOnly = false;
            this.txtDealerShortNameForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerShortNameForSVC.Enabled = false;
            this.txtDealerShortNameForSVC.ErroCode = 0;
            this.txtDealerShortNameForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerShortNameForSVC.LabelWidth = 100;
            this.txtDealerShortNameForSVC.LanguageColumn = "VDealerShortName";
            this.txtDealerShortNameForSVC.LanguageTable = "DealerForSVC";
            this.txtDealerShortNameForSVC.Location = new System.Drawing.Point(371, 4);
            this.txtDealerShortNameForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtDealerShortNameForSVC.MaxLength = 20;
            this.txtDealerShortNameForSVC.MustFill = false;
            this.txtDealerShortNameForSVC.Name = "txtDealerShortNameForSVC";
            this.txtDealerShortNameForSVC.PassWordChar = '\0';
            this.txtDealerShortNameForSVC.Size = new System.Drawing.Size(379, 27);
            this.txtDealerShortNameForSVC.TabIndex = 2;
            this.txtDealerShortNameForSVC.TabStop = false;
            this.txtDealerShortNameForSVC.Tag = "True";
            this.txtDealerShortNameForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerShortNameForSVC.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerShortNameForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDealerShortNameForSVC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDealerForSVC
            // 
            this.txtDealerForSVC.ButtonLanguageColumn = "";
            this.txtDealerForSVC.ButtonLanguageTable = "";
            this.txtDealerForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDealerForSVC.ControlDataCol = "VDealer";
            this.txtDealerForSVC.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDealerForSVC.ControlLabel = "#经销商代码";
            this.txtDealerForSVC.DisplayOnly = true;
            this.txtDealerForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDealerForSVC.Enabled = false;
            this.txtDealerForSVC.ErroCode = 0;
            this.txtDealerForSVC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDealerForSVC.LabelWidth = 100;
            this.txtDealerForSVC.LanguageColumn = "VDealer";
            this.txtDealerForSVC.LanguageTable = "DealerForSVC";
            this.txtDealerForSVC.Location = new System.Drawing.Point(20, 4);
            this.txtDealerForSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.txtDealerForSVC.MaxLength = 10;
            this.txtDealerForSVC.MustFill = false;
            this.txtDealerForSVC.Name = "txtDealerForSVC";
            this.txtDealerForSVC.PassWordChar = '\0';
            this.txtDealerForSVC.Size = new System.Drawing.Size(249, 27);
            this.txtDealerForSVC.TabIndex = 1;
            this.txtDealerForSVC.TabStop = false;
            this.txtDealerForSVC.Tag = "True";
            this.txtDealerForSVC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDealerForSVC.TextBoxBackColor = System.Drawing.Color.White;
            this.txtDealerForSVC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
    }
}
