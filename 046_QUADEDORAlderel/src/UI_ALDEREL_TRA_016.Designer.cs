namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_016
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.spcTopBottom = new System.Windows.Forms.SplitContainer();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.pnlRetrieve = new System.Windows.Forms.Panel();
            this.spcQueryAndPara = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtWarehouseJobBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvWarehouseJobM = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcSetup = new System.Windows.Forms.SplitContainer();
            this.gbxOutWHSet = new System.Windows.Forms.GroupBox();
            this.gpOutWHSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnGetElecTagVin = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtElecTag = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtElecTagSeq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbxCom = new System.Windows.Forms.GroupBox();
            this.gpCom = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobCOM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkPrintOutWHHandBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobTeam = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkPrintOutWHCard = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopBottom)).BeginInit();
            this.spcTopBottom.Panel1.SuspendLayout();
            this.spcTopBottom.Panel2.SuspendLayout();
            this.spcTopBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).BeginInit();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcQueryAndPara)).BeginInit();
            this.spcQueryAndPara.Panel1.SuspendLayout();
            this.spcQueryAndPara.Panel2.SuspendLayout();
            this.spcQueryAndPara.SuspendLayout();
            this.gbxQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouseJobM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcSetup)).BeginInit();
            this.spcSetup.Panel1.SuspendLayout();
            this.spcSetup.Panel2.SuspendLayout();
            this.spcSetup.SuspendLayout();
            this.gbxOutWHSet.SuspendLayout();
            this.gpOutWHSet.SuspendLayout();
            this.gbxCom.SuspendLayout();
            this.gpCom.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopBottom);
            // 
            // tReadCard
            // 
            this.tReadCard.Interval = 500;
            // 
            // spcTopBottom
            // 
            this.spcTopBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopBottom.Location = new System.Drawing.Point(0, 0);
            this.spcTopBottom.Name = "spcTopBottom";
            this.spcTopBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopBottom.Panel1
            // 
            this.spcTopBottom.Panel1.Controls.Add(this.spcTop);
            // 
            // spcTopBottom.Panel2
            // 
            this.spcTopBottom.Panel2.Controls.Add(this.spcBottom);
            this.spcTopBottom.Size = new System.Drawing.Size(792, 548);
            this.spcTopBottom.SplitterDistance = 262;
            this.spcTopBottom.TabIndex = 0;
            // 
            // spcTop
            // 
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.Location = new System.Drawing.Point(0, 0);
            this.spcTop.Name = "spcTop";
            this.spcTop.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTop.Panel1
            // 
            this.spcTop.Panel1.Controls.Add(this.pnlRetrieve);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.dgvWarehouseJobM);
            this.spcTop.Size = new System.Drawing.Size(792, 262);
            this.spcTop.SplitterDistance = 160;
            this.spcTop.TabIndex = 2;
            // 
            // pnlRetrieve
            // 
            this.pnlRetrieve.Controls.Add(this.spcQueryAndPara);
            this.pnlRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRetrieve.Location = new System.Drawing.Point(0, 0);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new System.Drawing.Size(792, 160);
            this.pnlRetrieve.TabIndex = 0;
            // 
            // spcQueryAndPara
            // 
            this.spcQueryAndPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcQueryAndPara.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcQueryAndPara.IsSplitterFixed = true;
            this.spcQueryAndPara.Location = new System.Drawing.Point(0, 0);
            this.spcQueryAndPara.Name = "spcQueryAndPara";
            this.spcQueryAndPara.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcQueryAndPara.Panel1
            // 
            this.spcQueryAndPara.Panel1.Controls.Add(this.gbxQuery);
            // 
            // spcQueryAndPara.Panel2
            // 
            this.spcQueryAndPara.Panel2.Controls.Add(this.spcSetup);
            this.spcQueryAndPara.Size = new System.Drawing.Size(792, 160);
            this.spcQueryAndPara.SplitterDistance = 52;
            this.spcQueryAndPara.TabIndex = 14;
            // 
            // gbxQuery
            // 
            this.gbxQuery.Controls.Add(this.gpbQuery);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(792, 52);
            this.gbxQuery.TabIndex = 13;
            this.gbxQuery.TabStop = false;
            this.gbxQuery.Text = "gbxQuery";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobSalCompany);
            this.gpbQuery.Controls.Add(this.btnRetrieve);
            this.gpbQuery.Controls.Add(this.txtWarehouseJobBill);
            this.gpbQuery.Controls.Add(this.txtTJobNO);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 32);
            this.gpbQuery.TabIndex = 6;
            this.gpbQuery.TabStop = true;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "[销售公司]";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(3, 0);
            this.cobSalCompany.MaxLength = 240;
            this.cobSalCompany.MustFill = false;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(240, 27);
            this.cobSalCompany.TabIndex = 0;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(552, 0);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(77, 27);
            this.btnRetrieve.TabIndex = 30;
            this.btnRetrieve.TabStop = false;
            // 
            // txtWarehouseJobBill
            // 
            this.txtWarehouseJobBill.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWarehouseJobBill.ControlDataCol = "";
            this.txtWarehouseJobBill.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtWarehouseJobBill.ControlLabel = "[仓库作业单号]";
            this.txtWarehouseJobBill.DisplayOnly = false;
            this.txtWarehouseJobBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWarehouseJobBill.ErroCode = 0;
            this.txtWarehouseJobBill.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWarehouseJobBill.LabelWidth = 100;
            this.txtWarehouseJobBill.LanguageColumn = "VWHJobNO";
            this.txtWarehouseJobBill.LanguageTable = "WarehouseJobM";
            this.txtWarehouseJobBill.Location = new System.Drawing.Point(245, 0);
            this.txtWarehouseJobBill.MaxLength = 32767;
            this.txtWarehouseJobBill.MustFill = true;
            this.txtWarehouseJobBill.Name = "txtWarehouseJobBill";
            this.txtWarehouseJobBill.PassWordChar = '\0';
            this.txtWarehouseJobBill.Size = new System.Drawing.Size(232, 27);
            this.txtWarehouseJobBill.TabIndex = 1;
            this.txtWarehouseJobBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWarehouseJobBill.TextBoxBackColor = System.Drawing.Color.White;
            this.txtWarehouseJobBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWarehouseJobBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtTJobNO.ControlLabel = "[运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(247, 0);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = true;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtTJobNO.TabIndex = 2;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.Color.White;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvWarehouseJobM
            // 
            this.dgvWarehouseJobM.AllowSort = true;
            this.dgvWarehouseJobM.AllowUserToAddRows = false;
            this.dgvWarehouseJobM.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvWarehouseJobM.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWarehouseJobM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dgvWarehouseJobM.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWarehouseJobM.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWarehouseJobM.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWarehouseJobM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWarehouseJobM.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWarehouseJobM.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWarehouseJobM.HideColumnsUndefinedInDataObject = true;
            this.dgvWarehouseJobM.IfHideZero = false;
            this.dgvWarehouseJobM.IsShowRowNumber = true;
            this.dgvWarehouseJobM.Location = new System.Drawing.Point(0, 0);
            this.dgvWarehouseJobM.MultiSelect = false;
            this.dgvWarehouseJobM.Name = "dgvWarehouseJobM";
            this.dgvWarehouseJobM.ReadOnlyButNotSetCol = false;
            this.dgvWarehouseJobM.RowHeadersVisible = true;
            this.dgvWarehouseJobM.RowHeadersWidth = 30;
            this.dgvWarehouseJobM.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvWarehouseJobM.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWarehouseJobM.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWarehouseJobM.ShieldValueChange = false;
            this.dgvWarehouseJobM.Size = new System.Drawing.Size(792, 98);
            this.dgvWarehouseJobM.TabIndex = 0;
            // 
            // spcBottom
            // 
            this.spcBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBottom.Location = new System.Drawing.Point(0, 0);
            this.spcBottom.Name = "spcBottom";
            this.spcBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvMiddle);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvBottom);
            this.spcBottom.Size = new System.Drawing.Size(792, 282);
            this.spcBottom.SplitterDistance = 80;
            this.spcBottom.TabIndex = 4;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMiddle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMiddle.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMiddle.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMiddle.HideColumnsUndefinedInDataObject = true;
            this.dgvMiddle.IfHideZero = false;
            this.dgvMiddle.IsShowRowNumber = true;
            this.dgvMiddle.Location = new System.Drawing.Point(0, 0);
            this.dgvMiddle.MultiSelect = false;
            this.dgvMiddle.Name = "dgvMiddle";
            this.dgvMiddle.ReadOnlyButNotSetCol = false;
            this.dgvMiddle.RowHeadersVisible = true;
            this.dgvMiddle.RowHeadersWidth = 30;
            this.dgvMiddle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMiddle.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMiddle.ShieldValueChange = false;
            this.dgvMiddle.Size = new System.Drawing.Size(790, 78);
            this.dgvMiddle.TabIndex = 1;
            // 
            // dgvBottom
            // 
            this.dgvBottom.AllowSort = true;
            this.dgvBottom.AllowUserToAddRows = false;
            this.dgvBottom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBottom.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottom.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvBottom.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottom.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottom.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottom.HideColumnsUndefinedInDataObject = true;
            this.dgvBottom.IfHideZero = false;
            this.dgvBottom.IsShowRowNumber = true;
            this.dgvBottom.Location = new System.Drawing.Point(0, 0);
            this.dgvBottom.MultiSelect = false;
            this.dgvBottom.Name = "dgvBottom";
            this.dgvBottom.ReadOnlyButNotSetCol = false;
            this.dgvBottom.RowHeadersVisible = true;
            this.dgvBottom.RowHeadersWidth = 30;
            this.dgvBottom.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottom.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvBottom.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottom.ShieldValueChange = false;
            this.dgvBottom.Size = new System.Drawing.Size(790, 196);
            this.dgvBottom.TabIndex = 1;
            // 
            // spcSetup
            // 
            this.spcSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcSetup.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcSetup.Location = new System.Drawing.Point(0, 0);
            this.spcSetup.Name = "spcSetup";
            this.spcSetup.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcSetup.Panel1
            // 
            this.spcSetup.Panel1.Controls.Add(this.gbxOutWHSet);
            // 
            // spcSetup.Panel2
            // 
            this.spcSetup.Panel2.Controls.Add(this.gbxCom);
            this.spcSetup.Size = new System.Drawing.Size(792, 104);
            this.spcSetup.TabIndex = 0;
            // 
            // gbxOutWHSet
            // 
            this.gbxOutWHSet.Controls.Add(this.gpOutWHSet);
            this.gbxOutWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxOutWHSet.Location = new System.Drawing.Point(0, 0);
            this.gbxOutWHSet.Name = "gbxOutWHSet";
            this.gbxOutWHSet.Size = new System.Drawing.Size(792, 50);
            this.gbxOutWHSet.TabIndex = 40;
            this.gbxOutWHSet.TabStop = false;
            this.gbxOutWHSet.Text = "gbxOutWHSet";
            // 
            // gpOutWHSet
            // 
            this.gpOutWHSet.AutoScroll = true;
            this.gpOutWHSet.AutoSize = true;
            this.gpOutWHSet.Controls.Add(this.btnGetElecTagVin);
            this.gpOutWHSet.Controls.Add(this.txtElecTag);
            this.gpOutWHSet.Controls.Add(this.txtVin);
            this.gpOutWHSet.Controls.Add(this.qsDriver);
            this.gpOutWHSet.Controls.Add(this.txtElecTagSeq);
            this.gpOutWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpOutWHSet.LanguageColumn = "";
            this.gpOutWHSet.LanguageTable = "";
            this.gpOutWHSet.Location = new System.Drawing.Point(3, 17);
            this.gpOutWHSet.Name = "gpOutWHSet";
            this.gpOutWHSet.Size = new System.Drawing.Size(786, 30);
            this.gpOutWHSet.TabIndex = 4;
            this.gpOutWHSet.TabStop = true;
            // 
            // btnGetElecTagVin
            // 
            this.btnGetElecTagVin.ControlLabel = "Query";
            this.btnGetElecTagVin.LanguageColumn = "GetElecTagData";
            this.btnGetElecTagVin.LanguageTable = "TDSBUTTON";
            this.btnGetElecTagVin.Location = new System.Drawing.Point(420, 0);
            this.btnGetElecTagVin.Name = "btnGetElecTagVin";
            this.btnGetElecTagVin.Size = new System.Drawing.Size(57, 26);
            this.btnGetElecTagVin.TabIndex = 6;
            this.btnGetElecTagVin.TabStop = false;
            // 
            // txtElecTag
            // 
            this.txtElecTag.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTag.ControlDataCol = "";
            this.txtElecTag.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtElecTag.ControlLabel = "[电子标签]";
            this.txtElecTag.DisplayOnly = false;
            this.txtElecTag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtElecTag.ErroCode = 0;
            this.txtElecTag.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTag.LabelWidth = 80;
            this.txtElecTag.LanguageColumn = "ElecTag";
            this.txtElecTag.LanguageTable = "VehicleOnTheWay";
            this.txtElecTag.Location = new System.Drawing.Point(208, 0);
            this.txtElecTag.MaxLength = 17;
            this.txtElecTag.MustFill = false;
            this.txtElecTag.Name = "txtElecTag";
            this.txtElecTag.PassWordChar = '\0';
            this.txtElecTag.Size = new System.Drawing.Size(208, 26);
            this.txtElecTag.TabIndex = 5;
            this.txtElecTag.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTag.TextBoxBackColor = System.Drawing.Color.White;
            this.txtElecTag.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTag.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VIN";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "VehicleOnTheWay";
            this.txtVin.Location = new System.Drawing.Point(-2, 0);
            this.txtVin.MaxLength = 17;
            this.txtVin.MustFill = true;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(208, 26);
            this.txtVin.TabIndex = 4;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "[经手司机]";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 80;
            this.qsDriver.LanguageColumn = "VDriver";
            this.qsDriver.LanguageTable = "UI_ALDEREL_WHM_010";
            this.qsDriver.Location = new System.Drawing.Point(485, 0);
            this.qsDriver.MainLength = 75;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(236, 27);
            this.qsDriver.SubordinateLength = 75;
            this.qsDriver.TabIndex = 7;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtElecTagSeq
            // 
            this.txtElecTagSeq.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtElecTagSeq.ControlDataCol = "";
            this.txtElecTagSeq.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtElecTagSeq.ControlLabel = "[序列号]";
            this.txtElecTagSeq.DisplayOnly = false;
            this.txtElecTagSeq.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtElecTagSeq.ErroCode = 0;
            this.txtElecTagSeq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtElecTagSeq.LabelWidth = 80;
            this.txtElecTagSeq.LanguageColumn = "ElecTag";
            this.txtElecTagSeq.LanguageTable = "VehicleOnTheWay";
            this.txtElecTagSeq.Location = new System.Drawing.Point(210, 1);
            this.txtElecTagSeq.MaxLength = 17;
            this.txtElecTagSeq.MustFill = false;
            this.txtElecTagSeq.Name = "txtElecTagSeq";
            this.txtElecTagSeq.PassWordChar = '\0';
            this.txtElecTagSeq.Size = new System.Drawing.Size(208, 26);
            this.txtElecTagSeq.TabIndex = 6;
            this.txtElecTagSeq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElecTagSeq.TextBoxBackColor = System.Drawing.Color.White;
            this.txtElecTagSeq.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtElecTagSeq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbxCom
            // 
            this.gbxCom.Controls.Add(this.gpCom);
            this.gbxCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxCom.Location = new System.Drawing.Point(0, 0);
            this.gbxCom.Name = "gbxCom";
            this.gbxCom.Size = new System.Drawing.Size(792, 50);
            this.gbxCom.TabIndex = 5;
            this.gbxCom.TabStop = false;
            this.gbxCom.Text = "gbxCom";
            // 
            // gpCom
            // 
            this.gpCom.AutoScroll = true;
            this.gpCom.AutoSize = true;
            this.gpCom.Controls.Add(this.chkPrintOutWHCard);
            this.gpCom.Controls.Add(this.cobCOM);
            this.gpCom.Controls.Add(this.chkPrintOutWHHandBill);
            this.gpCom.Controls.Add(this.cobTeam);
            this.gpCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpCom.LanguageColumn = "";
            this.gpCom.LanguageTable = "";
            this.gpCom.Location = new System.Drawing.Point(3, 17);
            this.gpCom.Name = "gpCom";
            this.gpCom.Size = new System.Drawing.Size(786, 30);
            this.gpCom.TabIndex = 13;
            this.gpCom.TabStop = true;
            // 
            // cobCOM
            // 
            this.cobCOM.BindingAndSetOriginalValue = false;
            this.cobCOM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCOM.ChildControlName = "none";
            this.cobCOM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCOM.ControlDataCol = "";
            this.cobCOM.ControlLabel = "COM";
            this.cobCOM.DisplayOnly = false;
            this.cobCOM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCOM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCOM.ErroCode = 0;
            this.cobCOM.LabelWidth = 45;
            this.cobCOM.LanguageColumn = "";
            this.cobCOM.LanguageTable = "";
            this.cobCOM.Location = new System.Drawing.Point(520, 0);
            this.cobCOM.MaxLength = 127;
            this.cobCOM.MustFill = false;
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.SelectedIndex = -1;
            this.cobCOM.Size = new System.Drawing.Size(127, 27);
            this.cobCOM.TabIndex = 10;
            this.cobCOM.Tag = "True";
            this.cobCOM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkPrintOutWHHandBill
            // 
            this.chkPrintOutWHHandBill.Checked = false;
            this.chkPrintOutWHHandBill.ControlDataCol = "";
            this.chkPrintOutWHHandBill.ControlLabel = "[自动打印出库交接单]";
            this.chkPrintOutWHHandBill.DisplayOnly = false;
            this.chkPrintOutWHHandBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintOutWHHandBill.ErroCode = 0;
            this.chkPrintOutWHHandBill.LabelLeft = true;
            this.chkPrintOutWHHandBill.LabelWidth = 140;
            this.chkPrintOutWHHandBill.LanguageColumn = "VPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintOutWHHandBill.Location = new System.Drawing.Point(193, 0);
            this.chkPrintOutWHHandBill.MustFill = false;
            this.chkPrintOutWHHandBill.Name = "chkPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.Size = new System.Drawing.Size(160, 27);
            this.chkPrintOutWHHandBill.TabIndex = 2;
            this.chkPrintOutWHHandBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobTeam
            // 
            this.cobTeam.BindingAndSetOriginalValue = false;
            this.cobTeam.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeam.ChildControlName = "none";
            this.cobTeam.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeam.ControlDataCol = "";
            this.cobTeam.ControlLabel = "Team";
            this.cobTeam.DisplayOnly = false;
            this.cobTeam.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeam.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeam.ErroCode = 0;
            this.cobTeam.LabelWidth = 60;
            this.cobTeam.LanguageColumn = "VTeam";
            this.cobTeam.LanguageTable = "InWarehouse";
            this.cobTeam.Location = new System.Drawing.Point(25, 0);
            this.cobTeam.MaxLength = 163;
            this.cobTeam.MustFill = false;
            this.cobTeam.Name = "cobTeam";
            this.cobTeam.SelectedIndex = -1;
            this.cobTeam.Size = new System.Drawing.Size(163, 27);
            this.cobTeam.TabIndex = 1;
            this.cobTeam.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkPrintOutWHCard
            // 
            this.chkPrintOutWHCard.Checked = false;
            this.chkPrintOutWHCard.ControlDataCol = "";
            this.chkPrintOutWHCard.ControlLabel = "自动打印出门证";
            this.chkPrintOutWHCard.DisplayOnly = false;
            this.chkPrintOutWHCard.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintOutWHCard.ErroCode = 0;
            this.chkPrintOutWHCard.LabelLeft = true;
            this.chkPrintOutWHCard.LabelWidth = 140;
            this.chkPrintOutWHCard.LanguageColumn = "";
            this.chkPrintOutWHCard.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintOutWHCard.Location = new System.Drawing.Point(354, 0);
            this.chkPrintOutWHCard.MustFill = false;
            this.chkPrintOutWHCard.Name = "chkPrintOutWHCard";
            this.chkPrintOutWHCard.Size = new System.Drawing.Size(160, 27);
            this.chkPrintOutWHCard.TabIndex = 11;
            this.chkPrintOutWHCard.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_016";
            this.Text = "UI_ALDEREL_TRA_016";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopBottom.Panel1.ResumeLayout(false);
            this.spcTopBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopBottom)).EndInit();
            this.spcTopBottom.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTop)).EndInit();
            this.spcTop.ResumeLayout(false);
            this.pnlRetrieve.ResumeLayout(false);
            this.spcQueryAndPara.Panel1.ResumeLayout(false);
            this.spcQueryAndPara.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcQueryAndPara)).EndInit();
            this.spcQueryAndPara.ResumeLayout(false);
            this.gbxQuery.ResumeLayout(false);
            this.gbxQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouseJobM)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBottom)).EndInit();
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            this.spcSetup.Panel1.ResumeLayout(false);
            this.spcSetup.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSetup)).EndInit();
            this.spcSetup.ResumeLayout(false);
            this.gbxOutWHSet.ResumeLayout(false);
            this.gbxOutWHSet.PerformLayout();
            this.gpOutWHSet.ResumeLayout(false);
            this.gbxCom.ResumeLayout(false);
            this.gbxCom.PerformLayout();
            this.gpCom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

	}

        #endregion
        private System.Windows.Forms.Timer tReadCard;
        private SOLRIFEN.UI.UserControls.ButtonControl btnGetElecTagVin;
        private System.Windows.Forms.SplitContainer spcTopBottom;
        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.Panel pnlRetrieve;
        private System.Windows.Forms.SplitContainer spcQueryAndPara;
        private System.Windows.Forms.GroupBox gbxQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWarehouseJobBill;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWarehouseJobM;
        private System.Windows.Forms.SplitContainer spcBottom;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private System.Windows.Forms.SplitContainer spcSetup;
        private System.Windows.Forms.GroupBox gbxOutWHSet;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private System.Windows.Forms.GroupBox gbxCom;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeam;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDriver;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpOutWHSet;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpCom;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintOutWHHandBill;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtElecTag;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCOM;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtElecTagSeq;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintOutWHCard;
    }
}
