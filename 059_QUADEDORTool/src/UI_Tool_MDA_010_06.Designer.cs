namespace QUADEDOR.Tool
{
    partial class UI_Tool_MDA_010_06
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
            this.spcSubQuery = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbMaintain = new System.Windows.Forms.GroupBox();
            this.gbcMaintain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbRowEnter = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.nmID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtDateStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkVTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gbLeft = new System.Windows.Forms.GroupBox();
            this.gbcLeft = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbRight = new System.Windows.Forms.GroupBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.btnReSelect = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnSelectNone = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.gbcRight = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcSubQuery.Panel1.SuspendLayout();
            this.spcSubQuery.Panel2.SuspendLayout();
            this.spcSubQuery.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbMaintain.SuspendLayout();
            this.gbcMaintain.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbLeft.SuspendLayout();
            this.gbcLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.gbRight.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.gbcRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcSubQuery);
            // 
            // spcSubQuery
            // 
            this.spcSubQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcSubQuery.Location = new System.Drawing.Point(0, 0);
            this.spcSubQuery.Name = "spcSubQuery";
            this.spcSubQuery.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcSubQuery.Panel1
            // 
            this.spcSubQuery.Panel1.Controls.Add(this.groupBox1);
            // 
            // spcSubQuery.Panel2
            // 
            this.spcSubQuery.Panel2.Controls.Add(this.splitContainer1);
            this.spcSubQuery.Size = new System.Drawing.Size(792, 548);
            this.spcSubQuery.SplitterDistance = 150;
            this.spcSubQuery.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvBrowse);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 17);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(786, 130);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbMaintain);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 394);
            this.splitContainer1.SplitterDistance = 60;
            this.splitContainer1.TabIndex = 0;
            // 
            // gbMaintain
            // 
            this.gbMaintain.Controls.Add(this.gbcMaintain);
            this.gbMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbMaintain.Location = new System.Drawing.Point(0, 0);
            this.gbMaintain.Name = "gbMaintain";
            this.gbMaintain.Size = new System.Drawing.Size(792, 60);
            this.gbMaintain.TabIndex = 0;
            this.gbMaintain.TabStop = false;
            this.gbMaintain.Text = "groupBox1";
            // 
            // gbcMaintain
            // 
            this.gbcMaintain.AutoScroll = true;
            this.gbcMaintain.AutoSize = true;
            this.gbcMaintain.Controls.Add(this.cbRowEnter);
            this.gbcMaintain.Controls.Add(this.nmID);
            this.gbcMaintain.Controls.Add(this.dtDateStamp);
            this.gbcMaintain.Controls.Add(this.chkVTotal);
            this.gbcMaintain.Controls.Add(this.chkVDetail);
            this.gbcMaintain.Controls.Add(this.qsQuery);
            this.gbcMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcMaintain.GeneralGrid = null;
            this.gbcMaintain.LanguageColumn = "";
            this.gbcMaintain.LanguageTable = "";
            this.gbcMaintain.Location = new System.Drawing.Point(3, 17);
            this.gbcMaintain.Name = "gbcMaintain";
            this.gbcMaintain.Size = new System.Drawing.Size(786, 40);
            this.gbcMaintain.TabIndex = 3;
            this.gbcMaintain.TabStop = true;
            // 
            // cbRowEnter
            // 
            this.cbRowEnter.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbRowEnter.Checked = false;
            this.cbRowEnter.ControlDataCol = "";
            this.cbRowEnter.ControlLabel = "行切换时查询";
            this.cbRowEnter.DisplayOnly = false;
            this.cbRowEnter.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRowEnter.ErroCode = 0;
            this.cbRowEnter.LabelLeft = true;
            this.cbRowEnter.LabelWidth = 100;
            this.cbRowEnter.LanguageColumn = "";
            this.cbRowEnter.LanguageTable = "";
            this.cbRowEnter.Location = new System.Drawing.Point(649, 3);
            this.cbRowEnter.MustFill = false;
            this.cbRowEnter.Name = "cbRowEnter";
            this.cbRowEnter.Size = new System.Drawing.Size(120, 27);
            this.cbRowEnter.TabIndex = 2;
            this.cbRowEnter.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nmID
            // 
            this.nmID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nmID.ControlDataCol = "";
            this.nmID.ControlLabel = "userLabel1";
            this.nmID.DecimalPlaces = 2;
            this.nmID.DisplayOnly = false;
            this.nmID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nmID.ErroCode = 0;
            this.nmID.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nmID.LabelWidth = 100;
            this.nmID.LanguageColumn = "";
            this.nmID.LanguageTable = "";
            this.nmID.Location = new System.Drawing.Point(649, 0);
            this.nmID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nmID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nmID.MustFill = false;
            this.nmID.Name = "nmID";
            this.nmID.Size = new System.Drawing.Size(34, 27);
            this.nmID.TabIndex = 4;
            this.nmID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nmID.ThousandSeparator = false;
            this.nmID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nmID.Visible = false;
            // 
            // dtDateStamp
            // 
            this.dtDateStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDateStamp.ControlDataCol = "";
            this.dtDateStamp.ControlLabel = "userLabel1";
            this.dtDateStamp.CustomFormat = "";
            this.dtDateStamp.DisplayOnly = false;
            this.dtDateStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDateStamp.ErroCode = 0;
            this.dtDateStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDateStamp.LabelWidth = 100;
            this.dtDateStamp.LanguageColumn = "";
            this.dtDateStamp.LanguageTable = "";
            this.dtDateStamp.Location = new System.Drawing.Point(649, 3);
            this.dtDateStamp.MaxLength = 33;
            this.dtDateStamp.MustFill = false;
            this.dtDateStamp.Name = "dtDateStamp";
            this.dtDateStamp.ShowUpDown = false;
            this.dtDateStamp.Size = new System.Drawing.Size(33, 27);
            this.dtDateStamp.TabIndex = 3;
            this.dtDateStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDateStamp.Visible = false;
            // 
            // chkVTotal
            // 
            this.chkVTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVTotal.Checked = false;
            this.chkVTotal.ControlDataCol = "";
            this.chkVTotal.ControlLabel = "双击合计行弹出*";
            this.chkVTotal.DisplayOnly = false;
            this.chkVTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVTotal.ErroCode = 0;
            this.chkVTotal.LabelLeft = true;
            this.chkVTotal.LabelWidth = 100;
            this.chkVTotal.LanguageColumn = "VTotal";
            this.chkVTotal.LanguageTable = "TDSB858C";
            this.chkVTotal.Location = new System.Drawing.Point(523, 3);
            this.chkVTotal.MustFill = false;
            this.chkVTotal.Name = "chkVTotal";
            this.chkVTotal.Size = new System.Drawing.Size(120, 27);
            this.chkVTotal.TabIndex = 2;
            this.chkVTotal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkVDetail
            // 
            this.chkVDetail.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkVDetail.Checked = false;
            this.chkVDetail.ControlDataCol = "";
            this.chkVDetail.ControlLabel = "双击明细行弹出*";
            this.chkVDetail.DisplayOnly = false;
            this.chkVDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVDetail.ErroCode = 0;
            this.chkVDetail.LabelLeft = true;
            this.chkVDetail.LabelWidth = 100;
            this.chkVDetail.LanguageColumn = "VDetail";
            this.chkVDetail.LanguageTable = "TDSB858C";
            this.chkVDetail.Location = new System.Drawing.Point(397, 3);
            this.chkVDetail.MustFill = false;
            this.chkVDetail.Name = "chkVDetail";
            this.chkVDetail.Size = new System.Drawing.Size(120, 27);
            this.chkVDetail.TabIndex = 1;
            this.chkVDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsQuery
            // 
            this.qsQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsQuery.ChildControlName = "none";
            this.qsQuery.ControlDataCol = "|";
            this.qsQuery.ControlLabel = "弹出子查询*";
            this.qsQuery.DisplayOnly = false;
            this.qsQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsQuery.ErroCode = 0;
            this.qsQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsQuery.IsShowError = true;
            this.qsQuery.LabelWidth = 100;
            this.qsQuery.LanguageColumn = "NPOPQUERYID";
            this.qsQuery.LanguageTable = "TDSB858C";
            this.qsQuery.Location = new System.Drawing.Point(15, 3);
            this.qsQuery.MainLength = 100;
            this.qsQuery.MustFill = true;
            this.qsQuery.Name = "qsQuery";
            this.qsQuery.RefreshData = true;
            this.qsQuery.Size = new System.Drawing.Size(369, 27);
            this.qsQuery.SubordinateLength = 163;
            this.qsQuery.TabIndex = 0;
            this.qsQuery.TabStop = false;
            this.qsQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gbLeft);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.gbRight);
            this.splitContainer2.Size = new System.Drawing.Size(792, 330);
            this.splitContainer2.SplitterDistance = 390;
            this.splitContainer2.TabIndex = 0;
            // 
            // gbLeft
            // 
            this.gbLeft.Controls.Add(this.gbcLeft);
            this.gbLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbLeft.Location = new System.Drawing.Point(0, 0);
            this.gbLeft.Name = "gbLeft";
            this.gbLeft.Size = new System.Drawing.Size(390, 330);
            this.gbLeft.TabIndex = 1;
            this.gbLeft.TabStop = false;
            this.gbLeft.Text = "groupBox1";
            // 
            // gbcLeft
            // 
            this.gbcLeft.AutoScroll = true;
            this.gbcLeft.AutoSize = true;
            this.gbcLeft.Controls.Add(this.dgvLeft);
            this.gbcLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcLeft.GeneralGrid = null;
            this.gbcLeft.LanguageColumn = "";
            this.gbcLeft.LanguageTable = "";
            this.gbcLeft.Location = new System.Drawing.Point(3, 17);
            this.gbcLeft.Name = "gbcLeft";
            this.gbcLeft.Size = new System.Drawing.Size(384, 310);
            this.gbcLeft.TabIndex = 1;
            this.gbcLeft.TabStop = true;
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowRightKeyFilter = true;
            this.dgvLeft.AllowSort = true;
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.HideColumnsUndefinedInDataObject = true;
            this.dgvLeft.IfHideZero = false;
            this.dgvLeft.IsShowRowNumber = true;
            this.dgvLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvLeft.MultiSelect = false;
            this.dgvLeft.Name = "dgvLeft";
            this.dgvLeft.ReadOnlyButNotSetCol = false;
            this.dgvLeft.RowHeadersWidth = 30;
            this.dgvLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvLeft.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvLeft.RowTemplate.Height = 20;
            this.dgvLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLeft.ShieldValueChange = false;
            this.dgvLeft.Size = new System.Drawing.Size(384, 310);
            this.dgvLeft.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvLeft.TabIndex = 0;
            // 
            // gbRight
            // 
            this.gbRight.Controls.Add(this.splitContainer3);
            this.gbRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRight.Location = new System.Drawing.Point(0, 0);
            this.gbRight.Name = "gbRight";
            this.gbRight.Size = new System.Drawing.Size(398, 330);
            this.gbRight.TabIndex = 2;
            this.gbRight.TabStop = false;
            this.gbRight.Text = "groupBox2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(3, 17);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.btnReSelect);
            this.splitContainer3.Panel1.Controls.Add(this.btnSelectNone);
            this.splitContainer3.Panel1.Controls.Add(this.btnSelectAll);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.gbcRight);
            this.splitContainer3.Size = new System.Drawing.Size(392, 310);
            this.splitContainer3.SplitterDistance = 40;
            this.splitContainer3.TabIndex = 0;
            // 
            // btnReSelect
            // 
            this.btnReSelect.LanguageColumn = "ReChoose";
            this.btnReSelect.LanguageTable = "TDSB858C";
            this.btnReSelect.Location = new System.Drawing.Point(178, 6);
            this.btnReSelect.Name = "btnReSelect";
            this.btnReSelect.Size = new System.Drawing.Size(80, 26);
            this.btnReSelect.TabIndex = 2;
            // 
            // btnSelectNone
            // 
            this.btnSelectNone.LanguageColumn = "AllNotSelect";
            this.btnSelectNone.LanguageTable = "TDSB858C";
            this.btnSelectNone.Location = new System.Drawing.Point(92, 6);
            this.btnSelectNone.Name = "btnSelectNone";
            this.btnSelectNone.Size = new System.Drawing.Size(80, 26);
            this.btnSelectNone.TabIndex = 1;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.LanguageColumn = "SelectAll";
            this.btnSelectAll.LanguageTable = "TDSB858C";
            this.btnSelectAll.Location = new System.Drawing.Point(6, 6);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(80, 26);
            this.btnSelectAll.TabIndex = 0;
            // 
            // gbcRight
            // 
            this.gbcRight.AutoScroll = true;
            this.gbcRight.AutoSize = true;
            this.gbcRight.Controls.Add(this.dgvRight);
            this.gbcRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcRight.GeneralGrid = null;
            this.gbcRight.LanguageColumn = "";
            this.gbcRight.LanguageTable = "";
            this.gbcRight.Location = new System.Drawing.Point(0, 0);
            this.gbcRight.Name = "gbcRight";
            this.gbcRight.Size = new System.Drawing.Size(392, 266);
            this.gbcRight.TabIndex = 1;
            this.gbcRight.TabStop = true;
            // 
            // dgvRight
            // 
            this.dgvRight.AllowRightKeyFilter = true;
            this.dgvRight.AllowSort = true;
            this.dgvRight.AllowUserToAddRows = false;
            this.dgvRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRight.HideColumnsUndefinedInDataObject = true;
            this.dgvRight.IfHideZero = false;
            this.dgvRight.IsShowRowNumber = true;
            this.dgvRight.Location = new System.Drawing.Point(0, 0);
            this.dgvRight.MultiSelect = false;
            this.dgvRight.Name = "dgvRight";
            this.dgvRight.ReadOnlyButNotSetCol = false;
            this.dgvRight.RowHeadersWidth = 30;
            this.dgvRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvRight.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvRight.RowTemplate.Height = 20;
            this.dgvRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRight.ShieldValueChange = false;
            this.dgvRight.Size = new System.Drawing.Size(392, 266);
            this.dgvRight.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvRight.TabIndex = 0;
            // 
            // UI_Tool_MDA_010_06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_Tool_MDA_010_06";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcSubQuery.Panel1.ResumeLayout(false);
            this.spcSubQuery.Panel2.ResumeLayout(false);
            this.spcSubQuery.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbMaintain.ResumeLayout(false);
            this.gbMaintain.PerformLayout();
            this.gbcMaintain.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.gbLeft.ResumeLayout(false);
            this.gbLeft.PerformLayout();
            this.gbcLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.gbRight.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.gbcRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcSubQuery;
        private System.Windows.Forms.GroupBox gbMaintain;
        private System.Windows.Forms.GroupBox gbRight;
        private System.Windows.Forms.GroupBox gbLeft;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.QuickSelect qsQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVTotal;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVDetail;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private SOLRIFEN.UI.UserControls.ButtonControl btnReSelect;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelectNone;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelectAll;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRight;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcMaintain;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcLeft;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcRight;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nmID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDateStamp;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRowEnter;


    }
}
