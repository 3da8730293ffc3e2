namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0060
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.dt_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txb_MarketBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt2_BeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt2_EndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txb2_MarketBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_ActivityType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txb_ActivityTopic = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_Dhdxgyxjzrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_Dhdxgyxqsrq = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckb_SupportCharge = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txb_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cob_Czt = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_Ctbdw = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nud_ChargeForecast = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nud_SelfAnswer = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nud_SupportCharge = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textBoxControl2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.textBoxControl4 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.Czt1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 515);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.dt_BeginDate);
            this.gpbSTDPRetrieve.Controls.Add(this.dt_EndDate);
            this.gpbSTDPRetrieve.Controls.Add(this.txb_MarketBill);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 67);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txb_MarketBill, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dt_EndDate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dt_BeginDate, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.Czt1);
            this.gpbSTDPMaintain.Controls.Add(this.ckb_SupportCharge);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeControl2);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl4);
            this.gpbSTDPMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbSTDPMaintain.Controls.Add(this.textBoxControl2);
            this.gpbSTDPMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbSTDPMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbSTDPMaintain.Controls.Add(this.nud_SupportCharge);
            this.gpbSTDPMaintain.Controls.Add(this.nud_SelfAnswer);
            this.gpbSTDPMaintain.Controls.Add(this.nud_ChargeForecast);
            this.gpbSTDPMaintain.Controls.Add(this.qs_Ctbdw);
            this.gpbSTDPMaintain.Controls.Add(this.cob_Czt);
            this.gpbSTDPMaintain.Controls.Add(this.txb_ID);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DtStamp);
            this.gpbSTDPMaintain.Controls.Add(this.dt_Dhdxgyxqsrq);
            this.gpbSTDPMaintain.Controls.Add(this.dt_Dhdxgyxjzrq);
            this.gpbSTDPMaintain.Controls.Add(this.txb_ActivityTopic);
            this.gpbSTDPMaintain.Controls.Add(this.cob_ActivityType);
            this.gpbSTDPMaintain.Controls.Add(this.dt2_BeginDate);
            this.gpbSTDPMaintain.Controls.Add(this.dt2_EndDate);
            this.gpbSTDPMaintain.Controls.Add(this.txb2_MarketBill);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(136, 15);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.IsSplitterFixed = false;
            this.spcSTDPBrowse.SplitterDistance = 87;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(658, 26);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 424);
            // 
            // dt_BeginDate
            // 
            this.dt_BeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_BeginDate.ControlDataCol = "";
            this.dt_BeginDate.ControlLabel = "起始日期";
            this.dt_BeginDate.CustomFormat = "";
            this.dt_BeginDate.DisplayOnly = false;
            this.dt_BeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_BeginDate.ErroCode = 0;
            this.dt_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_BeginDate.LabelWidth = 100;
            this.dt_BeginDate.LanguageColumn = "Dhdqsrq";
            this.dt_BeginDate.LanguageTable = "MarketActivity";
            this.dt_BeginDate.Location = new System.Drawing.Point(24, 4);
            this.dt_BeginDate.MaxLength = 232;
            this.dt_BeginDate.MustFill = false;
            this.dt_BeginDate.Name = "dt_BeginDate";
            this.dt_BeginDate.ShowUpDown = false;
            this.dt_BeginDate.Size = new System.Drawing.Size(232, 27);
            this.dt_BeginDate.TabIndex = 1;
            this.dt_BeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_EndDate
            // 
            this.dt_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_EndDate.ControlDataCol = "";
            this.dt_EndDate.ControlLabel = "截止日期";
            this.dt_EndDate.CustomFormat = "";
            this.dt_EndDate.DisplayOnly = false;
            this.dt_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_EndDate.ErroCode = 0;
            this.dt_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_EndDate.LabelWidth = 100;
            this.dt_EndDate.LanguageColumn = "Dhdjzrq";
            this.dt_EndDate.LanguageTable = "MarketActivity";
            this.dt_EndDate.Location = new System.Drawing.Point(301, 4);
            this.dt_EndDate.MaxLength = 232;
            this.dt_EndDate.MustFill = false;
            this.dt_EndDate.Name = "dt_EndDate";
            this.dt_EndDate.ShowUpDown = false;
            this.dt_EndDate.Size = new System.Drawing.Size(232, 27);
            this.dt_EndDate.TabIndex = 2;
            this.dt_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txb_MarketBill
            // 
            this.txb_MarketBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_MarketBill.ControlDataCol = "";
            this.txb_MarketBill.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_MarketBill.ControlLabel = "市场活动申请单";
            this.txb_MarketBill.DisplayOnly = false;
            this.txb_MarketBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txb_MarketBill.ErroCode = 0;
            this.txb_MarketBill.ForceLengthLimit = false;
            this.txb_MarketBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_MarketBill.LabelWidth = 100;
            this.txb_MarketBill.LanguageColumn = "Chddm";
            this.txb_MarketBill.LanguageTable = "MarketActivity";
            this.txb_MarketBill.Location = new System.Drawing.Point(24, 37);
            this.txb_MarketBill.MaxLength = 32767;
            this.txb_MarketBill.MustFill = false;
            this.txb_MarketBill.Name = "txb_MarketBill";
            this.txb_MarketBill.PassWordChar = '\0';
            this.txb_MarketBill.Size = new System.Drawing.Size(232, 27);
            this.txb_MarketBill.TabIndex = 3;
            this.txb_MarketBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_MarketBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_MarketBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_MarketBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_MarketBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt2_BeginDate
            // 
            this.dt2_BeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt2_BeginDate.ControlDataCol = "Dhdqsrq";
            this.dt2_BeginDate.ControlLabel = "起始日期";
            this.dt2_BeginDate.CustomFormat = "";
            this.dt2_BeginDate.DisplayOnly = false;
            this.dt2_BeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt2_BeginDate.ErroCode = 0;
            this.dt2_BeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt2_BeginDate.LabelWidth = 100;
            this.dt2_BeginDate.LanguageColumn = "Dhdqsrq";
            this.dt2_BeginDate.LanguageTable = "MarketActivity";
            this.dt2_BeginDate.Location = new System.Drawing.Point(22, 113);
            this.dt2_BeginDate.MaxLength = 232;
            this.dt2_BeginDate.MustFill = true;
            this.dt2_BeginDate.Name = "dt2_BeginDate";
            this.dt2_BeginDate.ShowUpDown = false;
            this.dt2_BeginDate.Size = new System.Drawing.Size(232, 27);
            this.dt2_BeginDate.TabIndex = 50;
            this.dt2_BeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt2_EndDate
            // 
            this.dt2_EndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt2_EndDate.ControlDataCol = "Dhdjzrq";
            this.dt2_EndDate.ControlLabel = "截止日期";
            this.dt2_EndDate.CustomFormat = "";
            this.dt2_EndDate.DisplayOnly = false;
            this.dt2_EndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt2_EndDate.ErroCode = 0;
            this.dt2_EndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt2_EndDate.LabelWidth = 100;
            this.dt2_EndDate.LanguageColumn = "Dhdjzrq";
            this.dt2_EndDate.LanguageTable = "MarketActivity";
            this.dt2_EndDate.Location = new System.Drawing.Point(275, 113);
            this.dt2_EndDate.MaxLength = 232;
            this.dt2_EndDate.MustFill = true;
            this.dt2_EndDate.Name = "dt2_EndDate";
            this.dt2_EndDate.ShowUpDown = false;
            this.dt2_EndDate.Size = new System.Drawing.Size(232, 27);
            this.dt2_EndDate.TabIndex = 60;
            this.dt2_EndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txb2_MarketBill
            // 
            this.txb2_MarketBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb2_MarketBill.ControlDataCol = "Chddm";
            this.txb2_MarketBill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txb2_MarketBill.ControlLabel = "活动代码";
            this.txb2_MarketBill.DisplayOnly = false;
            this.txb2_MarketBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txb2_MarketBill.Enabled = false;
            this.txb2_MarketBill.ErroCode = 0;
            this.txb2_MarketBill.ForceLengthLimit = false;
            this.txb2_MarketBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb2_MarketBill.LabelWidth = 100;
            this.txb2_MarketBill.LanguageColumn = "Chddm";
            this.txb2_MarketBill.LanguageTable = "MarketActivity";
            this.txb2_MarketBill.Location = new System.Drawing.Point(275, 14);
            this.txb2_MarketBill.MaxLength = 32767;
            this.txb2_MarketBill.MustFill = false;
            this.txb2_MarketBill.Name = "txb2_MarketBill";
            this.txb2_MarketBill.PassWordChar = '\0';
            this.txb2_MarketBill.Size = new System.Drawing.Size(232, 27);
            this.txb2_MarketBill.TabIndex = 0;
            this.txb2_MarketBill.TabStop = false;
            this.txb2_MarketBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb2_MarketBill.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb2_MarketBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb2_MarketBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb2_MarketBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_ActivityType
            // 
            this.cob_ActivityType.BindingAndSetOriginalValue = false;
            this.cob_ActivityType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_ActivityType.ChildControlName = "none";
            this.cob_ActivityType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_ActivityType.ControlDataCol = "Chdlx";
            this.cob_ActivityType.ControlLabel = "活动类型";
            this.cob_ActivityType.DisplayOnly = false;
            this.cob_ActivityType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_ActivityType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_ActivityType.ErroCode = 0;
            this.cob_ActivityType.LabelWidth = 100;
            this.cob_ActivityType.LanguageColumn = "Chdlx";
            this.cob_ActivityType.LanguageTable = "MarketActivity";
            this.cob_ActivityType.Location = new System.Drawing.Point(22, 14);
            this.cob_ActivityType.MaxLength = 232;
            this.cob_ActivityType.MustFill = true;
            this.cob_ActivityType.Name = "cob_ActivityType";
            this.cob_ActivityType.SelectedIndex = -1;
            this.cob_ActivityType.Size = new System.Drawing.Size(232, 27);
            this.cob_ActivityType.TabIndex = 10;
            this.cob_ActivityType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txb_ActivityTopic
            // 
            this.txb_ActivityTopic.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_ActivityTopic.ControlDataCol = "Chdzt";
            this.txb_ActivityTopic.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_ActivityTopic.ControlLabel = "活动主题";
            this.txb_ActivityTopic.DisplayOnly = false;
            this.txb_ActivityTopic.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txb_ActivityTopic.ErroCode = 0;
            this.txb_ActivityTopic.ForceLengthLimit = false;
            this.txb_ActivityTopic.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_ActivityTopic.LabelWidth = 100;
            this.txb_ActivityTopic.LanguageColumn = "Chdzt";
            this.txb_ActivityTopic.LanguageTable = "MarketActivity";
            this.txb_ActivityTopic.Location = new System.Drawing.Point(22, 47);
            this.txb_ActivityTopic.MaxLength = 32767;
            this.txb_ActivityTopic.MustFill = true;
            this.txb_ActivityTopic.Name = "txb_ActivityTopic";
            this.txb_ActivityTopic.PassWordChar = '\0';
            this.txb_ActivityTopic.Size = new System.Drawing.Size(485, 27);
            this.txb_ActivityTopic.TabIndex = 20;
            this.txb_ActivityTopic.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_ActivityTopic.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_ActivityTopic.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_ActivityTopic.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_ActivityTopic.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_Dhdxgyxjzrq
            // 
            this.dt_Dhdxgyxjzrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_Dhdxgyxjzrq.ControlDataCol = "Dhdxgyxqsrq";
            this.dt_Dhdxgyxjzrq.ControlLabel = "活动效果有效起始日期";
            this.dt_Dhdxgyxjzrq.CustomFormat = "";
            this.dt_Dhdxgyxjzrq.DisplayOnly = false;
            this.dt_Dhdxgyxjzrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_Dhdxgyxjzrq.ErroCode = 0;
            this.dt_Dhdxgyxjzrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_Dhdxgyxjzrq.LabelWidth = 100;
            this.dt_Dhdxgyxjzrq.LanguageColumn = "Dhdxgyxqsrq";
            this.dt_Dhdxgyxjzrq.LanguageTable = "MarketActivity";
            this.dt_Dhdxgyxjzrq.Location = new System.Drawing.Point(22, 146);
            this.dt_Dhdxgyxjzrq.MaxLength = 232;
            this.dt_Dhdxgyxjzrq.MustFill = true;
            this.dt_Dhdxgyxjzrq.Name = "dt_Dhdxgyxjzrq";
            this.dt_Dhdxgyxjzrq.ShowUpDown = false;
            this.dt_Dhdxgyxjzrq.Size = new System.Drawing.Size(232, 27);
            this.dt_Dhdxgyxjzrq.TabIndex = 70;
            this.dt_Dhdxgyxjzrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_Dhdxgyxqsrq
            // 
            this.dt_Dhdxgyxqsrq.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_Dhdxgyxqsrq.ControlDataCol = "Dhdxgyxjzrq";
            this.dt_Dhdxgyxqsrq.ControlLabel = "活动效果有效截止日期";
            this.dt_Dhdxgyxqsrq.CustomFormat = "";
            this.dt_Dhdxgyxqsrq.DisplayOnly = false;
            this.dt_Dhdxgyxqsrq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_Dhdxgyxqsrq.ErroCode = 0;
            this.dt_Dhdxgyxqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_Dhdxgyxqsrq.LabelWidth = 100;
            this.dt_Dhdxgyxqsrq.LanguageColumn = "Dhdxgyxjzrq";
            this.dt_Dhdxgyxqsrq.LanguageTable = "MarketActivity";
            this.dt_Dhdxgyxqsrq.Location = new System.Drawing.Point(275, 146);
            this.dt_Dhdxgyxqsrq.MaxLength = 232;
            this.dt_Dhdxgyxqsrq.MustFill = true;
            this.dt_Dhdxgyxqsrq.Name = "dt_Dhdxgyxqsrq";
            this.dt_Dhdxgyxqsrq.ShowUpDown = false;
            this.dt_Dhdxgyxqsrq.Size = new System.Drawing.Size(232, 27);
            this.dt_Dhdxgyxqsrq.TabIndex = 80;
            this.dt_Dhdxgyxqsrq.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckb_SupportCharge
            // 
            this.ckb_SupportCharge.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckb_SupportCharge.Checked = false;
            this.ckb_SupportCharge.ControlDataCol = "cfyzcbs";
            this.ckb_SupportCharge.ControlLabel = "申请厂商支持费用";
            this.ckb_SupportCharge.DisplayOnly = false;
            this.ckb_SupportCharge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.ckb_SupportCharge.ErroCode = 0;
            this.ckb_SupportCharge.LabelLeft = true;
            this.ckb_SupportCharge.LabelWidth = 120;
            this.ckb_SupportCharge.LanguageColumn = "Cfyzcbs";
            this.ckb_SupportCharge.LanguageTable = "MarketActivity";
            this.ckb_SupportCharge.Location = new System.Drawing.Point(114, 179);
            this.ckb_SupportCharge.MustFill = false;
            this.ckb_SupportCharge.Name = "ckb_SupportCharge";
            this.ckb_SupportCharge.Size = new System.Drawing.Size(140, 27);
            this.ckb_SupportCharge.TabIndex = 90;
            this.ckb_SupportCharge.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DtStamp
            // 
            this.dt_DtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DtStamp.ControlDataCol = "DtStamp";
            this.dt_DtStamp.ControlLabel = "DtStamp";
            this.dt_DtStamp.CustomFormat = "";
            this.dt_DtStamp.DisplayOnly = false;
            this.dt_DtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dt_DtStamp.ErroCode = 0;
            this.dt_DtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DtStamp.LabelWidth = 100;
            this.dt_DtStamp.LanguageColumn = "DtStamp";
            this.dt_DtStamp.LanguageTable = "MarketActivity";
            this.dt_DtStamp.Location = new System.Drawing.Point(525, 90);
            this.dt_DtStamp.MaxLength = 232;
            this.dt_DtStamp.MustFill = false;
            this.dt_DtStamp.Name = "dt_DtStamp";
            this.dt_DtStamp.ShowUpDown = false;
            this.dt_DtStamp.Size = new System.Drawing.Size(232, 27);
            this.dt_DtStamp.TabIndex = 18;
            this.dt_DtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_DtStamp.Visible = false;
            // 
            // txb_ID
            // 
            this.txb_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txb_ID.ControlDataCol = "Id";
            this.txb_ID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txb_ID.ControlLabel = "userLabel1";
            this.txb_ID.DisplayOnly = false;
            this.txb_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txb_ID.ErroCode = 0;
            this.txb_ID.ForceLengthLimit = false;
            this.txb_ID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txb_ID.LabelWidth = 100;
            this.txb_ID.LanguageColumn = "";
            this.txb_ID.LanguageTable = "";
            this.txb_ID.Location = new System.Drawing.Point(543, 37);
            this.txb_ID.MaxLength = 32767;
            this.txb_ID.MustFill = false;
            this.txb_ID.Name = "txb_ID";
            this.txb_ID.PassWordChar = '\0';
            this.txb_ID.Size = new System.Drawing.Size(232, 27);
            this.txb_ID.TabIndex = 19;
            this.txb_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txb_ID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txb_ID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txb_ID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txb_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txb_ID.Visible = false;
            // 
            // cob_Czt
            // 
            this.cob_Czt.BindingAndSetOriginalValue = false;
            this.cob_Czt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_Czt.ChildControlName = "none";
            this.cob_Czt.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_Czt.ControlDataCol = "Czt";
            this.cob_Czt.ControlLabel = "Czt";
            this.cob_Czt.DisplayOnly = false;
            this.cob_Czt.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_Czt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cob_Czt.Enabled = false;
            this.cob_Czt.ErroCode = 0;
            this.cob_Czt.LabelWidth = 100;
            this.cob_Czt.LanguageColumn = "Czt";
            this.cob_Czt.LanguageTable = "MarketActivity";
            this.cob_Czt.Location = new System.Drawing.Point(22, 245);
            this.cob_Czt.MaxLength = 232;
            this.cob_Czt.MustFill = false;
            this.cob_Czt.Name = "cob_Czt";
            this.cob_Czt.SelectedIndex = -1;
            this.cob_Czt.Size = new System.Drawing.Size(232, 27);
            this.cob_Czt.TabIndex = 130;
            this.cob_Czt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_Ctbdw
            // 
            this.qs_Ctbdw.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_Ctbdw.ChildControlName = "none";
            this.qs_Ctbdw.ControlDataCol = "Ctbdw|Vtbdwdesc|Vtbdwcode";
            this.qs_Ctbdw.ControlLabel = "Ctbdw";
            this.qs_Ctbdw.DisplayOnly = false;
            this.qs_Ctbdw.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_Ctbdw.Enabled = false;
            this.qs_Ctbdw.ErroCode = 0;
            this.qs_Ctbdw.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_Ctbdw.IsShowError = true;
            this.qs_Ctbdw.LabelWidth = 100;
            this.qs_Ctbdw.LanguageColumn = "Ctbdw";
            this.qs_Ctbdw.LanguageTable = "MarketActivity";
            this.qs_Ctbdw.Location = new System.Drawing.Point(22, 314);
            this.qs_Ctbdw.MainLength = 100;
            this.qs_Ctbdw.MustFill = false;
            this.qs_Ctbdw.Name = "qs_Ctbdw";
            this.qs_Ctbdw.RefreshData = true;
            this.qs_Ctbdw.Size = new System.Drawing.Size(369, 27);
            this.qs_Ctbdw.SubordinateLength = 163;
            this.qs_Ctbdw.TabIndex = 190;
            this.qs_Ctbdw.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nud_ChargeForecast
            // 
            this.nud_ChargeForecast.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nud_ChargeForecast.ControlDataCol = "Nfyyg";
            this.nud_ChargeForecast.ControlLabel = "费用预估";
            this.nud_ChargeForecast.DecimalPlaces = 2;
            this.nud_ChargeForecast.DisplayOnly = false;
            this.nud_ChargeForecast.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nud_ChargeForecast.ErroCode = 0;
            this.nud_ChargeForecast.LabelWidth = 100;
            this.nud_ChargeForecast.LanguageColumn = "Nfyyg";
            this.nud_ChargeForecast.LanguageTable = "MarketActivity";
            this.nud_ChargeForecast.Location = new System.Drawing.Point(275, 179);
            this.nud_ChargeForecast.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nud_ChargeForecast.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nud_ChargeForecast.MustFill = true;
            this.nud_ChargeForecast.Name = "nud_ChargeForecast";
            this.nud_ChargeForecast.Size = new System.Drawing.Size(232, 27);
            this.nud_ChargeForecast.TabIndex = 100;
            this.nud_ChargeForecast.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ChargeForecast.ThousandSeparator = false;
            this.nud_ChargeForecast.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nud_SelfAnswer
            // 
            this.nud_SelfAnswer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nud_SelfAnswer.ControlDataCol = "Nzffy";
            this.nud_SelfAnswer.ControlLabel = "自负费用";
            this.nud_SelfAnswer.DecimalPlaces = 2;
            this.nud_SelfAnswer.DisplayOnly = false;
            this.nud_SelfAnswer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nud_SelfAnswer.ErroCode = 0;
            this.nud_SelfAnswer.LabelWidth = 100;
            this.nud_SelfAnswer.LanguageColumn = "Nzffy";
            this.nud_SelfAnswer.LanguageTable = "MarketActivity";
            this.nud_SelfAnswer.Location = new System.Drawing.Point(275, 212);
            this.nud_SelfAnswer.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nud_SelfAnswer.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nud_SelfAnswer.MustFill = true;
            this.nud_SelfAnswer.Name = "nud_SelfAnswer";
            this.nud_SelfAnswer.Size = new System.Drawing.Size(232, 27);
            this.nud_SelfAnswer.TabIndex = 120;
            this.nud_SelfAnswer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_SelfAnswer.ThousandSeparator = false;
            this.nud_SelfAnswer.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nud_SupportCharge
            // 
            this.nud_SupportCharge.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nud_SupportCharge.ControlDataCol = "Nzcfy";
            this.nud_SupportCharge.ControlLabel = "厂商支持费用";
            this.nud_SupportCharge.DecimalPlaces = 2;
            this.nud_SupportCharge.DisplayOnly = false;
            this.nud_SupportCharge.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nud_SupportCharge.ErroCode = 0;
            this.nud_SupportCharge.LabelWidth = 100;
            this.nud_SupportCharge.LanguageColumn = "Nzcfy";
            this.nud_SupportCharge.LanguageTable = "MarketActivity";
            this.nud_SupportCharge.Location = new System.Drawing.Point(22, 212);
            this.nud_SupportCharge.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nud_SupportCharge.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nud_SupportCharge.MustFill = false;
            this.nud_SupportCharge.Name = "nud_SupportCharge";
            this.nud_SupportCharge.Size = new System.Drawing.Size(232, 27);
            this.nud_SupportCharge.TabIndex = 110;
            this.nud_SupportCharge.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_SupportCharge.ThousandSeparator = false;
            this.nud_SupportCharge.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "Nlssl";
            this.numericUpDownControl1.ControlLabel = "零售增加数量";
            this.numericUpDownControl1.DecimalPlaces = 0;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 100;
            this.numericUpDownControl1.LanguageColumn = "Nlssl";
            this.numericUpDownControl1.LanguageTable = "MarketActivity";
            this.numericUpDownControl1.Location = new System.Drawing.Point(275, 80);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownControl1.MustFill = true;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(232, 27);
            this.numericUpDownControl1.TabIndex = 40;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "Njksl";
            this.numericUpDownControl2.ControlLabel = "集客增加数量";
            this.numericUpDownControl2.DecimalPlaces = 0;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 100;
            this.numericUpDownControl2.LanguageColumn = "Njksl";
            this.numericUpDownControl2.LanguageTable = "MarketActivity";
            this.numericUpDownControl2.Location = new System.Drawing.Point(22, 80);
            this.numericUpDownControl2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDownControl2.MustFill = true;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(232, 27);
            this.numericUpDownControl2.TabIndex = 30;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // textBoxControl2
            // 
            this.textBoxControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl2.ControlDataCol = "Vshrname";
            this.textBoxControl2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl2.ControlLabel = "Vshrname";
            this.textBoxControl2.DisplayOnly = false;
            this.textBoxControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl2.Enabled = false;
            this.textBoxControl2.ErroCode = 0;
            this.textBoxControl2.ForceLengthLimit = false;
            this.textBoxControl2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl2.LabelWidth = 100;
            this.textBoxControl2.LanguageColumn = "Vshrname";
            this.textBoxControl2.LanguageTable = "MarketActivity";
            this.textBoxControl2.Location = new System.Drawing.Point(275, 245);
            this.textBoxControl2.MaxLength = 32767;
            this.textBoxControl2.MustFill = false;
            this.textBoxControl2.Name = "textBoxControl2";
            this.textBoxControl2.PassWordChar = '\0';
            this.textBoxControl2.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl2.TabIndex = 140;
            this.textBoxControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl2.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "Dshrq";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl1.Enabled = false;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dateTimeControl1.LabelWidth = 100;
            this.dateTimeControl1.LanguageColumn = "Dshrq";
            this.dateTimeControl1.LanguageTable = "MarketActivity";
            this.dateTimeControl1.Location = new System.Drawing.Point(513, 245);
            this.dateTimeControl1.MaxLength = 232;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl1.TabIndex = 150;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // textBoxControl4
            // 
            this.textBoxControl4.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl4.ControlDataCol = "Vshrname1";
            this.textBoxControl4.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl4.ControlLabel = "userLabel1";
            this.textBoxControl4.DisplayOnly = false;
            this.textBoxControl4.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.textBoxControl4.Enabled = false;
            this.textBoxControl4.ErroCode = 0;
            this.textBoxControl4.ForceLengthLimit = false;
            this.textBoxControl4.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.textBoxControl4.LabelWidth = 100;
            this.textBoxControl4.LanguageColumn = "Vshrname1";
            this.textBoxControl4.LanguageTable = "MarketActivity";
            this.textBoxControl4.Location = new System.Drawing.Point(275, 278);
            this.textBoxControl4.MaxLength = 32767;
            this.textBoxControl4.MustFill = false;
            this.textBoxControl4.Name = "textBoxControl4";
            this.textBoxControl4.PassWordChar = '\0';
            this.textBoxControl4.Size = new System.Drawing.Size(232, 27);
            this.textBoxControl4.TabIndex = 170;
            this.textBoxControl4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl4.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl4.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBoxControl4.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.textBoxControl4.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "Dshrq1";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dateTimeControl2.Enabled = false;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 100;
            this.dateTimeControl2.LanguageColumn = "Dshrq1";
            this.dateTimeControl2.LanguageTable = "MarketActivity";
            this.dateTimeControl2.Location = new System.Drawing.Point(513, 278);
            this.dateTimeControl2.MaxLength = 232;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(232, 27);
            this.dateTimeControl2.TabIndex = 180;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // Czt1
            // 
            this.Czt1.BindingAndSetOriginalValue = false;
            this.Czt1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.Czt1.ChildControlName = "none";
            this.Czt1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.Czt1.ControlDataCol = "Czt1";
            this.Czt1.ControlLabel = "Czt1";
            this.Czt1.DisplayOnly = false;
            this.Czt1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Czt1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.Czt1.Enabled = false;
            this.Czt1.ErroCode = 0;
            this.Czt1.LabelWidth = 100;
            this.Czt1.LanguageColumn = "Czt1";
            this.Czt1.LanguageTable = "MarketActivity";
            this.Czt1.Location = new System.Drawing.Point(22, 278);
            this.Czt1.MaxLength = 232;
            this.Czt1.MustFill = false;
            this.Czt1.Name = "Czt1";
            this.Czt1.SelectedIndex = -1;
            this.Czt1.Size = new System.Drawing.Size(232, 27);
            this.Czt1.TabIndex = 150;
            this.Czt1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0060
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0060";
            this.Text = "UI_SAL_PLAN_0060";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0060_Load);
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dt_BeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_EndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_MarketBill;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt2_BeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt2_EndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb2_MarketBill;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_ActivityTopic;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_ActivityType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_Dhdxgyxqsrq;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_Dhdxgyxjzrq;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckb_SupportCharge;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_ID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DtStamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_Czt;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_Ctbdw;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nud_SupportCharge;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nud_SelfAnswer;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nud_ChargeForecast;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numericUpDownControl2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl4;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl Czt1;
    }
}
