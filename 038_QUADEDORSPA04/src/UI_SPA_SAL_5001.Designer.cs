namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_5001
    {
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcMain = new System.Windows.Forms.SplitContainer();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.spcQuery = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gbpQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsBillNo = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbDeal = new System.Windows.Forms.GroupBox();
            this.gbpDeal = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbFileter = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.gbMaster = new System.Windows.Forms.GroupBox();
            this.gbpMaster = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemarkM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtMobileM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDisDlrM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtTelM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConsigneeM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsTrcM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtLinkmanM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsWHM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbBillTypeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBranchM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbTrafModeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbCreditAcctM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbBsnsTypeM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSalAreaM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNoM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvDetail1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvDetail2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcMain.Panel1.SuspendLayout();
            this.spcMain.Panel2.SuspendLayout();
            this.spcMain.SuspendLayout();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.spcQuery.Panel1.SuspendLayout();
            this.spcQuery.Panel2.SuspendLayout();
            this.spcQuery.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gbpQuery.SuspendLayout();
            this.gbDeal.SuspendLayout();
            this.gbpDeal.SuspendLayout();
            this.gbMaster.SuspendLayout();
            this.gbpMaster.SuspendLayout();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcMain);
            // 
            // spcMain
            // 
            this.spcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMain.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcMain.Location = new System.Drawing.Point(0, 0);
            this.spcMain.Name = "spcMain";
            this.spcMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcMain.Panel1
            // 
            this.spcMain.Panel1.Controls.Add(this.spcTop);
            this.spcMain.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.spcMain.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcMain.Panel2
            // 
            this.spcMain.Panel2.Controls.Add(this.spcBottom);
            this.spcMain.Panel2.Margin = new System.Windows.Forms.Padding(3);
            this.spcMain.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcMain.Size = new System.Drawing.Size(792, 548);
            this.spcMain.SplitterDistance = 357;
            this.spcMain.TabIndex = 0;
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.Location = new System.Drawing.Point(3, 3);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.spcQuery);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.gbMaster);
            this.spcTop.Size = new System.Drawing.Size(786, 351);
            this.spcTop.SplitterDistance = 113;
            this.spcTop.TabIndex = 0;
            // 
            // spcQuery
            // 
            this.spcQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcQuery.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcQuery.Location = new System.Drawing.Point(0, 0);
            this.spcQuery.Name = "spcQuery";
            this.spcQuery.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcQuery.Panel1
            // 
            this.spcQuery.Panel1.Controls.Add(this.gbQuery);
            // 
            // spcQuery.Panel2
            // 
            this.spcQuery.Panel2.Controls.Add(this.gbDeal);
            this.spcQuery.Size = new System.Drawing.Size(786, 113);
            this.spcQuery.SplitterDistance = 55;
            this.spcQuery.TabIndex = 1;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gbpQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(786, 55);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "Query";
            // 
            // gbpQuery
            // 
            this.gbpQuery.AutoScroll = true;
            this.gbpQuery.AutoSize = true;
            this.gbpQuery.Controls.Add(this.qsBillNo);
            this.gbpQuery.Controls.Add(this.btnRetrieve);
            this.gbpQuery.Controls.Add(this.qsWH);
            this.gbpQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpQuery.GeneralGrid = null;
            this.gbpQuery.LanguageColumn = "";
            this.gbpQuery.LanguageTable = "";
            this.gbpQuery.Location = new System.Drawing.Point(3, 17);
            this.gbpQuery.Name = "gbpQuery";
            this.gbpQuery.Size = new System.Drawing.Size(780, 35);
            this.gbpQuery.TabIndex = 0;
            this.gbpQuery.TabStop = true;
            // 
            // qsBillNo
            // 
            this.qsBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBillNo.ChildControlName = "none";
            this.qsBillNo.ControlDataCol = "|";
            this.qsBillNo.ControlLabel = "提货NO";
            this.qsBillNo.DisplayOnly = false;
            this.qsBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBillNo.ErroCode = 0;
            this.qsBillNo.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBillNo.IsShowError = true;
            this.qsBillNo.LabelWidth = 60;
            this.qsBillNo.LanguageColumn = "VTbillno";
            this.qsBillNo.LanguageTable = "OtherBEByTJ";
            this.qsBillNo.Location = new System.Drawing.Point(313, 4);
            this.qsBillNo.MainLength = 100;
            this.qsBillNo.MustFill = true;
            this.qsBillNo.Name = "qsBillNo";
            this.qsBillNo.RefreshData = true;
            this.qsBillNo.Size = new System.Drawing.Size(166, 27);
            this.qsBillNo.SubordinateLength = 0;
            this.qsBillNo.TabIndex = 32;
            this.qsBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(647, 4);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 33;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "nWH";
            this.qsWH.LanguageTable = "SaleBillC";
            this.qsWH.Location = new System.Drawing.Point(6, 3);
            this.qsWH.MainLength = 70;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(286, 27);
            this.qsWH.SubordinateLength = 150;
            this.qsWH.TabIndex = 31;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // gbDeal
            // 
            this.gbDeal.Controls.Add(this.gbpDeal);
            this.gbDeal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDeal.Location = new System.Drawing.Point(0, 0);
            this.gbDeal.Name = "gbDeal";
            this.gbDeal.Size = new System.Drawing.Size(786, 54);
            this.gbDeal.TabIndex = 0;
            this.gbDeal.TabStop = false;
            this.gbDeal.Text = "Deal";
            // 
            // gbpDeal
            // 
            this.gbpDeal.AutoScroll = true;
            this.gbpDeal.AutoSize = true;
            this.gbpDeal.Controls.Add(this.txtCode);
            this.gbpDeal.Controls.Add(this.cbFileter);
            this.gbpDeal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpDeal.GeneralGrid = null;
            this.gbpDeal.LanguageColumn = "";
            this.gbpDeal.LanguageTable = "";
            this.gbpDeal.Location = new System.Drawing.Point(3, 17);
            this.gbpDeal.Name = "gbpDeal";
            this.gbpDeal.Size = new System.Drawing.Size(780, 34);
            this.gbpDeal.TabIndex = 0;
            this.gbpDeal.TabStop = true;
            // 
            // txtCode
            // 
            this.txtCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCode.ControlDataCol = "";
            this.txtCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCode.ControlLabel = "条码";
            this.txtCode.DisplayOnly = false;
            this.txtCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCode.ErroCode = 0;
            this.txtCode.ForceLengthLimit = false;
            this.txtCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCode.LabelWidth = 60;
            this.txtCode.LanguageColumn = "TiaoMa";
            this.txtCode.LanguageTable = "OtherBEByTJ";
            this.txtCode.Location = new System.Drawing.Point(324, 3);
            this.txtCode.MaxLength = 32767;
            this.txtCode.MustFill = false;
            this.txtCode.Name = "txtCode";
            this.txtCode.PassWordChar = '\0';
            this.txtCode.Size = new System.Drawing.Size(192, 27);
            this.txtCode.TabIndex = 1;
            this.txtCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCode.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbFileter
            // 
            this.cbFileter.BindingAndSetOriginalValue = false;
            this.cbFileter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFileter.ChildControlName = "none";
            this.cbFileter.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFileter.ControlDataCol = "VArea";
            this.cbFileter.ControlLabel = "按库区过滤SPA";
            this.cbFileter.DisplayOnly = false;
            this.cbFileter.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFileter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFileter.ErroCode = 0;
            this.cbFileter.LabelWidth = 100;
            this.cbFileter.LanguageColumn = "FilterByArea";
            this.cbFileter.LanguageTable = "OtherBEByTJ";
            this.cbFileter.Location = new System.Drawing.Point(6, 3);
            this.cbFileter.MaxLength = 286;
            this.cbFileter.MustFill = false;
            this.cbFileter.Name = "cbFileter";
            this.cbFileter.SelectedIndex = -1;
            this.cbFileter.Size = new System.Drawing.Size(286, 27);
            this.cbFileter.TabIndex = 0;
            this.cbFileter.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // gbMaster
            // 
            this.gbMaster.Controls.Add(this.gbpMaster);
            this.gbMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaster.Location = new System.Drawing.Point(0, 0);
            this.gbMaster.Name = "gbMaster";
            this.gbMaster.Size = new System.Drawing.Size(786, 234);
            this.gbMaster.TabIndex = 0;
            this.gbMaster.TabStop = false;
            // 
            // gbpMaster
            // 
            this.gbpMaster.AutoScroll = true;
            this.gbpMaster.AutoSize = true;
            this.gbpMaster.Controls.Add(this.dtStamp);
            this.gbpMaster.Controls.Add(this.txtID);
            this.gbpMaster.Controls.Add(this.txtRemarkM);
            this.gbpMaster.Controls.Add(this.txtAddress);
            this.gbpMaster.Controls.Add(this.txtMobileM);
            this.gbpMaster.Controls.Add(this.qsDisDlrM);
            this.gbpMaster.Controls.Add(this.txtTelM);
            this.gbpMaster.Controls.Add(this.txtConsigneeM);
            this.gbpMaster.Controls.Add(this.qsTrcM);
            this.gbpMaster.Controls.Add(this.txtLinkmanM);
            this.gbpMaster.Controls.Add(this.cbFinishStateM);
            this.gbpMaster.Controls.Add(this.qsWHM);
            this.gbpMaster.Controls.Add(this.cbBillTypeM);
            this.gbpMaster.Controls.Add(this.qsBranchM);
            this.gbpMaster.Controls.Add(this.qsDlrM);
            this.gbpMaster.Controls.Add(this.cbTrafModeM);
            this.gbpMaster.Controls.Add(this.cbCreditAcctM);
            this.gbpMaster.Controls.Add(this.cbBsnsTypeM);
            this.gbpMaster.Controls.Add(this.cbSalAreaM);
            this.gbpMaster.Controls.Add(this.txtBillNoM);
            this.gbpMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpMaster.GeneralGrid = null;
            this.gbpMaster.LanguageColumn = "";
            this.gbpMaster.LanguageTable = "";
            this.gbpMaster.Location = new System.Drawing.Point(3, 17);
            this.gbpMaster.Name = "gbpMaster";
            this.gbpMaster.Size = new System.Drawing.Size(780, 214);
            this.gbpMaster.TabIndex = 0;
            this.gbpMaster.TabStop = true;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "Stamp";
            this.dtStamp.CustomFormat = "";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelWidth = 60;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(212, 181);
            this.dtStamp.MaxLength = 192;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(192, 27);
            this.dtStamp.TabIndex = 301;
            this.dtStamp.TabStop = false;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 60;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(3, 181);
            this.txtID.MaxLength = 20;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(192, 27);
            this.txtID.TabIndex = 300;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.txtID.Visible = false;
            // 
            // txtRemarkM
            // 
            this.txtRemarkM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemarkM.ControlDataCol = "VRemark";
            this.txtRemarkM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemarkM.ControlLabel = "Remark";
            this.txtRemarkM.DisplayOnly = false;
            this.txtRemarkM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemarkM.ErroCode = 0;
            this.txtRemarkM.ForceLengthLimit = false;
            this.txtRemarkM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemarkM.LabelWidth = 60;
            this.txtRemarkM.LanguageColumn = "VRemark";
            this.txtRemarkM.LanguageTable = "SaleBillC";
            this.txtRemarkM.Location = new System.Drawing.Point(398, 153);
            this.txtRemarkM.MaxLength = 20;
            this.txtRemarkM.MustFill = false;
            this.txtRemarkM.Name = "txtRemarkM";
            this.txtRemarkM.PassWordChar = '\0';
            this.txtRemarkM.Size = new System.Drawing.Size(329, 27);
            this.txtRemarkM.TabIndex = 54;
            this.txtRemarkM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemarkM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemarkM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtAddress
            // 
            this.txtAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAddress.ControlDataCol = "Vaddr";
            this.txtAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtAddress.ControlLabel = "Address";
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAddress.ErroCode = 0;
            this.txtAddress.ForceLengthLimit = false;
            this.txtAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAddress.LabelWidth = 60;
            this.txtAddress.LanguageColumn = "Vaddr";
            this.txtAddress.LanguageTable = "SaleBillC";
            this.txtAddress.Location = new System.Drawing.Point(3, 153);
            this.txtAddress.MaxLength = 20;
            this.txtAddress.MustFill = false;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PassWordChar = '\0';
            this.txtAddress.Size = new System.Drawing.Size(392, 27);
            this.txtAddress.TabIndex = 53;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAddress.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtMobileM
            // 
            this.txtMobileM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMobileM.ControlDataCol = "VMobile";
            this.txtMobileM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMobileM.ControlLabel = "Mobile";
            this.txtMobileM.DisplayOnly = false;
            this.txtMobileM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtMobileM.ErroCode = 0;
            this.txtMobileM.ForceLengthLimit = false;
            this.txtMobileM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtMobileM.LabelWidth = 60;
            this.txtMobileM.LanguageColumn = "VMobile";
            this.txtMobileM.LanguageTable = "SaleBillC";
            this.txtMobileM.Location = new System.Drawing.Point(560, 123);
            this.txtMobileM.MaxLength = 20;
            this.txtMobileM.MustFill = false;
            this.txtMobileM.Name = "txtMobileM";
            this.txtMobileM.PassWordChar = '\0';
            this.txtMobileM.Size = new System.Drawing.Size(167, 27);
            this.txtMobileM.TabIndex = 52;
            this.txtMobileM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMobileM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtMobileM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsDisDlrM
            // 
            this.qsDisDlrM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDisDlrM.ChildControlName = "none";
            this.qsDisDlrM.ControlDataCol = "NDisDLR|Vdisname|Vdisdlr";
            this.qsDisDlrM.ControlLabel = "Dis商";
            this.qsDisDlrM.DisplayOnly = false;
            this.qsDisDlrM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDisDlrM.ErroCode = 0;
            this.qsDisDlrM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDisDlrM.IsShowError = false;
            this.qsDisDlrM.LabelWidth = 60;
            this.qsDisDlrM.LanguageColumn = "Vdisdlr";
            this.qsDisDlrM.LanguageTable = "SaleBillC";
            this.qsDisDlrM.Location = new System.Drawing.Point(191, 123);
            this.qsDisDlrM.MainLength = 80;
            this.qsDisDlrM.MustFill = false;
            this.qsDisDlrM.Name = "qsDisDlrM";
            this.qsDisDlrM.RefreshData = true;
            this.qsDisDlrM.Size = new System.Drawing.Size(346, 27);
            this.qsDisDlrM.SubordinateLength = 200;
            this.qsDisDlrM.TabIndex = 51;
            this.qsDisDlrM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtTelM
            // 
            this.txtTelM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTelM.ControlDataCol = "VTel";
            this.txtTelM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTelM.ControlLabel = "Telephone";
            this.txtTelM.DisplayOnly = false;
            this.txtTelM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTelM.ErroCode = 0;
            this.txtTelM.ForceLengthLimit = false;
            this.txtTelM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTelM.LabelWidth = 60;
            this.txtTelM.LanguageColumn = "VTel";
            this.txtTelM.LanguageTable = "SaleBillC";
            this.txtTelM.Location = new System.Drawing.Point(3, 123);
            this.txtTelM.MaxLength = 20;
            this.txtTelM.MustFill = false;
            this.txtTelM.Name = "txtTelM";
            this.txtTelM.PassWordChar = '\0';
            this.txtTelM.Size = new System.Drawing.Size(167, 27);
            this.txtTelM.TabIndex = 50;
            this.txtTelM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTelM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTelM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtConsigneeM
            // 
            this.txtConsigneeM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConsigneeM.ControlDataCol = "Vconsignee";
            this.txtConsigneeM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConsigneeM.ControlLabel = "收货人";
            this.txtConsigneeM.DisplayOnly = false;
            this.txtConsigneeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConsigneeM.ErroCode = 0;
            this.txtConsigneeM.ForceLengthLimit = false;
            this.txtConsigneeM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConsigneeM.LabelWidth = 60;
            this.txtConsigneeM.LanguageColumn = "Vconsignee";
            this.txtConsigneeM.LanguageTable = "SaleBillC";
            this.txtConsigneeM.Location = new System.Drawing.Point(560, 93);
            this.txtConsigneeM.MaxLength = 20;
            this.txtConsigneeM.MustFill = false;
            this.txtConsigneeM.Name = "txtConsigneeM";
            this.txtConsigneeM.PassWordChar = '\0';
            this.txtConsigneeM.Size = new System.Drawing.Size(167, 27);
            this.txtConsigneeM.TabIndex = 49;
            this.txtConsigneeM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConsigneeM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConsigneeM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsTrcM
            // 
            this.qsTrcM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrcM.ChildControlName = "none";
            this.qsTrcM.ControlDataCol = "Ntrc|Vtrcname|Vtrc";
            this.qsTrcM.ControlLabel = "承运商";
            this.qsTrcM.DisplayOnly = false;
            this.qsTrcM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrcM.ErroCode = 0;
            this.qsTrcM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrcM.IsShowError = false;
            this.qsTrcM.LabelWidth = 60;
            this.qsTrcM.LanguageColumn = "ntrc";
            this.qsTrcM.LanguageTable = "SaleBillC";
            this.qsTrcM.Location = new System.Drawing.Point(191, 93);
            this.qsTrcM.MainLength = 80;
            this.qsTrcM.MustFill = false;
            this.qsTrcM.Name = "qsTrcM";
            this.qsTrcM.RefreshData = true;
            this.qsTrcM.Size = new System.Drawing.Size(346, 27);
            this.qsTrcM.SubordinateLength = 200;
            this.qsTrcM.TabIndex = 48;
            this.qsTrcM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtLinkmanM
            // 
            this.txtLinkmanM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLinkmanM.ControlDataCol = "VLinkMan";
            this.txtLinkmanM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLinkmanM.ControlLabel = "Linkman";
            this.txtLinkmanM.DisplayOnly = false;
            this.txtLinkmanM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLinkmanM.ErroCode = 0;
            this.txtLinkmanM.ForceLengthLimit = false;
            this.txtLinkmanM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLinkmanM.LabelWidth = 60;
            this.txtLinkmanM.LanguageColumn = "VLinkMan";
            this.txtLinkmanM.LanguageTable = "SaleBillC";
            this.txtLinkmanM.Location = new System.Drawing.Point(3, 93);
            this.txtLinkmanM.MaxLength = 20;
            this.txtLinkmanM.MustFill = false;
            this.txtLinkmanM.Name = "txtLinkmanM";
            this.txtLinkmanM.PassWordChar = '\0';
            this.txtLinkmanM.Size = new System.Drawing.Size(167, 27);
            this.txtLinkmanM.TabIndex = 47;
            this.txtLinkmanM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLinkmanM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLinkmanM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbFinishStateM
            // 
            this.cbFinishStateM.BindingAndSetOriginalValue = false;
            this.cbFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFinishStateM.ChildControlName = "none";
            this.cbFinishStateM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbFinishStateM.ControlDataCol = "VFinishState";
            this.cbFinishStateM.ControlLabel = "State";
            this.cbFinishStateM.DisplayOnly = false;
            this.cbFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFinishStateM.ErroCode = 0;
            this.cbFinishStateM.LabelWidth = 60;
            this.cbFinishStateM.LanguageColumn = "VFinishState";
            this.cbFinishStateM.LanguageTable = "SaleBillC";
            this.cbFinishStateM.Location = new System.Drawing.Point(560, 63);
            this.cbFinishStateM.MaxLength = 167;
            this.cbFinishStateM.MustFill = true;
            this.cbFinishStateM.Name = "cbFinishStateM";
            this.cbFinishStateM.SelectedIndex = -1;
            this.cbFinishStateM.Size = new System.Drawing.Size(167, 27);
            this.cbFinishStateM.TabIndex = 46;
            this.cbFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsWHM
            // 
            this.qsWHM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHM.ChildControlName = "none";
            this.qsWHM.ControlDataCol = "NWH|Vwhname|Vwh";
            this.qsWHM.ControlLabel = "WH";
            this.qsWHM.DisplayOnly = false;
            this.qsWHM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHM.ErroCode = 0;
            this.qsWHM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHM.IsShowError = false;
            this.qsWHM.LabelWidth = 60;
            this.qsWHM.LanguageColumn = "nWH";
            this.qsWHM.LanguageTable = "SaleBillC";
            this.qsWHM.Location = new System.Drawing.Point(191, 63);
            this.qsWHM.MainLength = 80;
            this.qsWHM.MustFill = true;
            this.qsWHM.Name = "qsWHM";
            this.qsWHM.RefreshData = true;
            this.qsWHM.Size = new System.Drawing.Size(346, 27);
            this.qsWHM.SubordinateLength = 200;
            this.qsWHM.TabIndex = 45;
            this.qsWHM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbBillTypeM
            // 
            this.cbBillTypeM.BindingAndSetOriginalValue = false;
            this.cbBillTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBillTypeM.ChildControlName = "none";
            this.cbBillTypeM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbBillTypeM.ControlDataCol = "VBillType";
            this.cbBillTypeM.ControlLabel = "单据Type";
            this.cbBillTypeM.DisplayOnly = false;
            this.cbBillTypeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBillTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBillTypeM.ErroCode = 0;
            this.cbBillTypeM.LabelWidth = 60;
            this.cbBillTypeM.LanguageColumn = "Vbilltype";
            this.cbBillTypeM.LanguageTable = "SaleBillC";
            this.cbBillTypeM.Location = new System.Drawing.Point(3, 63);
            this.cbBillTypeM.MaxLength = 167;
            this.cbBillTypeM.MustFill = true;
            this.cbBillTypeM.Name = "cbBillTypeM";
            this.cbBillTypeM.SelectedIndex = -1;
            this.cbBillTypeM.Size = new System.Drawing.Size(167, 27);
            this.cbBillTypeM.TabIndex = 44;
            this.cbBillTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsBranchM
            // 
            this.qsBranchM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranchM.ChildControlName = "none";
            this.qsBranchM.ControlDataCol = "Nbranch|Vbranchname|Vbranch";
            this.qsBranchM.ControlLabel = "网员";
            this.qsBranchM.DisplayOnly = false;
            this.qsBranchM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranchM.ErroCode = 0;
            this.qsBranchM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranchM.IsShowError = false;
            this.qsBranchM.LabelWidth = 60;
            this.qsBranchM.LanguageColumn = "VBranch";
            this.qsBranchM.LanguageTable = "OtherBEByTJ";
            this.qsBranchM.Location = new System.Drawing.Point(469, 33);
            this.qsBranchM.MainLength = 60;
            this.qsBranchM.MustFill = true;
            this.qsBranchM.Name = "qsBranchM";
            this.qsBranchM.RefreshData = true;
            this.qsBranchM.Size = new System.Drawing.Size(256, 27);
            this.qsBranchM.SubordinateLength = 130;
            this.qsBranchM.TabIndex = 43;
            this.qsBranchM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // qsDlrM
            // 
            this.qsDlrM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrM.ChildControlName = "none";
            this.qsDlrM.ControlDataCol = "NDLR|Vdlrname|Vdlr";
            this.qsDlrM.ControlLabel = "服务站";
            this.qsDlrM.DisplayOnly = false;
            this.qsDlrM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrM.ErroCode = 0;
            this.qsDlrM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrM.IsShowError = false;
            this.qsDlrM.LabelWidth = 60;
            this.qsDlrM.LanguageColumn = "VDlr";
            this.qsDlrM.LanguageTable = "SaleBillC";
            this.qsDlrM.Location = new System.Drawing.Point(191, 33);
            this.qsDlrM.MainLength = 80;
            this.qsDlrM.MustFill = true;
            this.qsDlrM.Name = "qsDlrM";
            this.qsDlrM.RefreshData = true;
            this.qsDlrM.Size = new System.Drawing.Size(276, 27);
            this.qsDlrM.SubordinateLength = 130;
            this.qsDlrM.TabIndex = 42;
            this.qsDlrM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbTrafModeM
            // 
            this.cbTrafModeM.BindingAndSetOriginalValue = false;
            this.cbTrafModeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbTrafModeM.ChildControlName = "none";
            this.cbTrafModeM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbTrafModeM.ControlDataCol = "VTrafMode";
            this.cbTrafModeM.ControlLabel = "运输Mode";
            this.cbTrafModeM.DisplayOnly = false;
            this.cbTrafModeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTrafModeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbTrafModeM.ErroCode = 0;
            this.cbTrafModeM.LabelWidth = 60;
            this.cbTrafModeM.LanguageColumn = "Vtrafmode";
            this.cbTrafModeM.LanguageTable = "SaleBillC";
            this.cbTrafModeM.Location = new System.Drawing.Point(3, 33);
            this.cbTrafModeM.MaxLength = 167;
            this.cbTrafModeM.MustFill = true;
            this.cbTrafModeM.Name = "cbTrafModeM";
            this.cbTrafModeM.SelectedIndex = -1;
            this.cbTrafModeM.Size = new System.Drawing.Size(167, 27);
            this.cbTrafModeM.TabIndex = 41;
            this.cbTrafModeM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbCreditAcctM
            // 
            this.cbCreditAcctM.BindingAndSetOriginalValue = false;
            this.cbCreditAcctM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCreditAcctM.ChildControlName = "none";
            this.cbCreditAcctM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbCreditAcctM.ControlDataCol = "VCreditAcct";
            this.cbCreditAcctM.ControlLabel = "信用Acct";
            this.cbCreditAcctM.DisplayOnly = false;
            this.cbCreditAcctM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCreditAcctM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCreditAcctM.ErroCode = 0;
            this.cbCreditAcctM.LabelWidth = 60;
            this.cbCreditAcctM.LanguageColumn = "VCreditAcct";
            this.cbCreditAcctM.LanguageTable = "SaleBillC";
            this.cbCreditAcctM.Location = new System.Drawing.Point(379, 3);
            this.cbCreditAcctM.MaxLength = 167;
            this.cbCreditAcctM.MustFill = true;
            this.cbCreditAcctM.Name = "cbCreditAcctM";
            this.cbCreditAcctM.SelectedIndex = -1;
            this.cbCreditAcctM.Size = new System.Drawing.Size(167, 27);
            this.cbCreditAcctM.TabIndex = 40;
            this.cbCreditAcctM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbBsnsTypeM
            // 
            this.cbBsnsTypeM.BindingAndSetOriginalValue = false;
            this.cbBsnsTypeM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbBsnsTypeM.ChildControlName = "none";
            this.cbBsnsTypeM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbBsnsTypeM.ControlDataCol = "VBsnsType";
            this.cbBsnsTypeM.ControlLabel = "业务Type";
            this.cbBsnsTypeM.DisplayOnly = false;
            this.cbBsnsTypeM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBsnsTypeM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBsnsTypeM.ErroCode = 0;
            this.cbBsnsTypeM.LabelWidth = 60;
            this.cbBsnsTypeM.LanguageColumn = "vbsnstype";
            this.cbBsnsTypeM.LanguageTable = "SaleBillC";
            this.cbBsnsTypeM.Location = new System.Drawing.Point(191, 3);
            this.cbBsnsTypeM.MaxLength = 170;
            this.cbBsnsTypeM.MustFill = true;
            this.cbBsnsTypeM.Name = "cbBsnsTypeM";
            this.cbBsnsTypeM.SelectedIndex = -1;
            this.cbBsnsTypeM.Size = new System.Drawing.Size(170, 27);
            this.cbBsnsTypeM.TabIndex = 39;
            this.cbBsnsTypeM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cbSalAreaM
            // 
            this.cbSalAreaM.BindingAndSetOriginalValue = false;
            this.cbSalAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalAreaM.ChildControlName = "none";
            this.cbSalAreaM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalAreaM.ControlDataCol = "VSpaArea";
            this.cbSalAreaM.ControlLabel = "SalArea";
            this.cbSalAreaM.DisplayOnly = false;
            this.cbSalAreaM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalAreaM.ErroCode = 0;
            this.cbSalAreaM.LabelWidth = 60;
            this.cbSalAreaM.LanguageColumn = "VSpaArea";
            this.cbSalAreaM.LanguageTable = "SaleBillC";
            this.cbSalAreaM.Location = new System.Drawing.Point(555, 3);
            this.cbSalAreaM.MaxLength = 172;
            this.cbSalAreaM.MustFill = true;
            this.cbSalAreaM.Name = "cbSalAreaM";
            this.cbSalAreaM.SelectedIndex = -1;
            this.cbSalAreaM.Size = new System.Drawing.Size(172, 27);
            this.cbSalAreaM.TabIndex = 38;
            this.cbSalAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // txtBillNoM
            // 
            this.txtBillNoM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNoM.ControlDataCol = "Vbillno";
            this.txtBillNoM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNoM.ControlLabel = "提货NO";
            this.txtBillNoM.DisplayOnly = false;
            this.txtBillNoM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNoM.ErroCode = 0;
            this.txtBillNoM.ForceLengthLimit = false;
            this.txtBillNoM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNoM.LabelWidth = 60;
            this.txtBillNoM.LanguageColumn = "VTbillno";
            this.txtBillNoM.LanguageTable = "OtherBEByTJ";
            this.txtBillNoM.Location = new System.Drawing.Point(3, 3);
            this.txtBillNoM.MaxLength = 20;
            this.txtBillNoM.MustFill = false;
            this.txtBillNoM.Name = "txtBillNoM";
            this.txtBillNoM.PassWordChar = '\0';
            this.txtBillNoM.Size = new System.Drawing.Size(167, 27);
            this.txtBillNoM.TabIndex = 37;
            this.txtBillNoM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNoM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNoM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // spcBottom
            // 
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.Location = new System.Drawing.Point(3, 3);
            this.spcBottom.Name = "spcBottom";
            this.spcBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvDetail1);
            this.spcBottom.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvDetail2);
            this.spcBottom.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.spcBottom.Size = new System.Drawing.Size(786, 181);
            this.spcBottom.SplitterDistance = 104;
            this.spcBottom.TabIndex = 0;
            // 
            // dgvDetail1
            // 
            this.dgvDetail1.AllowRightKeyFilter = true;
            this.dgvDetail1.AllowSort = true;
            this.dgvDetail1.AllowUserToAddRows = false;
            this.dgvDetail1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDetail1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvDetail1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDetail1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDetail1.ColumnHeadersHeight = 28;
            this.dgvDetail1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail1.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail1.IfHideZero = false;
            this.dgvDetail1.IsShowRowNumber = true;
            this.dgvDetail1.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail1.MultiSelect = false;
            this.dgvDetail1.Name = "dgvDetail1";
            this.dgvDetail1.ReadOnlyButNotSetCol = false;
            this.dgvDetail1.RowHeadersWidth = 30;
            this.dgvDetail1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDetail1.RowTemplate.Height = 20;
            this.dgvDetail1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail1.ShieldValueChange = false;
            this.dgvDetail1.Size = new System.Drawing.Size(780, 98);
            this.dgvDetail1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDetail1.TabIndex = 0;
            // 
            // dgvDetail2
            // 
            this.dgvDetail2.AllowRightKeyFilter = true;
            this.dgvDetail2.AllowSort = true;
            this.dgvDetail2.AllowUserToAddRows = false;
            this.dgvDetail2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail2.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvDetail2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDetail2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail2.ColumnHeadersHeight = 28;
            this.dgvDetail2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDetail2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail2.HideColumnsUndefinedInDataObject = true;
            this.dgvDetail2.IfHideZero = false;
            this.dgvDetail2.IsShowRowNumber = true;
            this.dgvDetail2.Location = new System.Drawing.Point(3, 3);
            this.dgvDetail2.MultiSelect = false;
            this.dgvDetail2.Name = "dgvDetail2";
            this.dgvDetail2.ReadOnlyButNotSetCol = false;
            this.dgvDetail2.RowHeadersWidth = 30;
            this.dgvDetail2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail2.RowTemplate.Height = 20;
            this.dgvDetail2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail2.ShieldValueChange = false;
            this.dgvDetail2.Size = new System.Drawing.Size(780, 67);
            this.dgvDetail2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDetail2.TabIndex = 1;
            // 
            // UI_SPA_SAL_5001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_5001";
            this.Text = "UI_SPA_SAL_5001";
            this.palLayout.ResumeLayout(false);
            this.spcMain.Panel1.ResumeLayout(false);
            this.spcMain.Panel2.ResumeLayout(false);
            this.spcMain.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            this.spcTop.ResumeLayout(false);
            this.spcQuery.Panel1.ResumeLayout(false);
            this.spcQuery.Panel2.ResumeLayout(false);
            this.spcQuery.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gbpQuery.ResumeLayout(false);
            this.gbDeal.ResumeLayout(false);
            this.gbDeal.PerformLayout();
            this.gbpDeal.ResumeLayout(false);
            this.gbMaster.ResumeLayout(false);
            this.gbMaster.PerformLayout();
            this.gbpMaster.ResumeLayout(false);
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qsBillNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFileter;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalAreaM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNoM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTrafModeM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbCreditAcctM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbBsnsTypeM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranchM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlrM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbBillTypeM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLinkmanM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFinishStateM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConsigneeM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrcM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemarkM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtMobileM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDisDlrM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTelM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail2;
        private System.Windows.Forms.SplitContainer spcMain;
        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.SplitContainer spcQuery;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpQuery;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.GroupBox gbDeal;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpDeal;
        private System.Windows.Forms.GroupBox gbMaster;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbpMaster;
        private System.Windows.Forms.SplitContainer spcBottom;

    }
}
