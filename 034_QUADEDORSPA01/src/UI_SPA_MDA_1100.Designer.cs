namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1100
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.generalGridView2 = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.gbSpaWhStrateg = new System.Windows.Forms.GroupBox();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gpbMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbxCom = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsPropunit = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVwstrategy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVstrategy = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbItem = new System.Windows.Forms.GroupBox();
            this.dgvItem = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cbSalAreaMaintain = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).BeginInit();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.gbSpaWhStrateg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.gbItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItem)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLeftRight);
            this.palLayout.Controls.Add(this.groupBoxControl1);
            this.palLayout.Controls.Add(this.groupBoxControl2);
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.generalGridView2);
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(358, 26);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(422, 510);
            this.groupBoxControl2.TabIndex = 1;
            this.groupBoxControl2.TabStop = true;
            // 
            // generalGridView2
            // 
            this.generalGridView2.AllowRightKeyFilter = true;
            this.generalGridView2.AllowUserToAddRows = false;
            this.generalGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGridView2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.generalGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.generalGridView2.HideZero = false;
            this.generalGridView2.IsShowRowNumber = true;
            this.generalGridView2.Location = new System.Drawing.Point(12, 15);
            this.generalGridView2.MultiSelect = false;
            this.generalGridView2.Name = "generalGridView2";
            this.generalGridView2.ReadOnly = true;
            this.generalGridView2.RowHeadersWidth = 30;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Bisque;
            this.generalGridView2.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGridView2.RowTemplate.Height = 20;
            this.generalGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGridView2.Size = new System.Drawing.Size(400, 480);
            this.generalGridView2.TabIndex = 0;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(12, 26);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(340, 510);
            this.groupBoxControl1.TabIndex = 2;
            this.groupBoxControl1.TabStop = true;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.gbSpaWhStrateg);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.gbItem);
            this.spcLeftRight.Size = new System.Drawing.Size(792, 548);
            this.spcLeftRight.SplitterDistance = 628;
            this.spcLeftRight.TabIndex = 3;
            // 
            // gbSpaWhStrateg
            // 
            this.gbSpaWhStrateg.Controls.Add(this.spcTopDown);
            this.gbSpaWhStrateg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSpaWhStrateg.Location = new System.Drawing.Point(0, 0);
            this.gbSpaWhStrateg.Name = "gbSpaWhStrateg";
            this.gbSpaWhStrateg.Size = new System.Drawing.Size(628, 548);
            this.gbSpaWhStrateg.TabIndex = 0;
            this.gbSpaWhStrateg.TabStop = false;
            this.gbSpaWhStrateg.Text = "groupBox1";
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(3, 17);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gpbMaintain);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.dgvMain);
            this.spcTopDown.Size = new System.Drawing.Size(622, 528);
            this.spcTopDown.SplitterDistance = 65;
            this.spcTopDown.TabIndex = 0;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.AutoScroll = true;
            this.gpbMaintain.AutoSize = true;
            this.gpbMaintain.Controls.Add(this.cbSalAreaMaintain);
            this.gpbMaintain.Controls.Add(this.dtStamp);
            this.gpbMaintain.Controls.Add(this.cbxCom);
            this.gpbMaintain.Controls.Add(this.qsPropunit);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.txtVwstrategy);
            this.gpbMaintain.Controls.Add(this.txtVstrategy);
            this.gpbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMaintain.LanguageColumn = "";
            this.gpbMaintain.LanguageTable = "";
            this.gpbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gpbMaintain.Name = "gpbMaintain";
            this.gpbMaintain.Size = new System.Drawing.Size(622, 65);
            this.gpbMaintain.TabIndex = 0;
            this.gpbMaintain.TabStop = true;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "dtstamp";
            this.dtStamp.ControlLabel = "userLabel1";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 100;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(479, 9);
            this.dtStamp.MaxLength = 15;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(15, 27);
            this.dtStamp.TabIndex = 5;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // cbxCom
            // 
            this.cbxCom.Checked = false;
            this.cbxCom.ControlDataCol = "vComFlag";
            this.cbxCom.ControlLabel = "userLabel1";
            this.cbxCom.DisplayOnly = false;
            this.cbxCom.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxCom.ErroCode = 0;
            this.cbxCom.LabelLeft = true;
            this.cbxCom.LabelWidth = 100;
            this.cbxCom.LanguageColumn = "vComFlag";
            this.cbxCom.LanguageTable = "UI_SPA_MDA_1100";
            this.cbxCom.Location = new System.Drawing.Point(299, 5);
            this.cbxCom.MustFill = false;
            this.cbxCom.Name = "cbxCom";
            this.cbxCom.Size = new System.Drawing.Size(120, 27);
            this.cbxCom.TabIndex = 4;
            this.cbxCom.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsPropunit
            // 
            this.qsPropunit.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropunit.ChildControlName = "none";
            this.qsPropunit.ControlDataCol = "NSPACNT|VSPACNTNAME|VSPACNT";
            this.qsPropunit.ControlLabel = "userLabel1";
            this.qsPropunit.DisplayOnly = false;
            this.qsPropunit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropunit.ErroCode = 0;
            this.qsPropunit.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropunit.IsShowError = true;
            this.qsPropunit.LabelWidth = 80;
            this.qsPropunit.LanguageColumn = "VWh";
            this.qsPropunit.LanguageTable = "InvPropUnit";
            this.qsPropunit.Location = new System.Drawing.Point(311, 38);
            this.qsPropunit.MainLength = 80;
            this.qsPropunit.MustFill = true;
            this.qsPropunit.Name = "qsPropunit";
            this.qsPropunit.RefreshData = true;
            this.qsPropunit.SearchFields = null;
            this.qsPropunit.Size = new System.Drawing.Size(286, 27);
            this.qsPropunit.SubordinateLength = 120;
            this.qsPropunit.TabIndex = 3;
            this.qsPropunit.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "userLabel1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 10;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(242, 9);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(33, 27);
            this.txtID.TabIndex = 2;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtVwstrategy
            // 
            this.txtVwstrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVwstrategy.ControlDataCol = "Vwhstrategy";
            this.txtVwstrategy.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVwstrategy.ControlLabel = "Vwhstrategy";
            this.txtVwstrategy.DisplayOnly = false;
            this.txtVwstrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVwstrategy.ErroCode = 0;
            this.txtVwstrategy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVwstrategy.LabelWidth = 100;
            this.txtVwstrategy.LanguageColumn = "Vwhstrategy";
            this.txtVwstrategy.LanguageTable = "UI_SPA_MDA_1100";
            this.txtVwstrategy.Location = new System.Drawing.Point(3, 36);
            this.txtVwstrategy.MaxLength = 32767;
            this.txtVwstrategy.MustFill = false;
            this.txtVwstrategy.Name = "txtVwstrategy";
            this.txtVwstrategy.PassWordChar = '\0';
            this.txtVwstrategy.Size = new System.Drawing.Size(288, 27);
            this.txtVwstrategy.TabIndex = 1;
            this.txtVwstrategy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVwstrategy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVwstrategy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVwstrategy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVstrategy
            // 
            this.txtVstrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVstrategy.ControlDataCol = "Vstrategy";
            this.txtVstrategy.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVstrategy.ControlLabel = "Vstrategy";
            this.txtVstrategy.DisplayOnly = false;
            this.txtVstrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtVstrategy.ErroCode = 0;
            this.txtVstrategy.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVstrategy.LabelWidth = 100;
            this.txtVstrategy.LanguageColumn = "Vstrategy";
            this.txtVstrategy.LanguageTable = "UI_SPA_MDA_1100";
            this.txtVstrategy.Location = new System.Drawing.Point(3, 3);
            this.txtVstrategy.MaxLength = 32767;
            this.txtVstrategy.MustFill = false;
            this.txtVstrategy.Name = "txtVstrategy";
            this.txtVstrategy.PassWordChar = '\0';
            this.txtVstrategy.Size = new System.Drawing.Size(232, 27);
            this.txtVstrategy.TabIndex = 0;
            this.txtVstrategy.TabStop = false;
            this.txtVstrategy.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVstrategy.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVstrategy.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVstrategy.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersVisible = true;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(622, 459);
            this.dgvMain.TabIndex = 0;
            // 
            // gbItem
            // 
            this.gbItem.Controls.Add(this.dgvItem);
            this.gbItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbItem.Location = new System.Drawing.Point(0, 0);
            this.gbItem.Name = "gbItem";
            this.gbItem.Size = new System.Drawing.Size(160, 548);
            this.gbItem.TabIndex = 0;
            this.gbItem.TabStop = false;
            this.gbItem.Text = "groupBox1";
            // 
            // dgvItem
            // 
            this.dgvItem.AllowSort = true;
            this.dgvItem.AllowUserToAddRows = false;
            this.dgvItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvItem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvItem.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvItem.HideColumnsUndefinedInDataObject = true;
            this.dgvItem.IfHideZero = false;
            this.dgvItem.IsShowRowNumber = true;
            this.dgvItem.Location = new System.Drawing.Point(3, 17);
            this.dgvItem.MultiSelect = false;
            this.dgvItem.Name = "dgvItem";
            this.dgvItem.ReadOnlyButNotSetCol = false;
            this.dgvItem.RowHeadersVisible = true;
            this.dgvItem.RowHeadersWidth = 30;
            this.dgvItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvItem.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItem.ShieldValueChange = false;
            this.dgvItem.Size = new System.Drawing.Size(154, 528);
            this.dgvItem.TabIndex = 0;
            // 
            // cbSalAreaMaintain
            // 
            this.cbSalAreaMaintain.BindingAndSetOriginalValue = false;
            this.cbSalAreaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalAreaMaintain.ChildControlName = "none";
            this.cbSalAreaMaintain.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalAreaMaintain.ControlDataCol = "vspaarea";
            this.cbSalAreaMaintain.ControlLabel = "*SaleArea";
            this.cbSalAreaMaintain.DisplayOnly = false;
            this.cbSalAreaMaintain.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalAreaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbSalAreaMaintain.ErroCode = 0;
            this.cbSalAreaMaintain.LabelWidth = 70;
            this.cbSalAreaMaintain.LanguageColumn = "VSalArea";
            this.cbSalAreaMaintain.LanguageTable = "SalInvoiceC";
            this.cbSalAreaMaintain.Location = new System.Drawing.Point(431, 5);
            this.cbSalAreaMaintain.MaxLength = 166;
            this.cbSalAreaMaintain.MustFill = true;
            this.cbSalAreaMaintain.Name = "cbSalAreaMaintain";
            this.cbSalAreaMaintain.SelectedIndex = -1;
            this.cbSalAreaMaintain.Size = new System.Drawing.Size(166, 27);
            this.cbSalAreaMaintain.TabIndex = 102;
            this.cbSalAreaMaintain.TabStop = false;
            this.cbSalAreaMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1100
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1100";
            this.Text = "UI_SPA_MDA_1100";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGridView2)).EndInit();
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLeftRight)).EndInit();
            this.spcLeftRight.ResumeLayout(false);
            this.gbSpaWhStrateg.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.gbItem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.GeneralGridView generalGridView2;
        private System.Windows.Forms.SplitContainer spcLeftRight;
        private System.Windows.Forms.GroupBox gbSpaWhStrateg;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMaintain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
        private System.Windows.Forms.GroupBox gbItem;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvItem;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVwstrategy;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVstrategy;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropunit;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxCom;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSalAreaMaintain;
    }
}
