namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9021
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ctrlBranch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlVMNTNNO1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlVMNTNNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlAdtLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DateType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl2 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.DateType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlOutMile1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlOutMile = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdcOutTime = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.tdcOutTime);
            this.gpbRetrieve.Controls.Add(this.ctrlOutMile1);
            this.gpbRetrieve.Controls.Add(this.ctrlOutMile);
            this.gpbRetrieve.Controls.Add(this.ctrlBranch);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.ctrlVMNTNNO1);
            this.gpbRetrieve.Controls.Add(this.ctrlVMNTNNO);
            this.gpbRetrieve.Controls.Add(this.ctrlState);
            this.gpbRetrieve.Controls.Add(this.ctrlAdtLevel);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.DateType1);
            this.gpbRetrieve.Controls.Add(this.twoDateControl2);
            this.gpbRetrieve.Controls.Add(this.DateType2);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlDlr);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 180);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.DateType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlAdtLevel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVMNTNNO1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOutMile, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOutMile1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcOutTime, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 200;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 102);
            this.btnRetrieve.TabIndex = 13;
            this.btnRetrieve.Tag = "True";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 212);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 200);
            // 
            // ctrlBranch
            // 
            this.ctrlBranch.BindingAndSetOriginalValue = false;
            this.ctrlBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlBranch.ChildControlName = "none";
            this.ctrlBranch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlBranch.ControlDataCol = "";
            this.ctrlBranch.ControlLabel = "营业网点1";
            this.ctrlBranch.DisplayOnly = false;
            this.ctrlBranch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlBranch.ErroCode = 0;
            this.ctrlBranch.LabelWidth = 60;
            this.ctrlBranch.LanguageColumn = "NBRCH";
            this.ctrlBranch.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlBranch.Location = new System.Drawing.Point(345, 38);
            this.ctrlBranch.MaxLength = 187;
            this.ctrlBranch.MustFill = false;
            this.ctrlBranch.Name = "ctrlBranch";
            this.ctrlBranch.SelectedIndex = -1;
            this.ctrlBranch.Size = new System.Drawing.Size(187, 27);
            this.ctrlBranch.TabIndex = 4;
            this.ctrlBranch.Tag = "True";
            this.ctrlBranch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "VIN码1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 60;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "ImportantCLMReleaseBill";
            this.txtVin.Location = new System.Drawing.Point(2, 66);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(192, 27);
            this.txtVin.TabIndex = 6;
            this.txtVin.Tag = "True";
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlVMNTNNO1
            // 
            this.ctrlVMNTNNO1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVMNTNNO1.ControlDataCol = "";
            this.ctrlVMNTNNO1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVMNTNNO1.ControlLabel = "-";
            this.ctrlVMNTNNO1.DisplayOnly = false;
            this.ctrlVMNTNNO1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVMNTNNO1.ErroCode = 0;
            this.ctrlVMNTNNO1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVMNTNNO1.LabelWidth = 15;
            this.ctrlVMNTNNO1.LanguageColumn = "";
            this.ctrlVMNTNNO1.LanguageTable = "";
            this.ctrlVMNTNNO1.Location = new System.Drawing.Point(192, 99);
            this.ctrlVMNTNNO1.MaxLength = 32767;
            this.ctrlVMNTNNO1.MustFill = false;
            this.ctrlVMNTNNO1.Name = "ctrlVMNTNNO1";
            this.ctrlVMNTNNO1.PassWordChar = '\0';
            this.ctrlVMNTNNO1.Size = new System.Drawing.Size(147, 27);
            this.ctrlVMNTNNO1.TabIndex = 10;
            this.ctrlVMNTNNO1.Tag = "True";
            this.ctrlVMNTNNO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVMNTNNO1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVMNTNNO1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVMNTNNO1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlVMNTNNO
            // 
            this.ctrlVMNTNNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVMNTNNO.ControlDataCol = "";
            this.ctrlVMNTNNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVMNTNNO.ControlLabel = "申请单号1";
            this.ctrlVMNTNNO.DisplayOnly = false;
            this.ctrlVMNTNNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVMNTNNO.ErroCode = 0;
            this.ctrlVMNTNNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVMNTNNO.LabelWidth = 60;
            this.ctrlVMNTNNO.LanguageColumn = "VBILLNO";
            this.ctrlVMNTNNO.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlVMNTNNO.Location = new System.Drawing.Point(2, 99);
            this.ctrlVMNTNNO.MaxLength = 32767;
            this.ctrlVMNTNNO.MustFill = false;
            this.ctrlVMNTNNO.Name = "ctrlVMNTNNO";
            this.ctrlVMNTNNO.PassWordChar = '\0';
            this.ctrlVMNTNNO.Size = new System.Drawing.Size(192, 27);
            this.ctrlVMNTNNO.TabIndex = 9;
            this.ctrlVMNTNNO.Tag = "True";
            this.ctrlVMNTNNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVMNTNNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVMNTNNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVMNTNNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlState
            // 
            this.ctrlState.BindingAndSetOriginalValue = false;
            this.ctrlState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlState.ChildControlName = "none";
            this.ctrlState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlState.ControlDataCol = "";
            this.ctrlState.ControlLabel = "单据状态1";
            this.ctrlState.DisplayOnly = false;
            this.ctrlState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlState.ErroCode = 0;
            this.ctrlState.LabelWidth = 60;
            this.ctrlState.LanguageColumn = "VSTATUS";
            this.ctrlState.LanguageTable = "ClaimApplication";
            this.ctrlState.Location = new System.Drawing.Point(197, 66);
            this.ctrlState.MaxLength = 143;
            this.ctrlState.MustFill = false;
            this.ctrlState.Name = "ctrlState";
            this.ctrlState.SelectedIndex = -1;
            this.ctrlState.Size = new System.Drawing.Size(143, 27);
            this.ctrlState.TabIndex = 7;
            this.ctrlState.Tag = "True";
            this.ctrlState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlAdtLevel
            // 
            this.ctrlAdtLevel.BindingAndSetOriginalValue = false;
            this.ctrlAdtLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlAdtLevel.ChildControlName = "none";
            this.ctrlAdtLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlAdtLevel.ControlDataCol = "";
            this.ctrlAdtLevel.ControlLabel = "审核级别1";
            this.ctrlAdtLevel.DisplayOnly = false;
            this.ctrlAdtLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlAdtLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlAdtLevel.ErroCode = 0;
            this.ctrlAdtLevel.LabelWidth = 60;
            this.ctrlAdtLevel.LanguageColumn = "VLevelDesc";
            this.ctrlAdtLevel.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlAdtLevel.Location = new System.Drawing.Point(538, 38);
            this.ctrlAdtLevel.MaxLength = 143;
            this.ctrlAdtLevel.MustFill = false;
            this.ctrlAdtLevel.Name = "ctrlAdtLevel";
            this.ctrlAdtLevel.SelectedIndex = -1;
            this.ctrlAdtLevel.Size = new System.Drawing.Size(143, 27);
            this.ctrlAdtLevel.TabIndex = 5;
            this.ctrlAdtLevel.Tag = "True";
            this.ctrlAdtLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "";
            this.twoDateControl1.LanguageTable = "";
            this.twoDateControl1.LLabelWidth = 0;
            this.twoDateControl1.Location = new System.Drawing.Point(95, 132);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(235, 27);
            this.twoDateControl1.TabIndex = 15;
            this.twoDateControl1.Tag = "True";
            // 
            // DateType1
            // 
            this.DateType1.BindingAndSetOriginalValue = false;
            this.DateType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType1.ChildControlName = "none";
            this.DateType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType1.ControlDataCol = "";
            this.DateType1.ControlLabel = "";
            this.DateType1.DisplayOnly = false;
            this.DateType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DateType1.ErroCode = 0;
            this.DateType1.LabelWidth = 1;
            this.DateType1.LanguageColumn = "";
            this.DateType1.LanguageTable = "";
            this.DateType1.Location = new System.Drawing.Point(4, 132);
            this.DateType1.MaxLength = 90;
            this.DateType1.MustFill = false;
            this.DateType1.Name = "DateType1";
            this.DateType1.SelectedIndex = -1;
            this.DateType1.Size = new System.Drawing.Size(90, 27);
            this.DateType1.TabIndex = 14;
            this.DateType1.Tag = "True";
            this.DateType1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl2
            // 
            this.twoDateControl2.ControlLabel = "";
            this.twoDateControl2.DateBoxLength = 208;
            this.twoDateControl2.IsSetDefaultValue = true;
            this.twoDateControl2.IsShowDirection = true;
            this.twoDateControl2.IsValidateDate = false;
            this.twoDateControl2.LanguageColumn = "";
            this.twoDateControl2.LanguageTable = "";
            this.twoDateControl2.LLabelWidth = 0;
            this.twoDateControl2.Location = new System.Drawing.Point(456, 132);
            this.twoDateControl2.Name = "twoDateControl2";
            this.twoDateControl2.ShowUpDown = false;
            this.twoDateControl2.Size = new System.Drawing.Size(235, 27);
            this.twoDateControl2.TabIndex = 17;
            this.twoDateControl2.Tag = "True";
            // 
            // DateType2
            // 
            this.DateType2.BindingAndSetOriginalValue = false;
            this.DateType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.DateType2.ChildControlName = "none";
            this.DateType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.DateType2.ControlDataCol = "";
            this.DateType2.ControlLabel = "";
            this.DateType2.DisplayOnly = false;
            this.DateType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.DateType2.ErroCode = 0;
            this.DateType2.LabelWidth = 1;
            this.DateType2.LanguageColumn = "";
            this.DateType2.LanguageTable = "";
            this.DateType2.Location = new System.Drawing.Point(365, 132);
            this.DateType2.MaxLength = 90;
            this.DateType2.MustFill = false;
            this.DateType2.Name = "DateType2";
            this.DateType2.SelectedIndex = -1;
            this.DateType2.Size = new System.Drawing.Size(90, 27);
            this.DateType2.TabIndex = 16;
            this.DateType2.Tag = "True";
            this.DateType2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "|";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 60;
            this.ctrlOrg.LanguageColumn = "NSVCHQ";
            this.ctrlOrg.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlOrg.Location = new System.Drawing.Point(3, 3);
            this.ctrlOrg.MainLength = 80;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(296, 27);
            this.ctrlOrg.SubordinateLength = 150;
            this.ctrlOrg.TabIndex = 1;
            this.ctrlOrg.Tag = "True";
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlDlr.ChildControlName = "none";
            this.ctrlDlr.ControlDataCol = "|";
            this.ctrlDlr.ControlLabel = "服务站1";
            this.ctrlDlr.DisplayOnly = false;
            this.ctrlDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDlr.ErroCode = 0;
            this.ctrlDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlDlr.IsShowError = true;
            this.ctrlDlr.LabelWidth = 60;
            this.ctrlDlr.LanguageColumn = "NDLR";
            this.ctrlDlr.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlDlr.Location = new System.Drawing.Point(3, 35);
            this.ctrlDlr.MainLength = 80;
            this.ctrlDlr.MustFill = false;
            this.ctrlDlr.Name = "ctrlDlr";
            this.ctrlDlr.RefreshData = true;
            this.ctrlDlr.SearchFields = null;
            this.ctrlDlr.Size = new System.Drawing.Size(296, 27);
            this.ctrlDlr.SubordinateLength = 150;
            this.ctrlDlr.TabIndex = 3;
            this.ctrlDlr.Tag = "True";
            this.ctrlDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlSvcArea
            // 
            this.ctrlSvcArea.BindingAndSetOriginalValue = false;
            this.ctrlSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlSvcArea.ChildControlName = "none";
            this.ctrlSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlSvcArea.ControlDataCol = "";
            this.ctrlSvcArea.ControlLabel = "服务域1";
            this.ctrlSvcArea.DisplayOnly = false;
            this.ctrlSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlSvcArea.ErroCode = 0;
            this.ctrlSvcArea.LabelWidth = 60;
            this.ctrlSvcArea.LanguageColumn = "nsvcarea";
            this.ctrlSvcArea.LanguageTable = "ImportantCLMReleaseBill";
            this.ctrlSvcArea.Location = new System.Drawing.Point(345, 5);
            this.ctrlSvcArea.MaxLength = 143;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(143, 27);
            this.ctrlSvcArea.TabIndex = 2;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlOutMile1
            // 
            this.ctrlOutMile1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOutMile1.ControlDataCol = "";
            this.ctrlOutMile1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlOutMile1.ControlLabel = "-";
            this.ctrlOutMile1.DisplayOnly = false;
            this.ctrlOutMile1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOutMile1.ErroCode = 0;
            this.ctrlOutMile1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlOutMile1.LabelWidth = 15;
            this.ctrlOutMile1.LanguageColumn = "";
            this.ctrlOutMile1.LanguageTable = "";
            this.ctrlOutMile1.Location = new System.Drawing.Point(535, 99);
            this.ctrlOutMile1.MaxLength = 32767;
            this.ctrlOutMile1.MustFill = false;
            this.ctrlOutMile1.Name = "ctrlOutMile1";
            this.ctrlOutMile1.PassWordChar = '\0';
            this.ctrlOutMile1.Size = new System.Drawing.Size(147, 27);
            this.ctrlOutMile1.TabIndex = 12;
            this.ctrlOutMile1.Tag = "True";
            this.ctrlOutMile1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlOutMile1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlOutMile1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlOutMile1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlOutMile
            // 
            this.ctrlOutMile.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOutMile.ControlDataCol = "";
            this.ctrlOutMile.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlOutMile.ControlLabel = "行驶里程1";
            this.ctrlOutMile.DisplayOnly = false;
            this.ctrlOutMile.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOutMile.ErroCode = 0;
            this.ctrlOutMile.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlOutMile.LabelWidth = 60;
            this.ctrlOutMile.LanguageColumn = "NMile";
            this.ctrlOutMile.LanguageTable = "SetOutSuccorSTDMileBE";
            this.ctrlOutMile.Location = new System.Drawing.Point(345, 99);
            this.ctrlOutMile.MaxLength = 32767;
            this.ctrlOutMile.MustFill = false;
            this.ctrlOutMile.Name = "ctrlOutMile";
            this.ctrlOutMile.PassWordChar = '\0';
            this.ctrlOutMile.Size = new System.Drawing.Size(192, 27);
            this.ctrlOutMile.TabIndex = 11;
            this.ctrlOutMile.Tag = "True";
            this.ctrlOutMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlOutMile.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlOutMile.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlOutMile.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdcOutTime
            // 
            this.tdcOutTime.ControlLabel = "外出日期1";
            this.tdcOutTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.tdcOutTime.DateBoxLength = 258;
            this.tdcOutTime.IsSetDefaultValue = true;
            this.tdcOutTime.IsShowDirection = true;
            this.tdcOutTime.IsValidateDate = false;
            this.tdcOutTime.LanguageColumn = "DOUT";
            this.tdcOutTime.LanguageTable = "OutworkExpenseApplicationBE";
            this.tdcOutTime.LLabelWidth = 60;
            this.tdcOutTime.Location = new System.Drawing.Point(346, 66);
            this.tdcOutTime.Name = "tdcOutTime";
            this.tdcOutTime.ShowUpDown = false;
            this.tdcOutTime.Size = new System.Drawing.Size(438, 27);
            this.tdcOutTime.TabIndex = 8;
            this.tdcOutTime.Tag = "True";
            // 
            // UI_SVC_9021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9021";
            this.Text = "UI_SVC_9021";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlOutMile1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlOutMile;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlBranch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlVMNTNNO1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlVMNTNNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlState;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlAdtLevel;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl DateType1;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl DateType2;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlOrg;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcOutTime;
    }
}
