namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1021
    {
        private void InitializeComponentPart6()
        {
            this.cobVFinalAdtStatus.Size = new System.Drawing.Size(200, 27);
            this.cobVFinalAdtStatus.TabIndex = 124;
            this.cobVFinalAdtStatus.TabStop = false;
            this.cobVFinalAdtStatus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobVFinalAdtStatus.Visible = false;
            // 
            // dtcFinalAdt
            // 
            this.dtcFinalAdt.ButtonLanguageColumn = "";
            this.dtcFinalAdt.ButtonLanguageTable = "";
            this.dtcFinalAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcFinalAdt.ControlDataCol = "DFinalAdt";
            this.dtcFinalAdt.ControlLabel = "终审日期1";
            this.dtcFinalAdt.DisplayOnly = false;
            this.dtcFinalAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcFinalAdt.ErroCode = 0;
            this.dtcFinalAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcFinalAdt.LabelWidth = 90;
            this.dtcFinalAdt.LanguageColumn = "DFinalAdt";
            this.dtcFinalAdt.LanguageTable = "ClaimApplication";
            this.dtcFinalAdt.Location = new System.Drawing.Point(621, 11);
            this.dtcFinalAdt.MaxLength = 200;
            this.dtcFinalAdt.MustFill = false;
            this.dtcFinalAdt.Name = "dtcFinalAdt";
            this.dtcFinalAdt.ShowUpDown = false;
            this.dtcFinalAdt.Size = new System.Drawing.Size(200, 27);
            this.dtcFinalAdt.TabIndex = 123;
            this.dtcFinalAdt.TabStop = false;
            this.dtcFinalAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcFinalAdt.Visible = false;
            // 
            // txtAdtPsn
            // 
            this.txtAdtPsn.ButtonLanguageColumn = "";
            this.txtAdtPsn.ButtonLanguageTable = "";
            this.txtAdtPsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtPsn.ControlDataCol = "NAdtPsn";
            this.txtAdtPsn.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAdtPsn.ControlLabel = "审核人姓名";
            this.txtAdtPsn.DisplayOnly = false;
            this.txtAdtPsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdtPsn.ErroCode = 0;
            this.txtAdtPsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtPsn.LabelWidth = 90;
            this.txtAdtPsn.LanguageColumn = "vAdtPsnName";
            this.txtAdtPsn.LanguageTable = "ClaimApplication";
            this.txtAdtPsn.Location = new System.Drawing.Point(401, 18);
            this.txtAdtPsn.MaxLength = 32767;
            this.txtAdtPsn.MustFill = false;
            this.txtAdtPsn.Name = "txtAdtPsn";
            this.txtAdtPsn.PassWordChar = '\0';
            this.txtAdtPsn.Size = new System.Drawing.Size(200, 27);
            this.txtAdtPsn.TabIndex = 122;
            this.txtAdtPsn.TabStop = false;
            this.txtAdtPsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtPsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtPsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtPsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAdtPsn.Visible = false;
            // 
            // txtVOutinsurStatus
            // 
            this.txtVOutinsurStatus.ButtonLanguageColumn = "";
            this.txtVOutinsurStatus.ButtonLanguageTable = "";
            this.txtVOutinsurStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOutinsurStatus.ControlDataCol = "VOutinsurStatus";
            this.txtVOutinsurStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOutinsurStatus.ControlLabel = "超保标识";
            this.txtVOutinsurStatus.DisplayOnly = false;
            this.txtVOutinsurStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOutinsurStatus.ErroCode = 0;
            this.txtVOutinsurStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOutinsurStatus.LabelWidth = 20;
            this.txtVOutinsurStatus.LanguageColumn = "";
            this.txtVOutinsurStatus.LanguageTable = "";
            this.txtVOutinsurStatus.Location = new System.Drawing.Point(481, 29);
            this.txtVOutinsurStatus.MaxLength = 32767;
            this.txtVOutinsurStatus.MustFill = false;
            this.txtVOutinsurStatus.Name = "txtVOutinsurStatus";
            this.txtVOutinsurStatus.PassWordChar = '\0';
            this.txtVOutinsurStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVOutinsurStatus.TabIndex = 120;
            this.txtVOutinsurStatus.TabStop = false;
            this.txtVOutinsurStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOutinsurStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOutinsurStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOutinsurStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOutinsurStatus.Visible = false;
            // 
            // txtVOutStatus
            // 
            this.txtVOutStatus.ButtonLanguageColumn = "";
            this.txtVOutStatus.ButtonLanguageTable = "";
            this.txtVOutStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOutStatus.ControlDataCol = "VOutStatus";
            this.txtVOutStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOutStatus.ControlLabel = "出库状态";
            this.txtVOutStatus.DisplayOnly = false;
            this.txtVOutStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOutStatus.ErroCode = 0;
            this.txtVOutStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOutStatus.LabelWidth = 20;
            this.txtVOutStatus.LanguageColumn = "";
            this.txtVOutStatus.LanguageTable = "";
            this.txtVOutStatus.Location = new System.Drawing.Point(862, 3);
            this.txtVOutStatus.MaxLength = 32767;
            this.txtVOutStatus.MustFill = false;
            this.txtVOutStatus.Name = "txtVOutStatus";
            this.txtVOutStatus.PassWordChar = '\0';
            this.txtVOutStatus.Size = new System.Drawing.Size(40, 27);
            this.txtVOutStatus.TabIndex = 119;
            this.txtVOutStatus.TabStop = false;
            this.txtVOutStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOutStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOutStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOutStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVOutStatus.Visible = false;
            // 
            // txtAutoAffirm
            // 
            this.txtAutoAffirm.ButtonLanguageColumn = "";
            this.txtAutoAffirm.ButtonLanguageTable = "";
            this.txtAutoAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAutoAffirm.ControlDataCol = "VAutoAffirm";
            this.txtAutoAffirm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAutoAffirm.ControlLabel = "自动确认标识";
            this.txtAutoAffirm.DisplayOnly = false;
            this.txtAutoAffirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAutoAffirm.ErroCode = 0;
            this.txtAutoAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAutoAffirm.LabelWidth = 20;
            this.txtAutoAffirm.LanguageColumn = "";
            this.txtAutoAffirm.LanguageTable = "";
            this.txtAutoAffirm.Location = new System.Drawing.Point(824, 32);
            this.txtAutoAffirm.MaxLength = 32767;
            this.txtAutoAffirm.MustFill = false;
            this.txtAutoAffirm.Name = "txtAutoAffirm";
            this.txtAutoAffirm.PassWordChar = '\0';
            this.txtAutoAffirm.Size = new System.Drawing.Size(40, 27);
            this.txtAutoAffirm.TabIndex = 118;
            this.txtAutoAffirm.TabStop = false;
            this.txtAutoAffirm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAutoAffirm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAutoAffirm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAutoAffirm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtAutoAffirm.Visible = false;
            // 
            // txtBackCallState
            // 
            this.txtBackCallState.ButtonLanguageColumn = "";
            this.txtBackCallState.ButtonLanguageTable = "";
            this.txtBackCallState.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBackCallState.ControlDataCol = "VBackCallState";
            this.txtBackCallState.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBackCallState.ControlLabel = "回访状态";
            this.txtBackCallState.DisplayOnly = false;
            this.txtBackCallState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBackCallState.ErroCode = 0;
            this.txtBackCallState.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBackCallState.LabelWidth = 20;
            this.txtBackCallState.LanguageColumn = "";
            this.txtBackCallState.LanguageTable = "";
            this.txtBackCallState.Location = new System.Drawing.Point(816, 3);
            this.txtBackCallState.MaxLength = 32767;
            this.txtBackCallState.MustFill = false;
            this.txtBackCallState.Name = "txtBackCallState";
            this.txtBackCallState.PassWordChar = '\0';
            this.txtBackCallState.Size = new System.Drawing.Size(40, 27);
            this.txtBackCallState.TabIndex = 117;
            this.txtBackCallState.TabStop = false;
            this.txtBackCallState.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBackCallState.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBackCallState.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBackCallState.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBackCallState.Visible = false;
            // 
            // txtClmMode
            // 
            this.txtClmMode.ButtonLanguageColumn = "";
            this.txtClmMode.ButtonLanguageTable = "";
            this.txtClmMode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmMode.ControlDataCol = "VClmMode";
            this.txtClmMode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmMode.ControlLabel = "索赔模式";
            this.txtClmMode.DisplayOnly = false;
            this.txtClmMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtClmMode.ErroCode = 0;
            this.txtClmMode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmMode.LabelWidth = 20;
            this.txtClmMode.LanguageColumn = "";
            this.txtClmMode.LanguageTable = "";
            this.txtClmMode.Location = new System.Drawing.Point(778, 32);
            this.txtClmMode.MaxLength = 32767;
            this.txtClmMode.MustFill = false;
            this.txtClmMode.Name = "txtClmMode";
            this.txtClmMode.PassWordChar = '\0';
            this.txtClmMode.Size = new System.Drawing.Size(40, 27);
            this.txtClmMode.TabIndex = 116;
            this.txtClmMode.TabStop = false;
            this.txtClmMode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmMode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmMode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmMode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtClmMode.Visible = false;
            // 
            // txtDespatchStatus
            // 
            this.txtDespatchStatus.ButtonLanguageColumn = "";
            this.txtDespatchStatus.ButtonLanguageTable = "";
            this.txtDespatchStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDespatchStatus.ControlDataCol = "VDespatchStatus";
            this.txtDespatchStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDespatchStatus.ControlLabel = "发货状态";
            this.txtDespatchStatus.DisplayOnly = false;
            this.txtDespatchStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDespatchStatus.ErroCode = 0;
            this.txtDespatchStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDespatchStatus.LabelWidth = 20;
            this.txtDespatchStatus.LanguageColumn = "";
            this.txtDespatchStatus.LanguageTable = "";
            this.txtDespatchStatus.Location = new System.Drawing.Point(773, 3);
            this.txtDespatchStatus.MaxLength = 32767;
            this.txtDespatchStatus.MustFill = false;
            this.txtDespatchStatus.Name = "txtDespatchStatus";
            this.txtDespatchStatus.PassWordChar = '\0';
            this.txtDespatchStatus.Size = new System.Drawing.Size(40, 27);
            this.txtDespatchStatus.TabIndex = 115;
            this.txtDespatchStatus.TabStop = false;
            this.txtDespatchStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDespatchStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDespatchStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDespatchStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDespatchStatus.Visible = false;
            // 
            // txtBlnStatus
            // 
            this.txtBlnStatus.ButtonLanguageColumn = "";
            this.txtBlnStatus.ButtonLanguageTable = "";
            this.txtBlnStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlnStatus.ControlDataCol = "VBlnStatus";
            this.txtBlnStatus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBlnStatus.ControlLabel = "结算状态";
            this.txtBlnStatus.DisplayOnly = false;
            this.txtBlnStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtBlnStatus.ErroCode = 0;
            this.txtBlnStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBlnStatus.LabelWidth = 20;
            this.txtBlnStatus.LanguageColumn = "";
            this.txtBlnStatus.LanguageTable = "";
            this.txtBlnStatus.Location = new System.Drawing.Point(736, 32);
            this.txtBlnStatus.MaxLength = 32767;
            this.txtBlnStatus.MustFill = false;
            this.txtBlnStatus.Name = "txtBlnStatus";
            this.txtBlnStatus.PassWordChar = '\0';
            this.txtBlnStatus.Size = new System.Drawing.Size(40, 27);
            this.txtBlnStatus.TabIndex = 114;
            this.txtBlnStatus.TabStop = false;
            this.txtBlnStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBlnStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBlnStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBlnStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBlnStatus.Visible = false;
            // 
            // txtNeedDlrAffirm
            // 
            this.txtNeedDlrAffirm.ButtonLanguageColumn = "";
            this.txtNeedDlrAffirm.ButtonLanguageTable = "";
            this.txtNeedDlrAffirm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNeedDlrAffirm.ControlDataCol = "VNeedDlrAffirm";
            this.txtNeedDlrAffirm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtNeedDlrAffirm.ControlLabel = "需服务站审核";
            this.txtNeedDlrAffirm.DisplayOnly = false;
            this.txtNeedDlrAffirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtNeedDlrAffirm.ErroCode = 0;
            this.txtNeedDlrAffirm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNeedDlrAffirm.LabelWidth = 20;
            this.txtNeedDlrAffirm.LanguageColumn = "";
            this.txtNeedDlrAffirm.LanguageTable = "";
            this.txtNeedDlrAffirm.Location = new System.Drawing.Point(728, 3);
            this.txtNeedDlrAffirm.MaxLength = 32767;
            this.txtNeedDlrAffirm.MustFill = false;
            this.txtNeedDlrAffirm.Name = "txtNeedDlrAffirm";
            this.txtNeedDlrAffirm.PassWordChar = '\0';
            this.txtNeedDlrAffirm.Size = new System.Drawing.Size(40, 27);
            this.txtNeedDlrAffirm.TabIndex = 113;
            this.txtNeedDlrAffirm.TabStop = false;
            this.txtNeedDlrAffirm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNeedDlrAffirm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNeedDlrAffirm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNeedDlrAffirm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNeedDlrAffirm.Visible = false;
            // 
            // dtcDTstamp
            // 
            this.dtcDTstamp.ButtonLanguageColumn = "";
            this.dtcDTstamp.ButtonLanguageTable = "";
            this.dtcDTstamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 30;
            this.dtcDTstamp.LanguageColumn = "";
            this.dtcDTstamp.LanguageTable = "ClaimApplication";
            this.dtcDTstamp.Location = new System.Drawing.Point(682, 30);
            this.dtcDTstamp.MaxLength = 49;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(49, 27);
            this.dtcDTstamp.TabIndex = 112;
            this.dtcDTstamp.TabStop = false;
            this.dtcDTstamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            // 
            // txtSvcHq
            // 
            this.txtSvcHq.ButtonLanguageColumn = "";
            this.txtSvcHq.ButtonLanguageTable = "";
            this.txtSvcHq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSvcHq.ControlDataCol = "NSVCHQ";
            this.txtSvcHq.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSvcHq.ControlLabel = "服务总部";
            this.txtSvcHq.DisplayOnly = false;
            this.txtSvcHq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSvcHq.ErroCode = 0;
            this.txtSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSvcHq.LabelWidth = 20;
            this.txtSvcHq.LanguageColumn = "";
            this.txtSvcHq.LanguageTable = "";
            this.txtSvcHq.Location = new System.Drawing.Point(682, 3);
            this.txtSvcHq.MaxLength = 32767;
            this.txtSvcHq.MustFill = false;
            this.txtSvcHq.Name = "txtSvcHq";
            this.txtSvcHq.PassWordChar = '\0';
            this.txtSvcHq.Size = new System.Drawing.Size(40, 27);
            this.txtSvcHq.TabIndex = 111;
            this.txtSvcHq.TabStop = false;
            this.txtSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSvcHq.Visible = false;
            // 
            // txtDLR
            // 
            this.txtDLR.ButtonLanguageColumn = "";
            this.txtDLR.ButtonLanguageTable = "";
            this.txtDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDLR.ControlDataCol = "NDLR";
            this.txtDLR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDLR.ControlLabel = "服务站";
            this.txtDLR.DisplayOnly = false;
            this.txtDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtDLR.ErroCode = 0;
            this.txtDLR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDLR.LabelWidth = 20;
            this.txtDLR.LanguageColumn = "";
            this.txtDLR.LanguageTable = "";
            this.txtDLR.Location = new System.Drawing.Point(636, 3);
            this.txtDLR.MaxLength = 32767;
            this.txtDLR.MustFill = false;
            this.txtDLR.Name = "txtDLR";
            this.txtDLR.PassWordChar = '\0';
            this.txtDLR.Size = new System.Drawing.Size(40, 27);
            this.txtDLR.TabIndex = 63;
            this.txtDLR.TabStop = false;
            this.txtDLR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDLR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDLR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDLR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDLR.Visible = false;
            // 
            // txtOprtor
            // 
            this.txtOprtor.ButtonLanguageColumn = "";
            this.txtOprtor.ButtonLanguageTable = "";
            this.txtOprtor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtor.ControlDataCol = "NOprtor";
            this.txtOprtor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprtor.ControlLabel = "操作员ID";
            this.txtOprtor.DisplayOnly = false;
            this.txtOprtor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtor.ErroCode = 0;
            this.txtOprtor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtor.LabelWidth = 20;
            this.txtOprtor.LanguageColumn = "NOprtor";
            this.txtOprtor.LanguageTable = "ClaimApplication";
            this.txtOprtor.Location = new System.Drawing.Point(636, 30);
            this.txtOprtor.MaxLength = 32767;
            this.txtOprtor.MustFill = false;
            this.txtOprtor.Name = "txtOprtor";
            this.txtOprtor.PassWordChar = '\0';
            this.txtOprtor.Size = new System.Drawing.Size(40, 27);
            this.txtOprtor.TabIndex = 110;
            this.txtOprtor.TabStop = false;
            this.txtOprtor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOprtor.Visible = false;
            // 
            // txtVdrAdtPsnName
            // 
            this.txtVdrAdtPsnName.ButtonLanguageColumn = "";
            this.txtVdrAdtPsnName.ButtonLanguageTable = "";
            this.txtVdrAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVdrAdtPsnName.ControlDataCol = "vvdradtpsnname";
            this.txtVdrAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVdrAdtPsnName.ControlLabel = "供应商审核人";
            this.txtVdrAdtPsnName.DisplayOnly = false;
            this.txtVdrAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVdrAdtPsnName.ErroCode = 0;
            this.txtVdrAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVdrAdtPsnName.LabelWidth = 90;
            this.txtVdrAdtPsnName.LanguageColumn = "vvdradtpsnname";
            this.txtVdrAdtPsnName.LanguageTable = "ClaimApplication";
            this.txtVdrAdtPsnName.Location = new System.Drawing.Point(412, 30);
            this.txtVdrAdtPsnName.MaxLength = 32767;
            this.txtVdrAdtPsnName.MustFill = false;
            this.txtVdrAdtPsnName.Name = "txtVdrAdtPsnName";
            this.txtVdrAdtPsnName.PassWordChar = '\0';
            this.txtVdrAdtPsnName.Size = new System.Drawing.Size(200, 27);
            this.txtVdrAdtPsnName.TabIndex = 12;
            this.txtVdrAdtPsnName.TabStop = false;
            this.txtVdrAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVdrAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVdrAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVdrAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAdtPsnName
            // 
            this.txtAdtPsnName.ButtonLanguageColumn = "";
            this.txtAdtPsnName.ButtonLanguageTable = "";
            this.txtAdtPsnName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdtPsnName.ControlDataCol = "vAdtPsnName";
            this.txtAdtPsnName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAdtPsnName.ControlLabel = "审核人姓名";
            this.txtAdtPsnName.DisplayOnly = false;
            this.txtAdtPsnName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtAdtPsnName.ErroCode = 0;
            this.txtAdtPsnName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAdtPsnName.LabelWidth = 90;
            this.txtAdtPsnName.LanguageColumn = "vAdtPsnName";
            this.txtAdtPsnName.LanguageTable = "ClaimApplication";
            this.txtAdtPsnName.Location = new System.Drawing.Point(206, 30);
            this.txtAdtPsnName.MaxLength = 32767;
            this.txtAdtPsnName.MustFill = false;
            this.txtAdtPsnName.Name = "txtAdtPsnName";
            this.txtAdtPsnName.PassWordChar = '\0';
            this.txtAdtPsnName.Size = new System.Drawing.Size(200, 27);
            this.txtAdtPsnName.TabIndex = 11;
            this.txtAdtPsnName.TabStop = false;
            this.txtAdtPsnName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdtPsnName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAdtPsnName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAdtPsnName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtOprtorName
            // 
            this.txtOprtorName.ButtonLanguageColumn = "";
            this.txtOprtorName.ButtonLanguageTable = "";
            this.txtOprtorName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOprtorName.ControlDataCol = "vOprtorName";
            this.txtOprtorName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtOprtorName.ControlLabel = "操作员姓名";
            this.txtOprtorName.DisplayOnly = false;
            this.txtOprtorName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOprtorName.ErroCode = 0;
            this.txtOprtorName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOprtorName.LabelWidth = 90;
            this.txtOprtorName.LanguageColumn = "vOprtorName";
            this.txtOprtorName.LanguageTable = "ClaimApplication";
            this.txtOprtorName.Location = new System.Drawing.Point(0, 30);
            this.txtOprtorName.MaxLength = 32767;
            this.txtOprtorName.MustFill = false;
            this.txtOprtorName.Name = "txtOprtorName";
            this.txtOprtorName.PassWordChar = '\0';
            this.txtOprtorName.Size = new System.Drawing.Size(200, 27);
            this.txtOprtorName.TabIndex = 10;
            this.txtOprtorName.TabStop = false;
            this.txtOprtorName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOprtorName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOprtorName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOprtorName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcAdt
            // 
            this.dtcAdt.ButtonLanguageColumn = "";
            this.dtcAdt.ButtonLanguageTable = "";
            this.dtcAdt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAdt.ControlDataCol = "DAdt";
            this.dtcAdt.ControlLabel = "审核日期";
            this.dtcAdt.DisplayOnly = false;
            this.dtcAdt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcAdt.ErroCode = 0;
            this.dtcAdt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAdt.LabelWidth = 90;
            this.dtcAdt.LanguageColumn = "dAdt";
            this.dtcAdt.LanguageTable = "ClaimApplication";
            this.dtcAdt.Location = new System.Drawing.Point(206, 3);
            this.dtcAdt.MaxLength = 200;
            this.dtcAdt.MustFill = false;
            this.dtcAdt.Name = "dtcAdt";
            this.dtcAdt.ShowUpDown = false;
            this.dtcAdt.Size = new System.Drawing.Size(200, 27);
            this.dtcAdt.TabIndex = 5;
            this.dtcAdt.TabStop = false;
            this.dtcAdt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcvdradt
            // 
            this.dtcvdradt.ButtonLanguageColumn = "";
            this.dtcvdradt.ButtonLanguageTable = "";
            this.dtcvdradt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcvdradt.ControlDataCol = "dvdradt";
            this.dtcvdradt.ControlLabel = "供应商审核日期";
            this.dtcvdradt.DisplayOnly = false;
            this.dtcvdradt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcvdradt.ErroCode = 0;
            this.dtcvdradt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcvdradt.LabelWidth = 90;
            this.dtcvdradt.LanguageColumn = "dvdradt";
            this.dtcvdradt.LanguageTable = "ClaimApplication";
            this.dtcvdradt.Location = new System.Drawing.Point(412, 3);
            this.dtcvdradt.MaxLength = 200;
            this.dtcvdradt.MustFill = false;
            this.dtcvdradt.Name = "dtcvdradt";
            this.dtcvdradt.ShowUpDown = false;
            this.dtcvdradt.Size = new System.Drawing.Size(200, 27);
            this.dtcvdradt.TabIndex = 4;
            this.dtcvdradt.TabStop = false;
            this.dtcvdradt.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // collapsibleSplitter
            // 
            this.collapsibleSplitter.AnimationDelay = 20;
            this.collapsibleSplitter.AnimationStep = 20;
            this.collapsibleSplitter.BorderStyle3D = System.Windows.Forms.Border3DStyle.Flat;
            this.collapsibleSplitter.ControlToHide = this.gpbClmInfoMore;
            this.collapsibleSplitter.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.collapsibleSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsibleSplitter.ExpandParentForm = false;
            this.collapsibleSplitter.Location = new System.Drawing.Point(3, 17);
            this.collapsibleSplitter.Margin = new System.Windows.Forms.Padding(0);
            this.collapsibleSplitter.Name = "collapsibleSplitter";
            this.collapsibleSplitter.TabIndex = 2;
            this.collapsibleSplitter.TabStop = false;
            this.collapsibleSplitter.UseAnimations = false;
            this.collapsibleSplitter.VisualStyle = SOLRIFEN.UI.UserControls.VisualStyles.Mozilla;
            // 
            // UI_SVC_CLM_1021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1197, 749);
            this.Name = "UI_SVC_CLM_1021";
            this.Text = "UI_SVC_CLM_1021";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbAll.ResumeLayout(false);
            this.spcBillInfo.Panel1.ResumeLayout(false);
            this.spcBillInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBillInfo)).EndInit();
            this.spcBillInfo.ResumeLayout(false);
            this.spcAmtInfo.Panel1.ResumeLayout(false);
            this.spcAmtInfo.Panel1.PerformLayout();
            this.spcAmtInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtInfo)).EndInit();
            this.spcAmtInfo.ResumeLayout(false);
            this.gpbClmInfo.ResumeLayout(false);
            this.pnlRelated.ResumeLayout(false);
            this.pnlRelated.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSpecial)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.gpbAmt.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel1.ResumeLayout(false);
            this.spcAmtItemAndValue.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItemAndValue)).EndInit();
            this.spcAmtItemAndValue.ResumeLayout(false);
            this.spcAmtItems.Panel1.ResumeLayout(false);
            this.spcAmtItems.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtItems)).EndInit();
            this.spcAmtItems.ResumeLayout(false);
            this.spcAmtValues.Panel1.ResumeLayout(false);
            this.spcAmtValues.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcAmtValues)).EndInit();
            this.spcAmtValues.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbFaultsInfo.ResumeLayout(false);
            this.tabFaultInfo.ResumeLayout(false);
            this.tpFault1.ResumeLayout(false);
            this.tpFault1.PerformLayout();
            this.gpbFaultInfo.ResumeLayout(false);
            this.spcFaultInfo.Panel1.ResumeLayout(false);
            this.spcFaultInfo.Panel1.PerformLayout();
            this.spcFaultInfo.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultInfo)).EndInit();
            this.spcFaultInfo.ResumeLayout(false);
            this.gpbFault.ResumeLayout(false);
            this.spcFaultSpa.Panel1.ResumeLayout(false);
            this.spcFaultSpa.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcFaultSpa)).EndInit();
            this.spcFaultSpa.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaterial)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvStation)).EndInit();
            this.gpbVehicle.ResumeLayout(false);
            this.gpbVehicle.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.clmMoreGro.ResumeLayout(false);
            this.clmMoreGro.PerformLayout();
            this.gpbClmInfoMore.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
