namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_010_01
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tscSelect = new SOLRIFEN.UI.UserControls.ToolStripControl();
            this.tscWhere = new SOLRIFEN.UI.UserControls.ToolStripControl();
            this.tabConfig = new System.Windows.Forms.TabControl();
            this.tapSelect = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.gbTable = new System.Windows.Forms.GroupBox();
            this.dgvTable = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbCondition = new System.Windows.Forms.GroupBox();
            this.dgvCondition = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbColumn = new System.Windows.Forms.GroupBox();
            this.dgvColumn = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbSelectSql = new System.Windows.Forms.GroupBox();
            this.rtxtSelectSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.tapWhere = new System.Windows.Forms.TabPage();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.gbWhere = new System.Windows.Forms.GroupBox();
            this.dgvWhere = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbWhereSql = new System.Windows.Forms.GroupBox();
            this.rtxtWhereSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.palLayout.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.tapSelect.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.gbTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable)).BeginInit();
            this.gbCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCondition)).BeginInit();
            this.gbColumn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumn)).BeginInit();
            this.gbSelectSql.SuspendLayout();
            this.tapWhere.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.gbWhere.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWhere)).BeginInit();
            this.gbWhereSql.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabConfig);
            this.palLayout.Controls.Add(this.tscWhere);
            this.palLayout.Controls.Add(this.tscSelect);
            // 
            // tscSelect
            // 
            this.tscSelect.Location = new System.Drawing.Point(0, 0);
            this.tscSelect.Name = "tscSelect";
            this.tscSelect.Size = new System.Drawing.Size(792, 25);
            this.tscSelect.TabIndex = 0;
            this.tscSelect.Text = "toolStripControl1";
            // 
            // tscWhere
            // 
            this.tscWhere.Location = new System.Drawing.Point(0, 25);
            this.tscWhere.Name = "tscWhere";
            this.tscWhere.Size = new System.Drawing.Size(792, 25);
            this.tscWhere.TabIndex = 1;
            this.tscWhere.Text = "toolStripControl1";
            // 
            // tabConfig
            // 
            this.tabConfig.Controls.Add(this.tapSelect);
            this.tabConfig.Controls.Add(this.tapWhere);
            this.tabConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabConfig.Location = new System.Drawing.Point(0, 50);
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.SelectedIndex = 0;
            this.tabConfig.Size = new System.Drawing.Size(792, 498);
            this.tabConfig.TabIndex = 2;
            // 
            // tapSelect
            // 
            this.tapSelect.Controls.Add(this.splitContainer1);
            this.tapSelect.Location = new System.Drawing.Point(4, 21);
            this.tapSelect.Name = "tapSelect";
            this.tapSelect.Padding = new System.Windows.Forms.Padding(3);
            this.tapSelect.Size = new System.Drawing.Size(784, 473);
            this.tapSelect.TabIndex = 0;
            this.tapSelect.Text = "tabPage1";
            this.tapSelect.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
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
            this.splitContainer1.Panel2.Controls.Add(this.gbSelectSql);
            this.splitContainer1.Size = new System.Drawing.Size(778, 467);
            this.splitContainer1.SplitterDistance = 308;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gbColumn);
            this.splitContainer2.Size = new System.Drawing.Size(778, 308);
            this.splitContainer2.SplitterDistance = 420;
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.gbTable);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.gbCondition);
            this.splitContainer3.Size = new System.Drawing.Size(420, 308);
            this.splitContainer3.SplitterDistance = 128;
            this.splitContainer3.TabIndex = 0;
            // 
            // gbTable
            // 
            this.gbTable.Controls.Add(this.dgvTable);
            this.gbTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbTable.Location = new System.Drawing.Point(0, 0);
            this.gbTable.Name = "gbTable";
            this.gbTable.Size = new System.Drawing.Size(420, 128);
            this.gbTable.TabIndex = 0;
            this.gbTable.TabStop = false;
            this.gbTable.Text = "groupBox1";
            // 
            // dgvTable
            // 
            this.dgvTable.AllowRightKeyFilter = true;
            this.dgvTable.AllowSort = true;
            this.dgvTable.AllowUserToAddRows = false;
            this.dgvTable.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTable.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTable.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTable.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTable.HideColumnsUndefinedInDataObject = true;
            this.dgvTable.IfHideZero = false;
            this.dgvTable.IsShowRowNumber = true;
            this.dgvTable.Location = new System.Drawing.Point(3, 17);
            this.dgvTable.MultiSelect = false;
            this.dgvTable.Name = "dgvTable";
            this.dgvTable.ReadOnlyButNotSetCol = false;
            this.dgvTable.RowHeadersWidth = 30;
            this.dgvTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvTable.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTable.RowTemplate.Height = 20;
            this.dgvTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTable.ShieldValueChange = false;
            this.dgvTable.Size = new System.Drawing.Size(414, 108);
            this.dgvTable.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTable.TabIndex = 0;
            // 
            // gbCondition
            // 
            this.gbCondition.Controls.Add(this.dgvCondition);
            this.gbCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbCondition.Location = new System.Drawing.Point(0, 0);
            this.gbCondition.Name = "gbCondition";
            this.gbCondition.Size = new System.Drawing.Size(420, 176);
            this.gbCondition.TabIndex = 1;
            this.gbCondition.TabStop = false;
            this.gbCondition.Text = "groupBox1";
            // 
            // dgvCondition
            // 
            this.dgvCondition.AllowRightKeyFilter = true;
            this.dgvCondition.AllowSort = true;
            this.dgvCondition.AllowUserToAddRows = false;
            this.dgvCondition.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvCondition.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCondition.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCondition.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvCondition.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCondition.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCondition.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCondition.HideColumnsUndefinedInDataObject = true;
            this.dgvCondition.IfHideZero = false;
            this.dgvCondition.IsShowRowNumber = true;
            this.dgvCondition.Location = new System.Drawing.Point(3, 17);
            this.dgvCondition.MultiSelect = false;
            this.dgvCondition.Name = "dgvCondition";
            this.dgvCondition.ReadOnlyButNotSetCol = false;
            this.dgvCondition.RowHeadersWidth = 30;
            this.dgvCondition.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvCondition.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvCondition.RowTemplate.Height = 20;
            this.dgvCondition.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCondition.ShieldValueChange = false;
            this.dgvCondition.Size = new System.Drawing.Size(414, 156);
            this.dgvCondition.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvCondition.TabIndex = 1;
            // 
            // gbColumn
            // 
            this.gbColumn.Controls.Add(this.dgvColumn);
            this.gbColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbColumn.Location = new System.Drawing.Point(0, 0);
            this.gbColumn.Name = "gbColumn";
            this.gbColumn.Size = new System.Drawing.Size(354, 308);
            this.gbColumn.TabIndex = 2;
            this.gbColumn.TabStop = false;
            this.gbColumn.Text = "groupBox1";
            // 
            // dgvColumn
            // 
            this.dgvColumn.AllowRightKeyFilter = true;
            this.dgvColumn.AllowSort = true;
            this.dgvColumn.AllowUserToAddRows = false;
            this.dgvColumn.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvColumn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvColumn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvColumn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvColumn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvColumn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvColumn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvColumn.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvColumn.HideColumnsUndefinedInDataObject = true;
            this.dgvColumn.IfHideZero = false;
            this.dgvColumn.IsShowRowNumber = true;
            this.dgvColumn.Location = new System.Drawing.Point(3, 17);
            this.dgvColumn.MultiSelect = false;
            this.dgvColumn.Name = "dgvColumn";
            this.dgvColumn.ReadOnlyButNotSetCol = false;
            this.dgvColumn.RowHeadersWidth = 30;
            this.dgvColumn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvColumn.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvColumn.RowTemplate.Height = 20;
            this.dgvColumn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvColumn.ShieldValueChange = false;
            this.dgvColumn.Size = new System.Drawing.Size(348, 288);
            this.dgvColumn.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvColumn.TabIndex = 2;
            // 
            // gbSelectSql
            // 
            this.gbSelectSql.Controls.Add(this.rtxtSelectSql);
            this.gbSelectSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSelectSql.Location = new System.Drawing.Point(0, 0);
            this.gbSelectSql.Name = "gbSelectSql";
            this.gbSelectSql.Size = new System.Drawing.Size(778, 155);
            this.gbSelectSql.TabIndex = 0;
            this.gbSelectSql.TabStop = false;
            this.gbSelectSql.Text = "groupBox1";
            // 
            // rtxtSelectSql
            // 
            this.rtxtSelectSql.AcceptEnter = false;
            this.rtxtSelectSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtSelectSql.ControlDataCol = "";
            this.rtxtSelectSql.ControlLabel = "label1";
            this.rtxtSelectSql.DisplayOnly = false;
            this.rtxtSelectSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtSelectSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtSelectSql.ErroCode = 0;
            this.rtxtSelectSql.ForceLengthLimit = false;
            this.rtxtSelectSql.LabelWidth = 0;
            this.rtxtSelectSql.LanguageColumn = "";
            this.rtxtSelectSql.LanguageTable = "";
            this.rtxtSelectSql.Location = new System.Drawing.Point(3, 17);
            this.rtxtSelectSql.MaxLength = 2147483647;
            this.rtxtSelectSql.MustFill = false;
            this.rtxtSelectSql.Name = "rtxtSelectSql";
            this.rtxtSelectSql.SelectionStart = 0;
            this.rtxtSelectSql.Size = new System.Drawing.Size(772, 135);
            this.rtxtSelectSql.TabIndex = 0;
            this.rtxtSelectSql.TabStop = false;
            this.rtxtSelectSql.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tapWhere
            // 
            this.tapWhere.Controls.Add(this.splitContainer4);
            this.tapWhere.Location = new System.Drawing.Point(4, 21);
            this.tapWhere.Name = "tapWhere";
            this.tapWhere.Padding = new System.Windows.Forms.Padding(3);
            this.tapWhere.Size = new System.Drawing.Size(784, 473);
            this.tapWhere.TabIndex = 1;
            this.tapWhere.Text = "tabPage2";
            this.tapWhere.UseVisualStyleBackColor = true;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(3, 3);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.gbWhere);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.gbWhereSql);
            this.splitContainer4.Size = new System.Drawing.Size(778, 467);
            this.splitContainer4.SplitterDistance = 259;
            this.splitContainer4.TabIndex = 0;
            // 
            // gbWhere
            // 
            this.gbWhere.Controls.Add(this.dgvWhere);
            this.gbWhere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbWhere.Location = new System.Drawing.Point(0, 0);
            this.gbWhere.Name = "gbWhere";
            this.gbWhere.Size = new System.Drawing.Size(778, 259);
            this.gbWhere.TabIndex = 0;
            this.gbWhere.TabStop = false;
            this.gbWhere.Text = "groupBox1";
            // 
            // dgvWhere
            // 
            this.dgvWhere.AllowRightKeyFilter = true;
            this.dgvWhere.AllowSort = true;
            this.dgvWhere.AllowUserToAddRows = false;
            this.dgvWhere.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvWhere.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvWhere.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWhere.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvWhere.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWhere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWhere.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWhere.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWhere.HideColumnsUndefinedInDataObject = true;
            this.dgvWhere.IfHideZero = false;
            this.dgvWhere.IsShowRowNumber = true;
            this.dgvWhere.Location = new System.Drawing.Point(3, 17);
            this.dgvWhere.MultiSelect = false;
            this.dgvWhere.Name = "dgvWhere";
            this.dgvWhere.ReadOnlyButNotSetCol = false;
            this.dgvWhere.RowHeadersWidth = 30;
            this.dgvWhere.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvWhere.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvWhere.RowTemplate.Height = 20;
            this.dgvWhere.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWhere.ShieldValueChange = false;
            this.dgvWhere.Size = new System.Drawing.Size(772, 239);
            this.dgvWhere.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvWhere.TabIndex = 0;
            // 
            // gbWhereSql
            // 
            this.gbWhereSql.Controls.Add(this.rtxtWhereSql);
            this.gbWhereSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbWhereSql.Location = new System.Drawing.Point(0, 0);
            this.gbWhereSql.Name = "gbWhereSql";
            this.gbWhereSql.Size = new System.Drawing.Size(778, 204);
            this.gbWhereSql.TabIndex = 1;
            this.gbWhereSql.TabStop = false;
            this.gbWhereSql.Text = "groupBox1";
            // 
            // rtxtWhereSql
            // 
            this.rtxtWhereSql.AcceptEnter = false;
            this.rtxtWhereSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtWhereSql.ControlDataCol = "";
            this.rtxtWhereSql.ControlLabel = "label1";
            this.rtxtWhereSql.DisplayOnly = false;
            this.rtxtWhereSql.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtxtWhereSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.rtxtWhereSql.ErroCode = 0;
            this.rtxtWhereSql.ForceLengthLimit = false;
            this.rtxtWhereSql.LabelWidth = 0;
            this.rtxtWhereSql.LanguageColumn = "";
            this.rtxtWhereSql.LanguageTable = "";
            this.rtxtWhereSql.Location = new System.Drawing.Point(3, 17);
            this.rtxtWhereSql.MaxLength = 2147483647;
            this.rtxtWhereSql.MustFill = false;
            this.rtxtWhereSql.Name = "rtxtWhereSql";
            this.rtxtWhereSql.SelectionStart = 0;
            this.rtxtWhereSql.Size = new System.Drawing.Size(772, 184);
            this.rtxtWhereSql.TabIndex = 1;
            this.rtxtWhereSql.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_Tool_MDA_010_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_010_01";
            this.Text = "UI_Tool_MDA_010_01";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.tabConfig.ResumeLayout(false);
            this.tapSelect.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.gbTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable)).EndInit();
            this.gbCondition.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCondition)).EndInit();
            this.gbColumn.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumn)).EndInit();
            this.gbSelectSql.ResumeLayout(false);
            this.tapWhere.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.gbWhere.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWhere)).EndInit();
            this.gbWhereSql.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ToolStripControl tscSelect;
        private SOLRIFEN.UI.UserControls.ToolStripControl tscWhere;
        private System.Windows.Forms.TabControl tabConfig;
        private System.Windows.Forms.TabPage tapSelect;
        private System.Windows.Forms.TabPage tapWhere;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gbSelectSql;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox gbTable;
        private System.Windows.Forms.GroupBox gbCondition;
        private System.Windows.Forms.GroupBox gbColumn;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTable;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvCondition;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvColumn;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtSelectSql;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.GroupBox gbWhere;
        private System.Windows.Forms.GroupBox gbWhereSql;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtWhereSql;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvWhere;

    }
}
