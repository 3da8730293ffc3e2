namespace QUADEDOR.SVC03
{
    partial class UI_SVC_0004
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDOper; 
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxBillTypeQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRuleCode;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOper;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxBllType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDSTOP;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxVStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxStatus;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNStop;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudNOper;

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
            this.cbxBillTypeQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdcDOper = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtRuleCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxBllType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtcDOper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbxStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbxVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDSTOP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStop = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudNOper = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(849, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(849, 401);
            this.spcDivider.SplitterDistance = 376;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.tdcDOper);
            this.gpbSTSPRetrieve.Controls.Add(this.cbxBillTypeQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(829, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbxBillTypeQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.tdcDOper, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(835, 305);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nudID);
            this.gpbSTSPMaintain.Controls.Add(this.nudNOper);
            this.gpbSTSPMaintain.Controls.Add(this.qsNStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDSTOP);
            this.gpbSTSPMaintain.Controls.Add(this.cbxVStop);
            this.gpbSTSPMaintain.Controls.Add(this.cbxStatus);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOper);
            this.gpbSTSPMaintain.Controls.Add(this.cbxBllType);
            this.gpbSTSPMaintain.Controls.Add(this.txtRuleCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(829, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(849, 401);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(841, 375);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(835, 181);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(654, 5);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel1
            // 
            this.spcSTSPTop.Panel1MinSize = 40;
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Panel2MinSize = 60;
            this.spcSTSPTop.Size = new System.Drawing.Size(835, 369);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(849, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(849, 401);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(835, 181);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 226);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 226);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 226);
            // 
            // cbxBillTypeQ
            // 
            this.cbxBillTypeQ.BindingAndSetOriginalValue = false;
            this.cbxBillTypeQ.ButtonLanguageColumn = "";
            this.cbxBillTypeQ.ButtonLanguageTable = "";
            this.cbxBillTypeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxBillTypeQ.ChildControlName = "none";
            this.cbxBillTypeQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxBillTypeQ.ControlDataCol = "";
            this.cbxBillTypeQ.ControlLabel = "单据类型1:";
            this.cbxBillTypeQ.DisplayOnly = false;
            this.cbxBillTypeQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBillTypeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxBillTypeQ.ErroCode = 0;
            this.cbxBillTypeQ.LabelWidth = 100;
            this.cbxBillTypeQ.LanguageColumn = "BillType";
            this.cbxBillTypeQ.LanguageTable = "UI_SVC_0004_XC";
            this.cbxBillTypeQ.Location = new System.Drawing.Point(-2, 5);
            this.cbxBillTypeQ.MaxLength = 232;
            this.cbxBillTypeQ.MustFill = false;
            this.cbxBillTypeQ.Name = "cbxBillTypeQ";
            this.cbxBillTypeQ.SelectedIndex = -1;
            this.cbxBillTypeQ.Size = new System.Drawing.Size(232, 27);
            this.cbxBillTypeQ.TabIndex = 1;
            this.cbxBillTypeQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tdcDOper
            // 
            this.tdcDOper.ControlLabel = "操作日期:";
            this.tdcDOper.DateBoxLength = 208;
            this.tdcDOper.IsSetDefaultValue = true;
            this.tdcDOper.IsShowDirection = true;
            this.tdcDOper.IsValidateDate = false;
            this.tdcDOper.LanguageColumn = "DOper";
            this.tdcDOper.LanguageTable = "SVCB004";
            this.tdcDOper.LLabelWidth = 100;
            this.tdcDOper.Location = new System.Drawing.Point(239, 5);
            this.tdcDOper.Name = "tdcDOper";
            this.tdcDOper.ShowUpDown = false;
            this.tdcDOper.Size = new System.Drawing.Size(338, 27);
            this.tdcDOper.TabIndex = 2;
            // 
            // txtRuleCode
            // 
            this.txtRuleCode.ButtonLanguageColumn = "";
            this.txtRuleCode.ButtonLanguageTable = "";
            this.txtRuleCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRuleCode.ControlDataCol = "RuleCode";
            this.txtRuleCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRuleCode.ControlLabel = "规则代码1";
            this.txtRuleCode.DisplayOnly = false;
            this.txtRuleCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRuleCode.ErroCode = 0;
            this.txtRuleCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRuleCode.LabelWidth = 100;
            this.txtRuleCode.LanguageColumn = "RuleCode";
            this.txtRuleCode.LanguageTable = "UI_SVC_0004_XC";
            this.txtRuleCode.Location = new System.Drawing.Point(-4, 7);
            this.txtRuleCode.MaxLength = 32767;
            this.txtRuleCode.MustFill = false;
            this.txtRuleCode.Name = "txtRuleCode";
            this.txtRuleCode.PassWordChar = '\0';
            this.txtRuleCode.Size = new System.Drawing.Size(232, 27);
            this.txtRuleCode.TabIndex = 0;
            this.txtRuleCode.TabStop = false;
            this.txtRuleCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRuleCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRuleCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRuleCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbxBllType
            // 
            this.cbxBllType.BindingAndSetOriginalValue = false;
            this.cbxBllType.ButtonLanguageColumn = "";
            this.cbxBllType.ButtonLanguageTable = "";
            this.cbxBllType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxBllType.ChildControlName = "none";
            this.cbxBllType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxBllType.ControlDataCol = "BllType|BllType";
            this.cbxBllType.ControlLabel = "单据类型1:";
            this.cbxBllType.DisplayOnly = false;
            this.cbxBllType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBllType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxBllType.ErroCode = 0;
            this.cbxBllType.LabelWidth = 100;
            this.cbxBllType.LanguageColumn = "BllType";
            this.cbxBllType.LanguageTable = "UI_SVC_0004_XC";
            this.cbxBllType.Location = new System.Drawing.Point(240, 7);
            this.cbxBllType.MaxLength = 250;
            this.cbxBllType.MustFill = true;
            this.cbxBllType.Name = "cbxBllType";
            this.cbxBllType.SelectedIndex = -1;
            this.cbxBllType.Size = new System.Drawing.Size(250, 27);
            this.cbxBllType.TabIndex = 2;
            this.cbxBllType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOper
            // 
            this.dtcDOper.ButtonLanguageColumn = "";
            this.dtcDOper.ButtonLanguageTable = "";
            this.dtcDOper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOper.ControlDataCol = "DOper";
            this.dtcDOper.ControlLabel = "操作日期1";
            this.dtcDOper.DisplayOnly = false;
            this.dtcDOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOper.ErroCode = 0;
            this.dtcDOper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOper.LabelWidth = 100;
            this.dtcDOper.LanguageColumn = "DOper";
            this.dtcDOper.LanguageTable = "UI_SVC_0004_XC";
            this.dtcDOper.Location = new System.Drawing.Point(496, 6);
            this.dtcDOper.MaxLength = 232;
            this.dtcDOper.MustFill = false;
            this.dtcDOper.Name = "dtcDOper";
            this.dtcDOper.ShowUpDown = false;
            this.dtcDOper.Size = new System.Drawing.Size(232, 27);
            this.dtcDOper.TabIndex = 3;
            this.dtcDOper.TabStop = false;
            this.dtcDOper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbxStatus
            // 
            this.cbxStatus.BindingAndSetOriginalValue = false;
            this.cbxStatus.ButtonLanguageColumn = "";
            this.cbxStatus.ButtonLanguageTable = "";
            this.cbxStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxStatus.ChildControlName = "none";
            this.cbxStatus.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxStatus.ControlDataCol = "Status|Status";
            this.cbxStatus.ControlLabel = "单据状态1";
            this.cbxStatus.DisplayOnly = false;
            this.cbxStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxStatus.ErroCode = 0;
            this.cbxStatus.LabelWidth = 100;
            this.cbxStatus.LanguageColumn = "Status";
            this.cbxStatus.LanguageTable = "UI_SVC_0004_XC";
            this.cbxStatus.Location = new System.Drawing.Point(-3, 50);
            this.cbxStatus.MaxLength = 167;
            this.cbxStatus.MustFill = false;
            this.cbxStatus.Name = "cbxStatus";
            this.cbxStatus.SelectedIndex = -1;
            this.cbxStatus.Size = new System.Drawing.Size(167, 27);
            this.cbxStatus.TabIndex = 4;
            this.cbxStatus.TabStop = false;
            this.cbxStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbxVStop
            // 
            this.cbxVStop.ButtonLanguageColumn = "";
            this.cbxVStop.ButtonLanguageTable = "";
            this.cbxVStop.Checked = false;
            this.cbxVStop.ControlDataCol = "VStop";
            this.cbxVStop.ControlLabel = "停止标识1";
            this.cbxVStop.DisplayOnly = false;
            this.cbxVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxVStop.ErroCode = 0;
            this.cbxVStop.LabelLeft = true;
            this.cbxVStop.LabelWidth = 60;
            this.cbxVStop.LanguageColumn = "VStop";
            this.cbxVStop.LanguageTable = "UI_SVC_0004_XC";
            this.cbxVStop.Location = new System.Drawing.Point(170, 50);
            this.cbxVStop.MustFill = false;
            this.cbxVStop.Name = "cbxVStop";
            this.cbxVStop.Size = new System.Drawing.Size(80, 27);
            this.cbxVStop.TabIndex = 5;
            this.cbxVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDSTOP
            // 
            this.dtcDSTOP.ButtonLanguageColumn = "";
            this.dtcDSTOP.ButtonLanguageTable = "";
            this.dtcDSTOP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSTOP.ControlDataCol = "DStop";
            this.dtcDSTOP.ControlLabel = "停用日期1";
            this.dtcDSTOP.DisplayOnly = false;
            this.dtcDSTOP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSTOP.ErroCode = 0;
            this.dtcDSTOP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSTOP.LabelWidth = 100;
            this.dtcDSTOP.LanguageColumn = "DStop";
            this.dtcDSTOP.LanguageTable = "UI_SVC_0004_XC";
            this.dtcDSTOP.Location = new System.Drawing.Point(496, 50);
            this.dtcDSTOP.MaxLength = 232;
            this.dtcDSTOP.MustFill = false;
            this.dtcDSTOP.Name = "dtcDSTOP";
            this.dtcDSTOP.ShowUpDown = false;
            this.dtcDSTOP.Size = new System.Drawing.Size(232, 27);
            this.dtcDSTOP.TabIndex = 6;
            this.dtcDSTOP.TabStop = false;
            this.dtcDSTOP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNStop
            // 
            this.qsNStop.ButtonLanguageColumn = "";
            this.qsNStop.ButtonLanguageTable = "";
            this.qsNStop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNStop.ChildControlName = "none";
            this.qsNStop.ControlDataCol = "NStop|StopName|StopCode";
            this.qsNStop.ControlLabel = "停用人1";
            this.qsNStop.DisplayOnly = false;
            this.qsNStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNStop.ErroCode = 0;
            this.qsNStop.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNStop.IsShowError = true;
            this.qsNStop.LabelWidth = 80;
            this.qsNStop.LanguageColumn = "StopName";
            this.qsNStop.LanguageTable = "UI_SVC_0004_XC";
            this.qsNStop.Location = new System.Drawing.Point(259, 50);
            this.qsNStop.MainLength = 80;
            this.qsNStop.MustFill = false;
            this.qsNStop.Name = "qsNStop";
            this.qsNStop.RefreshData = true;
            this.qsNStop.SearchFields = null;
            this.qsNStop.Size = new System.Drawing.Size(242, 27);
            this.qsNStop.SubordinateLength = 76;
            this.qsNStop.TabIndex = 7;
            this.qsNStop.TabStop = false;
            this.qsNStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // nudNOper
            // 
            this.nudNOper.ButtonLanguageColumn = "";
            this.nudNOper.ButtonLanguageTable = "";
            this.nudNOper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudNOper.ControlDataCol = "NOper";
            this.nudNOper.ControlLabel = "userLabel1";
            this.nudNOper.DecimalPlaces = 2;
            this.nudNOper.DisplayOnly = false;
            this.nudNOper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudNOper.ErroCode = 0;
            this.nudNOper.LabelWidth = 100;
            this.nudNOper.LanguageColumn = "";
            this.nudNOper.LanguageTable = "";
            this.nudNOper.Location = new System.Drawing.Point(484, 26);
            this.nudNOper.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudNOper.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudNOper.MustFill = false;
            this.nudNOper.Name = "nudNOper";
            this.nudNOper.Size = new System.Drawing.Size(232, 27);
            this.nudNOper.TabIndex = 9;
            this.nudNOper.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudNOper.ThousandSeparator = false;
            this.nudNOper.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudNOper.Visible = false;
            // 
            // nudID
            // 
            this.nudID.ButtonLanguageColumn = "";
            this.nudID.ButtonLanguageTable = "";
            this.nudID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudID.ControlDataCol = "ID";
            this.nudID.ControlLabel = "userLabel1";
            this.nudID.DecimalPlaces = 2;
            this.nudID.DisplayOnly = false;
            this.nudID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudID.ErroCode = 0;
            this.nudID.LabelWidth = 100;
            this.nudID.LanguageColumn = "";
            this.nudID.LanguageTable = "";
            this.nudID.Location = new System.Drawing.Point(502, 74);
            this.nudID.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 0 });
            this.nudID.Minimum = new decimal(new int[] { 1569325055, 23283064, 0, -2147483648 });
            this.nudID.MustFill = false;
            this.nudID.Name = "nudID";
            this.nudID.Size = new System.Drawing.Size(232, 27);
            this.nudID.TabIndex = 10;
            this.nudID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudID.ThousandSeparator = false;
            this.nudID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudID.Visible = false;
            // 
            // UI_SVC_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 426);
            this.Name = "UI_SVC_0004";
            this.Text = "UI_SVC_0004";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
