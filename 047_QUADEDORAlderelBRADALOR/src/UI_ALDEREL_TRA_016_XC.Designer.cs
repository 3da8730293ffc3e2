namespace QUADEDOR.Alderel.BRADALOR {
    partial class UI_ALDEREL_TRA_016_XC {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbxQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtWarehouseJobBill = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbxOutWHSet = new System.Windows.Forms.GroupBox();
            this.gpbOutWHSet = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.chkPrintOutWHHandBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvWarehouseJobM = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbxQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbxOutWHSet.SuspendLayout();
            this.gpbOutWHSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouseJobM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(778, 516);
            this.splitContainer1.SplitterDistance = 115;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel1.Controls.Add(this.gbxQuery);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel2.Controls.Add(this.gbxOutWHSet);
            this.splitContainer2.Size = new System.Drawing.Size(778, 115);
            this.splitContainer2.SplitterDistance = 55;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.Controls.Add(this.gpbQuery);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(778, 55);
            this.gbxQuery.TabIndex = 0;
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
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(772, 35);
            this.gpbQuery.TabIndex = 0;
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
            this.cobSalCompany.Location = new System.Drawing.Point(3, 3);
            this.cobSalCompany.MaxLength = 316;
            this.cobSalCompany.MustFill = false;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(316, 27);
            this.cobSalCompany.TabIndex = 31;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(631, 3);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(77, 27);
            this.btnRetrieve.TabIndex = 33;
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
            this.txtWarehouseJobBill.Location = new System.Drawing.Point(351, 3);
            this.txtWarehouseJobBill.MaxLength = 32767;
            this.txtWarehouseJobBill.MustFill = true;
            this.txtWarehouseJobBill.Name = "txtWarehouseJobBill";
            this.txtWarehouseJobBill.PassWordChar = '\0';
            this.txtWarehouseJobBill.Size = new System.Drawing.Size(256, 27);
            this.txtWarehouseJobBill.TabIndex = 32;
            this.txtWarehouseJobBill.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWarehouseJobBill.TextBoxBackColor = System.Drawing.Color.White;
            this.txtWarehouseJobBill.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWarehouseJobBill.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbxOutWHSet
            // 
            this.gbxOutWHSet.Controls.Add(this.gpbOutWHSet);
            this.gbxOutWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxOutWHSet.Location = new System.Drawing.Point(0, 0);
            this.gbxOutWHSet.Name = "gbxOutWHSet";
            this.gbxOutWHSet.Size = new System.Drawing.Size(778, 56);
            this.gbxOutWHSet.TabIndex = 0;
            this.gbxOutWHSet.TabStop = false;
            this.gbxOutWHSet.Text = "gbxOutWHSet";
            // 
            // gpbOutWHSet
            // 
            this.gpbOutWHSet.AutoScroll = true;
            this.gpbOutWHSet.AutoSize = true;
            this.gpbOutWHSet.Controls.Add(this.chkPrintOutWHHandBill);
            this.gpbOutWHSet.Controls.Add(this.txtEngine);
            this.gpbOutWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbOutWHSet.LanguageColumn = "";
            this.gpbOutWHSet.LanguageTable = "";
            this.gpbOutWHSet.Location = new System.Drawing.Point(3, 17);
            this.gpbOutWHSet.Name = "gpbOutWHSet";
            this.gpbOutWHSet.Size = new System.Drawing.Size(772, 36);
            this.gpbOutWHSet.TabIndex = 0;
            this.gpbOutWHSet.TabStop = true;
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
            this.chkPrintOutWHHandBill.Location = new System.Drawing.Point(447, 3);
            this.chkPrintOutWHHandBill.MustFill = false;
            this.chkPrintOutWHHandBill.Name = "chkPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.Size = new System.Drawing.Size(160, 27);
            this.chkPrintOutWHHandBill.TabIndex = 6;
            this.chkPrintOutWHHandBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngine.ControlLabel = "[*发动机序列号]";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 95;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "InWarehouse";
            this.txtEngine.Location = new System.Drawing.Point(3, 3);
            this.txtEngine.MaxLength = 17;
            this.txtEngine.MustFill = true;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(444, 27);
            this.txtEngine.TabIndex = 5;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer3.Size = new System.Drawing.Size(778, 397);
            this.splitContainer3.SplitterDistance = 114;
            this.splitContainer3.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvWarehouseJobM);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 114);
            this.panel1.TabIndex = 0;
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
            this.dgvWarehouseJobM.Size = new System.Drawing.Size(778, 114);
            this.dgvWarehouseJobM.TabIndex = 5;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.panel2);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.panel3);
            this.splitContainer4.Size = new System.Drawing.Size(778, 279);
            this.splitContainer4.SplitterDistance = 113;
            this.splitContainer4.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvMiddle);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 113);
            this.panel2.TabIndex = 0;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMiddle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.dgvMiddle.Size = new System.Drawing.Size(778, 113);
            this.dgvMiddle.TabIndex = 5;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvBottom);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(778, 162);
            this.panel3.TabIndex = 0;
            // 
            // dgvBottom
            // 
            this.dgvBottom.AllowSort = true;
            this.dgvBottom.AllowUserToAddRows = false;
            this.dgvBottom.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.dgvBottom.Size = new System.Drawing.Size(778, 162);
            this.dgvBottom.TabIndex = 5;
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.splitContainer1);
            this.tabPage1.Location = new System.Drawing.Point(4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 522);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            // 
            // UI_ALDEREL_TRA_016_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_016_XC";
            this.Text = "UI_ALDEREL_TRA_016_XC";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gbxQuery.ResumeLayout(false);
            this.gbxQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gbxOutWHSet.ResumeLayout(false);
            this.gbxOutWHSet.PerformLayout();
            this.gpbOutWHSet.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWarehouseJobM)).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox gbxQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWarehouseJobBill;
        private System.Windows.Forms.GroupBox gbxOutWHSet;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbOutWHSet;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintOutWHHandBill;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWarehouseJobM;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
    }

}
