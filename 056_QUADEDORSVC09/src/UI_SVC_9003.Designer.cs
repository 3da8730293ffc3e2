namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9003
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ctrlDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlUpdate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.ctrlSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlBranch = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtClmNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtClmNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlCountry = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlRepairDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsNFaultSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlEnginenNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlLicense = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCustName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlDataType1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlDataType2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ctrlVType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.ctrlVType);
            this.gpbRetrieve.Controls.Add(this.ctrlDataType2);
            this.gpbRetrieve.Controls.Add(this.ctrlDataType1);
            this.gpbRetrieve.Controls.Add(this.txtCustName);
            this.gpbRetrieve.Controls.Add(this.ctrlLicense);
            this.gpbRetrieve.Controls.Add(this.ctrlEnginenNo);
            this.gpbRetrieve.Controls.Add(this.qsVdr);
            this.gpbRetrieve.Controls.Add(this.qsNFaultSpa);
            this.gpbRetrieve.Controls.Add(this.ctrlRepairDate);
            this.gpbRetrieve.Controls.Add(this.ctrlCountry);
            this.gpbRetrieve.Controls.Add(this.txtClmNoEnd);
            this.gpbRetrieve.Controls.Add(this.txtClmNoBegin);
            this.gpbRetrieve.Controls.Add(this.ctrlBranch);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlSvcArea);
            this.gpbRetrieve.Controls.Add(this.ctrlDlr);
            this.gpbRetrieve.Controls.Add(this.ctrlState);
            this.gpbRetrieve.Controls.Add(this.ctrlVin);
            this.gpbRetrieve.Controls.Add(this.ctrlUpdate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 210);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlUpdate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlSvcArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtClmNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlCountry, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlRepairDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNFaultSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlEnginenNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlLicense, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtCustName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDataType1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDataType2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlVType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 182);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 230;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 171);
            this.btnRetrieve.TabIndex = 21;
            this.btnRetrieve.Tag = "True";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 182);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 230);
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlDlr.ChildControlName = "none";
            this.ctrlDlr.ControlDataCol = "";
            this.ctrlDlr.ControlLabel = "服务站1";
            this.ctrlDlr.DisplayOnly = false;
            this.ctrlDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDlr.ErroCode = 0;
            this.ctrlDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlDlr.IsShowError = true;
            this.ctrlDlr.LabelWidth = 80;
            this.ctrlDlr.LanguageColumn = "NDlr";
            this.ctrlDlr.LanguageTable = "SVCW900";
            this.ctrlDlr.Location = new System.Drawing.Point(325, 3);
            this.ctrlDlr.MainLength = 100;
            this.ctrlDlr.MustFill = false;
            this.ctrlDlr.Name = "ctrlDlr";
            this.ctrlDlr.RefreshData = true;
            this.ctrlDlr.SearchFields = null;
            this.ctrlDlr.Size = new System.Drawing.Size(315, 27);
            this.ctrlDlr.SubordinateLength = 129;
            this.ctrlDlr.TabIndex = 2;
            this.ctrlDlr.Tag = "True";
            this.ctrlDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.ctrlState.LabelWidth = 80;
            this.ctrlState.LanguageColumn = "VSTATUSNAME";
            this.ctrlState.LanguageTable = "SVCW900";
            this.ctrlState.Location = new System.Drawing.Point(3, 138);
            this.ctrlState.MaxLength = 200;
            this.ctrlState.MustFill = false;
            this.ctrlState.Name = "ctrlState";
            this.ctrlState.SelectedIndex = -1;
            this.ctrlState.Size = new System.Drawing.Size(200, 27);
            this.ctrlState.TabIndex = 15;
            this.ctrlState.Tag = "True";
            this.ctrlState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlVin
            // 
            this.ctrlVin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlVin.ControlDataCol = "";
            this.ctrlVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlVin.ControlLabel = "VIN码1";
            this.ctrlVin.ColName = "txtVin";
            this.ctrlVin.DisplayOnly = false;
            this.ctrlVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVin.ErroCode = 0;
            this.ctrlVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlVin.LabelWidth = 60;
            this.ctrlVin.LanguageColumn = "VVIN";
            this.ctrlVin.LanguageTable = "SVCW900";
            this.ctrlVin.Location = new System.Drawing.Point(395, 105);
            this.ctrlVin.MaxLength = 32767;
            this.ctrlVin.MustFill = false;
            this.ctrlVin.Name = "ctrlVin";
            this.ctrlVin.PassWordChar = '\0';
            this.ctrlVin.Size = new System.Drawing.Size(180, 27);
            this.ctrlVin.TabIndex = 13;
            this.ctrlVin.Tag = "True";
            this.ctrlVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlUpdate
            // 
            this.ctrlUpdate.ControlLabel = "签收日期1";
            this.ctrlUpdate.DateBoxLength = 208;
            this.ctrlUpdate.IsSetDefaultValue = true;
            this.ctrlUpdate.IsShowDirection = true;
            this.ctrlUpdate.IsValidateDate = false;
            this.ctrlUpdate.LanguageColumn = "";
            this.ctrlUpdate.LanguageTable = "";
            this.ctrlUpdate.LLabelWidth = 0;
            this.ctrlUpdate.Location = new System.Drawing.Point(83, 72);
            this.ctrlUpdate.Name = "ctrlUpdate";
            this.ctrlUpdate.ShowUpDown = false;
            this.ctrlUpdate.Size = new System.Drawing.Size(238, 27);
            this.ctrlUpdate.TabIndex = 8;
            this.ctrlUpdate.Tag = "True";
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
            this.ctrlSvcArea.LabelWidth = 80;
            this.ctrlSvcArea.LanguageColumn = "Nsvcarea";
            this.ctrlSvcArea.LanguageTable = "SVCW900";
            this.ctrlSvcArea.Location = new System.Drawing.Point(3, 171);
            this.ctrlSvcArea.MaxLength = 200;
            this.ctrlSvcArea.MustFill = false;
            this.ctrlSvcArea.Name = "ctrlSvcArea";
            this.ctrlSvcArea.SelectedIndex = -1;
            this.ctrlSvcArea.Size = new System.Drawing.Size(200, 27);
            this.ctrlSvcArea.TabIndex = 18;
            this.ctrlSvcArea.Tag = "True";
            this.ctrlSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 80;
            this.ctrlOrg.LanguageColumn = "NORG";
            this.ctrlOrg.LanguageTable = "SVCW900";
            this.ctrlOrg.Location = new System.Drawing.Point(3, 3);
            this.ctrlOrg.MainLength = 100;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(315, 27);
            this.ctrlOrg.SubordinateLength = 129;
            this.ctrlOrg.TabIndex = 1;
            this.ctrlOrg.Tag = "True";
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlBranch
            // 
            this.ctrlBranch.BindingAndSetOriginalValue = false;
            this.ctrlBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlBranch.ChildControlName = "none";
            this.ctrlBranch.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlBranch.ControlDataCol = "";
            this.ctrlBranch.ControlLabel = "网点1";
            this.ctrlBranch.DisplayOnly = false;
            this.ctrlBranch.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlBranch.ErroCode = 0;
            this.ctrlBranch.LabelWidth = 80;
            this.ctrlBranch.LanguageColumn = "NBRCH";
            this.ctrlBranch.LanguageTable = "SVCW900";
            this.ctrlBranch.Location = new System.Drawing.Point(325, 36);
            this.ctrlBranch.MaxLength = 200;
            this.ctrlBranch.MustFill = false;
            this.ctrlBranch.Name = "ctrlBranch";
            this.ctrlBranch.SelectedIndex = -1;
            this.ctrlBranch.Size = new System.Drawing.Size(200, 27);
            this.ctrlBranch.TabIndex = 5;
            this.ctrlBranch.Tag = "True";
            this.ctrlBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtClmNoBegin
            // 
            this.txtClmNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoBegin.ControlDataCol = "";
            this.txtClmNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoBegin.ControlLabel = "单号1";
            this.txtClmNoBegin.ColName = "txtClmNoBegin";
            this.txtClmNoBegin.DisplayOnly = false;
            this.txtClmNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNoBegin.ErroCode = 0;
            this.txtClmNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoBegin.LabelWidth = 80;
            this.txtClmNoBegin.LanguageColumn = "VCLMNO";
            this.txtClmNoBegin.LanguageTable = "SVCW900";
            this.txtClmNoBegin.Location = new System.Drawing.Point(3, 36);
            this.txtClmNoBegin.MaxLength = 32767;
            this.txtClmNoBegin.MustFill = false;
            this.txtClmNoBegin.Name = "txtClmNoBegin";
            this.txtClmNoBegin.PassWordChar = '\0';
            this.txtClmNoBegin.Size = new System.Drawing.Size(200, 27);
            this.txtClmNoBegin.TabIndex = 3;
            this.txtClmNoBegin.Tag = "True";
            this.txtClmNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtClmNoEnd
            // 
            this.txtClmNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNoEnd.ControlDataCol = "";
            this.txtClmNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtClmNoEnd.ControlLabel = "--";
            this.txtClmNoEnd.ColName = "txtClmNoEnd";
            this.txtClmNoEnd.DisplayOnly = false;
            this.txtClmNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNoEnd.ErroCode = 0;
            this.txtClmNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClmNoEnd.LabelWidth = 20;
            this.txtClmNoEnd.LanguageColumn = "";
            this.txtClmNoEnd.LanguageTable = "";
            this.txtClmNoEnd.Location = new System.Drawing.Point(182, 36);
            this.txtClmNoEnd.MaxLength = 32767;
            this.txtClmNoEnd.MustFill = false;
            this.txtClmNoEnd.Name = "txtClmNoEnd";
            this.txtClmNoEnd.PassWordChar = '\0';
            this.txtClmNoEnd.Size = new System.Drawing.Size(140, 27);
            this.txtClmNoEnd.TabIndex = 4;
            this.txtClmNoEnd.Tag = "True";
            this.txtClmNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClmNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClmNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClmNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlCountry
            // 
            this.ctrlCountry.BindingAndSetOriginalValue = false;
            this.ctrlCountry.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlCountry.ChildControlName = "none";
            this.ctrlCountry.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlCountry.ControlDataCol = "";
            this.ctrlCountry.ControlLabel = "国家1";
            this.ctrlCountry.DisplayOnly = false;
            this.ctrlCountry.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlCountry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlCountry.ErroCode = 0;
            this.ctrlCountry.LabelWidth = 60;
            this.ctrlCountry.LanguageColumn = "Ncountry";
            this.ctrlCountry.LanguageTable = "SVCW900";
            this.ctrlCountry.Location = new System.Drawing.Point(531, 36);
            this.ctrlCountry.MaxLength = 210;
            this.ctrlCountry.MustFill = false;
            this.ctrlCountry.Name = "ctrlCountry";
            this.ctrlCountry.SelectedIndex = -1;
            this.ctrlCountry.Size = new System.Drawing.Size(210, 27);
            this.ctrlCountry.TabIndex = 6;
            this.ctrlCountry.Tag = "True";
            this.ctrlCountry.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlRepairDate
            // 
            this.ctrlRepairDate.ControlLabel = "签收日期1";
            this.ctrlRepairDate.DateBoxLength = 208;
            this.ctrlRepairDate.IsSetDefaultValue = true;
            this.ctrlRepairDate.IsShowDirection = true;
            this.ctrlRepairDate.IsValidateDate = false;
            this.ctrlRepairDate.LanguageColumn = "";
            this.ctrlRepairDate.LanguageTable = "";
            this.ctrlRepairDate.LLabelWidth = 0;
            this.ctrlRepairDate.Location = new System.Drawing.Point(406, 72);
            this.ctrlRepairDate.Name = "ctrlRepairDate";
            this.ctrlRepairDate.ShowUpDown = false;
            this.ctrlRepairDate.Size = new System.Drawing.Size(238, 27);
            this.ctrlRepairDate.TabIndex = 10;
            this.ctrlRepairDate.Tag = "True";
            // 
            // qsNFaultSpa
            // 
            this.qsNFaultSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFaultSpa.ChildControlName = "none";
            this.qsNFaultSpa.ControlDataCol = "";
            this.qsNFaultSpa.ControlLabel = "故障件1";
            this.qsNFaultSpa.DisplayOnly = false;
            this.qsNFaultSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFaultSpa.ErroCode = 0;
            this.qsNFaultSpa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFaultSpa.IsShowError = true;
            this.qsNFaultSpa.LabelWidth = 60;
            this.qsNFaultSpa.LanguageColumn = "NFAULTSPA";
            this.qsNFaultSpa.LanguageTable = "SVCW900";
            this.qsNFaultSpa.Location = new System.Drawing.Point(395, 138);
            this.qsNFaultSpa.MainLength = 100;
            this.qsNFaultSpa.MustFill = false;
            this.qsNFaultSpa.Name = "qsNFaultSpa";
            this.qsNFaultSpa.RefreshData = true;
            this.qsNFaultSpa.SearchFields = null;
            this.qsNFaultSpa.Size = new System.Drawing.Size(326, 27);
            this.qsNFaultSpa.SubordinateLength = 160;
            this.qsNFaultSpa.TabIndex = 17;
            this.qsNFaultSpa.Tag = "True";
            this.qsNFaultSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "";
            this.qsVdr.ControlLabel = "供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 60;
            this.qsVdr.LanguageColumn = "NVDR";
            this.qsVdr.LanguageTable = "SVCW900";
            this.qsVdr.Location = new System.Drawing.Point(209, 171);
            this.qsVdr.MainLength = 100;
            this.qsVdr.MustFill = false;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(295, 27);
            this.qsVdr.SubordinateLength = 129;
            this.qsVdr.TabIndex = 19;
            this.qsVdr.Tag = "True";
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlEnginenNo
            // 
            this.ctrlEnginenNo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlEnginenNo.ControlDataCol = "";
            this.ctrlEnginenNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlEnginenNo.ControlLabel = "发动机号1";
            this.ctrlEnginenNo.ColName = "txtEnginenNo";
            this.ctrlEnginenNo.DisplayOnly = false;
            this.ctrlEnginenNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlEnginenNo.ErroCode = 0;
            this.ctrlEnginenNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlEnginenNo.LabelWidth = 80;
            this.ctrlEnginenNo.LanguageColumn = "VENGINENO";
            this.ctrlEnginenNo.LanguageTable = "SVCW900";
            this.ctrlEnginenNo.Location = new System.Drawing.Point(3, 105);
            this.ctrlEnginenNo.MaxLength = 32767;
            this.ctrlEnginenNo.MustFill = false;
            this.ctrlEnginenNo.Name = "ctrlEnginenNo";
            this.ctrlEnginenNo.PassWordChar = '\0';
            this.ctrlEnginenNo.Size = new System.Drawing.Size(200, 27);
            this.ctrlEnginenNo.TabIndex = 11;
            this.ctrlEnginenNo.Tag = "True";
            this.ctrlEnginenNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlEnginenNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlEnginenNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlEnginenNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlLicense
            // 
            this.ctrlLicense.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlLicense.ControlDataCol = "";
            this.ctrlLicense.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlLicense.ControlLabel = "牌照号1";
            this.ctrlLicense.ColName = "txtLicense";
            this.ctrlLicense.DisplayOnly = false;
            this.ctrlLicense.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlLicense.ErroCode = 0;
            this.ctrlLicense.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlLicense.LabelWidth = 60;
            this.ctrlLicense.LanguageColumn = "VLICENSE";
            this.ctrlLicense.LanguageTable = "SVCW900";
            this.ctrlLicense.Location = new System.Drawing.Point(209, 105);
            this.ctrlLicense.MaxLength = 32767;
            this.ctrlLicense.MustFill = false;
            this.ctrlLicense.Name = "ctrlLicense";
            this.ctrlLicense.PassWordChar = '\0';
            this.ctrlLicense.Size = new System.Drawing.Size(180, 27);
            this.ctrlLicense.TabIndex = 12;
            this.ctrlLicense.Tag = "True";
            this.ctrlLicense.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlLicense.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlLicense.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlLicense.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtCustName
            // 
            this.txtCustName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtCustName.ControlDataCol = "";
            this.txtCustName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustName.ControlLabel = "客户名称1";
            this.txtCustName.DisplayOnly = false;
            this.txtCustName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCustName.ErroCode = 0;
            this.txtCustName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCustName.LabelWidth = 60;
            this.txtCustName.LanguageColumn = "VCUSTNAME";
            this.txtCustName.LanguageTable = "SVCW900";
            this.txtCustName.Location = new System.Drawing.Point(209, 138);
            this.txtCustName.MaxLength = 32767;
            this.txtCustName.MustFill = false;
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.PassWordChar = '\0';
            this.txtCustName.Size = new System.Drawing.Size(180, 27);
            this.txtCustName.TabIndex = 16;
            this.txtCustName.Tag = "True";
            this.txtCustName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCustName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCustName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCustName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlDataType1
            // 
            this.ctrlDataType1.BindingAndSetOriginalValue = false;
            this.ctrlDataType1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlDataType1.ChildControlName = "none";
            this.ctrlDataType1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlDataType1.ControlDataCol = "";
            this.ctrlDataType1.ControlLabel = "";
            this.ctrlDataType1.DisplayOnly = false;
            this.ctrlDataType1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlDataType1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDataType1.ErroCode = 0;
            this.ctrlDataType1.LabelWidth = 0;
            this.ctrlDataType1.LanguageColumn = "";
            this.ctrlDataType1.LanguageTable = "";
            this.ctrlDataType1.Location = new System.Drawing.Point(3, 72);
            this.ctrlDataType1.MaxLength = 81;
            this.ctrlDataType1.MustFill = false;
            this.ctrlDataType1.Name = "ctrlDataType1";
            this.ctrlDataType1.SelectedIndex = -1;
            this.ctrlDataType1.Size = new System.Drawing.Size(81, 27);
            this.ctrlDataType1.TabIndex = 7;
            this.ctrlDataType1.Tag = "True";
            this.ctrlDataType1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlDataType2
            // 
            this.ctrlDataType2.BindingAndSetOriginalValue = false;
            this.ctrlDataType2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlDataType2.ChildControlName = "none";
            this.ctrlDataType2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlDataType2.ControlDataCol = "";
            this.ctrlDataType2.ControlLabel = "";
            this.ctrlDataType2.DisplayOnly = false;
            this.ctrlDataType2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlDataType2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDataType2.ErroCode = 0;
            this.ctrlDataType2.LabelWidth = 0;
            this.ctrlDataType2.LanguageColumn = "";
            this.ctrlDataType2.LanguageTable = "";
            this.ctrlDataType2.Location = new System.Drawing.Point(327, 72);
            this.ctrlDataType2.MaxLength = 81;
            this.ctrlDataType2.MustFill = false;
            this.ctrlDataType2.Name = "ctrlDataType2";
            this.ctrlDataType2.SelectedIndex = -1;
            this.ctrlDataType2.Size = new System.Drawing.Size(81, 27);
            this.ctrlDataType2.TabIndex = 9;
            this.ctrlDataType2.Tag = "True";
            this.ctrlDataType2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ctrlVType
            // 
            this.ctrlVType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlVType.ChildControlName = "none";
            this.ctrlVType.ControlDataCol = "";
            this.ctrlVType.ControlLabel = "销售车型1";
            this.ctrlVType.DisplayOnly = false;
            this.ctrlVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlVType.ErroCode = 0;
            this.ctrlVType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlVType.IsShowError = true;
            this.ctrlVType.LabelWidth = 60;
            this.ctrlVType.LanguageColumn = "VSALTYPE";
            this.ctrlVType.LanguageTable = "SVCW900";
            this.ctrlVType.Location = new System.Drawing.Point(581, 105);
            this.ctrlVType.MainLength = 100;
            this.ctrlVType.MustFill = false;
            this.ctrlVType.Name = "ctrlVType";
            this.ctrlVType.RefreshData = true;
            this.ctrlVType.SearchFields = null;
            this.ctrlVType.Size = new System.Drawing.Size(166, 27);
            this.ctrlVType.SubordinateLength = 0;
            this.ctrlVType.TabIndex = 14;
            this.ctrlVType.Tag = "True";
            this.ctrlVType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_9003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9003";
            this.Text = "UI_SVC_9000";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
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

        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlDlr;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlState;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlVin;
        protected SOLRIFEN.UI.UserControls.TwoDateControl ctrlUpdate;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlOrg;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlSvcArea;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlBranch;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNoBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlCountry;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFaultSpa;
        protected SOLRIFEN.UI.UserControls.TwoDateControl ctrlRepairDate;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlLicense;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlEnginenNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtCustName;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlDataType2;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlDataType1;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlVType;
    }
}
