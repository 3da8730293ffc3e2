namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1542
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl7;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl3;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDeduQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numPassQty;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numQty;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbTop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVCnsn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbGrid;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl5;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvNormal;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl6;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSp;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl4;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl2;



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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxControl7 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.gpbTop = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVCnsn = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gpbGrid = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl5 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvNormal = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.groupBoxControl6 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvSp = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBoxControl4 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.labelControl2 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.groupBoxControl3 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.numDeduQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numPassQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.groupBoxControl7.SuspendLayout();
            this.gpbTop.SuspendLayout();
            this.gpbGrid.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBoxControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).BeginInit();
            this.groupBoxControl2.SuspendLayout();
            this.groupBoxControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSp)).BeginInit();
            this.groupBoxControl4.SuspendLayout();
            this.groupBoxControl3.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.groupBoxControl7);
            this.palLayout.Size = new System.Drawing.Size(785, 492);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(785, 25);
            // 
            // groupBoxControl7
            // 
            this.groupBoxControl7.AutoScroll = true;
            this.groupBoxControl7.AutoSize = true;
            this.groupBoxControl7.Controls.Add(this.gpbTop);
            this.groupBoxControl7.Controls.Add(this.gpbGrid);
            this.groupBoxControl7.Controls.Add(this.groupBoxControl3);
            this.groupBoxControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl7.GeneralGrid = null;
            this.groupBoxControl7.LanguageColumn = "";
            this.groupBoxControl7.LanguageTable = "";
            this.groupBoxControl7.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl7.Name = "groupBoxControl7";
            this.groupBoxControl7.Size = new System.Drawing.Size(785, 492);
            this.groupBoxControl7.TabIndex = 101;
            this.groupBoxControl7.TabStop = true;
            // 
            // gpbTop
            // 
            this.gpbTop.AutoScroll = true;
            this.gpbTop.AutoSize = true;
            this.gpbTop.Controls.Add(this.txtVCnsn);
            this.gpbTop.Controls.Add(this.qsBrch);
            this.gpbTop.Controls.Add(this.qsDlr);
            this.gpbTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbTop.GeneralGrid = null;
            this.gpbTop.LanguageColumn = "";
            this.gpbTop.LanguageTable = "";
            this.gpbTop.Location = new System.Drawing.Point(0, 0);
            this.gpbTop.Name = "gpbTop";
            this.gpbTop.Size = new System.Drawing.Size(785, 33);
            this.gpbTop.TabIndex = 6;
            this.gpbTop.TabStop = true;
            // 
            // txtVCnsn
            // 
            this.txtVCnsn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCnsn.ControlDataCol = "";
            this.txtVCnsn.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVCnsn.ControlLabel = "userLabel1";
            this.txtVCnsn.DisplayOnly = false;
            this.txtVCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCnsn.ErroCode = 0;
            this.txtVCnsn.ForceLengthLimit = false;
            this.txtVCnsn.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCnsn.LabelWidth = 80;
            this.txtVCnsn.LanguageColumn = "VCNSN";
            this.txtVCnsn.LanguageTable = "FaultSPAForCheckBE";
            this.txtVCnsn.Location = new System.Drawing.Point(600, 3);
            this.txtVCnsn.MaxLength = 32767;
            this.txtVCnsn.MustFill = false;
            this.txtVCnsn.Name = "txtVCnsn";
            this.txtVCnsn.PassWordChar = '\0';
            this.txtVCnsn.Size = new System.Drawing.Size(172, 27);
            this.txtVCnsn.TabIndex = 6;
            this.txtVCnsn.TabStop = false;
            this.txtVCnsn.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCnsn.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCnsn.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCnsn.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCnsn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "|";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 80;
            this.qsBrch.LanguageColumn = "NBrch";
            this.qsBrch.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsBrch.Location = new System.Drawing.Point(228, 3);
            this.qsBrch.MainLength = 60;
            this.qsBrch.MustFill = false;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.Size = new System.Drawing.Size(366, 27);
            this.qsBrch.SubordinateLength = 220;
            this.qsBrch.TabIndex = 5;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 80;
            this.qsDlr.LanguageColumn = "NDlr";
            this.qsDlr.LanguageTable = "OutworkExpenseApplicationBE";
            this.qsDlr.Location = new System.Drawing.Point(6, 3);
            this.qsDlr.MainLength = 50;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(216, 27);
            this.qsDlr.SubordinateLength = 80;
            this.qsDlr.TabIndex = 4;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gpbGrid
            // 
            this.gpbGrid.AutoScroll = true;
            this.gpbGrid.AutoSize = true;
            this.gpbGrid.Controls.Add(this.splitContainer1);
            this.gpbGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbGrid.GeneralGrid = null;
            this.gpbGrid.LanguageColumn = "";
            this.gpbGrid.LanguageTable = "";
            this.gpbGrid.Location = new System.Drawing.Point(0, 0);
            this.gpbGrid.Name = "gpbGrid";
            this.gpbGrid.Size = new System.Drawing.Size(785, 432);
            this.gpbGrid.TabIndex = 1;
            this.gpbGrid.TabStop = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl5);
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxControl2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxControl6);
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxControl4);
            this.splitContainer1.Size = new System.Drawing.Size(785, 432);
            this.splitContainer1.SplitterDistance = 256;
            this.splitContainer1.TabIndex = 2;
            // 
            // groupBoxControl5
            // 
            this.groupBoxControl5.AutoScroll = true;
            this.groupBoxControl5.AutoSize = true;
            this.groupBoxControl5.Controls.Add(this.dgvNormal);
            this.groupBoxControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl5.GeneralGrid = null;
            this.groupBoxControl5.LanguageColumn = "";
            this.groupBoxControl5.LanguageTable = "";
            this.groupBoxControl5.Location = new System.Drawing.Point(0, 37);
            this.groupBoxControl5.Name = "groupBoxControl5";
            this.groupBoxControl5.Size = new System.Drawing.Size(785, 219);
            this.groupBoxControl5.TabIndex = 2;
            this.groupBoxControl5.TabStop = true;
            // 
            // dgvNormal
            // 
            this.dgvNormal.AllowRightKeyFilter = true;
            this.dgvNormal.AllowSort = true;
            this.dgvNormal.AllowUserToAddRows = false;
            this.dgvNormal.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvNormal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvNormal.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNormal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvNormal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvNormal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNormal.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNormal.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvNormal.HideColumnsUndefinedInDataObject = true;
            this.dgvNormal.IfHideZero = false;
            this.dgvNormal.IsShowRowNumber = true;
            this.dgvNormal.Location = new System.Drawing.Point(0, 0);
            this.dgvNormal.MultiSelect = false;
            this.dgvNormal.Name = "dgvNormal";
            this.dgvNormal.ReadOnlyButNotSetCol = false;
            this.dgvNormal.RowHeadersWidth = 30;
            this.dgvNormal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvNormal.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNormal.RowTemplate.Height = 20;
            this.dgvNormal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNormal.ShieldValueChange = false;
            this.dgvNormal.Size = new System.Drawing.Size(785, 219);
            this.dgvNormal.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvNormal.TabIndex = 1;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.labelControl1);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxControl2.GeneralGrid = null;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(785, 37);
            this.groupBoxControl2.TabIndex = 1;
            this.groupBoxControl2.TabStop = true;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "正常索赔：";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(6, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(230, 31);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBoxControl6
            // 
            this.groupBoxControl6.AutoScroll = true;
            this.groupBoxControl6.AutoSize = true;
            this.groupBoxControl6.Controls.Add(this.dgvSp);
            this.groupBoxControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl6.GeneralGrid = null;
            this.groupBoxControl6.LanguageColumn = "";
            this.groupBoxControl6.LanguageTable = "";
            this.groupBoxControl6.Location = new System.Drawing.Point(0, 37);
            this.groupBoxControl6.Name = "groupBoxControl6";
            this.groupBoxControl6.Size = new System.Drawing.Size(785, 135);
            this.groupBoxControl6.TabIndex = 3;
            this.groupBoxControl6.TabStop = true;
            // 
            // dgvSp
            // 
            this.dgvSp.AllowRightKeyFilter = true;
            this.dgvSp.AllowSort = true;
            this.dgvSp.AllowUserToAddRows = false;
            this.dgvSp.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvSp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSp.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSp.HideColumnsUndefinedInDataObject = true;
            this.dgvSp.IfHideZero = false;
            this.dgvSp.IsShowRowNumber = true;
            this.dgvSp.Location = new System.Drawing.Point(0, 0);
            this.dgvSp.MultiSelect = false;
            this.dgvSp.Name = "dgvSp";
            this.dgvSp.ReadOnlyButNotSetCol = false;
            this.dgvSp.RowHeadersWidth = 30;
            this.dgvSp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvSp.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSp.RowTemplate.Height = 20;
            this.dgvSp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSp.ShieldValueChange = false;
            this.dgvSp.Size = new System.Drawing.Size(785, 135);
            this.dgvSp.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvSp.TabIndex = 1;
            // 
            // groupBoxControl4
            // 
            this.groupBoxControl4.AutoScroll = true;
            this.groupBoxControl4.AutoSize = true;
            this.groupBoxControl4.Controls.Add(this.labelControl2);
            this.groupBoxControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxControl4.GeneralGrid = null;
            this.groupBoxControl4.LanguageColumn = "";
            this.groupBoxControl4.LanguageTable = "";
            this.groupBoxControl4.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl4.Name = "groupBoxControl4";
            this.groupBoxControl4.Size = new System.Drawing.Size(785, 37);
            this.groupBoxControl4.TabIndex = 2;
            this.groupBoxControl4.TabStop = true;
            // 
            // labelControl2
            // 
            this.labelControl2.ControlDataCol = "";
            this.labelControl2.ControlLabel = "商誉索赔：";
            this.labelControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.labelControl2.ErroCode = 0;
            this.labelControl2.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl2.LanguageColumn = "";
            this.labelControl2.LanguageTable = "";
            this.labelControl2.Location = new System.Drawing.Point(0, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(230, 31);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // groupBoxControl3
            // 
            this.groupBoxControl3.AutoScroll = true;
            this.groupBoxControl3.AutoSize = true;
            this.groupBoxControl3.Controls.Add(this.label1);
            this.groupBoxControl3.Controls.Add(this.numDeduQty);
            this.groupBoxControl3.Controls.Add(this.numPassQty);
            this.groupBoxControl3.Controls.Add(this.numQty);
            this.groupBoxControl3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxControl3.GeneralGrid = null;
            this.groupBoxControl3.LanguageColumn = "";
            this.groupBoxControl3.LanguageTable = "";
            this.groupBoxControl3.Location = new System.Drawing.Point(0, 432);
            this.groupBoxControl3.Name = "groupBoxControl3";
            this.groupBoxControl3.Size = new System.Drawing.Size(785, 60);
            this.groupBoxControl3.TabIndex = 7;
            this.groupBoxControl3.TabStop = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(69, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 3;
            this.label1.Text = "合计：";
            // 
            // numDeduQty
            // 
            this.numDeduQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDeduQty.ControlDataCol = "";
            this.numDeduQty.ControlLabel = "userLabel1";
            this.numDeduQty.DecimalPlaces = 2;
            this.numDeduQty.DisplayOnly = false;
            this.numDeduQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numDeduQty.ErroCode = 0;
            this.numDeduQty.LabelWidth = 100;
            this.numDeduQty.LanguageColumn = "NDeduQty";
            this.numDeduQty.LanguageTable = "FaultSPAForCheckBE";
            this.numDeduQty.Location = new System.Drawing.Point(479, 30);
            this.numDeduQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDeduQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDeduQty.MustFill = false;
            this.numDeduQty.Name = "numDeduQty";
            this.numDeduQty.Size = new System.Drawing.Size(232, 27);
            this.numDeduQty.TabIndex = 2;
            this.numDeduQty.TabStop = false;
            this.numDeduQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDeduQty.ThousandSeparator = false;
            this.numDeduQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numPassQty
            // 
            this.numPassQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numPassQty.ControlDataCol = "";
            this.numPassQty.ControlLabel = "userLabel1";
            this.numPassQty.DecimalPlaces = 2;
            this.numPassQty.DisplayOnly = false;
            this.numPassQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numPassQty.ErroCode = 0;
            this.numPassQty.LabelWidth = 100;
            this.numPassQty.LanguageColumn = "NPassQty";
            this.numPassQty.LanguageTable = "FaultSPAForCheckBE";
            this.numPassQty.Location = new System.Drawing.Point(241, 30);
            this.numPassQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numPassQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numPassQty.MustFill = false;
            this.numPassQty.Name = "numPassQty";
            this.numPassQty.Size = new System.Drawing.Size(232, 27);
            this.numPassQty.TabIndex = 1;
            this.numPassQty.TabStop = false;
            this.numPassQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPassQty.ThousandSeparator = false;
            this.numPassQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numQty
            // 
            this.numQty.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numQty.ControlDataCol = "";
            this.numQty.ControlLabel = "userLabel1";
            this.numQty.DecimalPlaces = 2;
            this.numQty.DisplayOnly = false;
            this.numQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numQty.ErroCode = 0;
            this.numQty.LabelWidth = 100;
            this.numQty.LanguageColumn = "NQty";
            this.numQty.LanguageTable = "FaultSPAForCheckBE";
            this.numQty.Location = new System.Drawing.Point(3, 30);
            this.numQty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numQty.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numQty.MustFill = false;
            this.numQty.Name = "numQty";
            this.numQty.Size = new System.Drawing.Size(232, 27);
            this.numQty.TabIndex = 0;
            this.numQty.TabStop = false;
            this.numQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numQty.ThousandSeparator = false;
            this.numQty.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SVC_1542
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 517);
            this.Name = "UI_SVC_1542";
            this.Text = "UI_SVC_1542";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.groupBoxControl7.ResumeLayout(false);
            this.groupBoxControl7.PerformLayout();
            this.gpbTop.ResumeLayout(false);
            this.gpbGrid.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBoxControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNormal)).EndInit();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBoxControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSp)).EndInit();
            this.groupBoxControl4.ResumeLayout(false);
            this.groupBoxControl3.ResumeLayout(false);
            this.groupBoxControl3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
