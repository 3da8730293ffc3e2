namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_3001_1
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsReVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtReSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsReSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtReSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer2);
            // 
            // Retrieve
            // 
            this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Retrieve.AutoSize = true;
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new System.Drawing.Point(6, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(1308, 119);
            this.Retrieve.TabIndex = 1;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "查询区域";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsReVdr);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.txtReSpaName);
            this.gpbRetrieve.Controls.Add(this.qsReSpaClass);
            this.gpbRetrieve.Controls.Add(this.txtReSpa);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(1302, 99);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "CreateDate";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 90;
            this.dtBegin.LanguageColumn = "DCreate";
            this.dtBegin.LanguageTable = "CatalogSparePart";
            this.dtBegin.Location = new System.Drawing.Point(3, 69);
            this.dtBegin.MaxLength = 222;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(222, 27);
            this.dtBegin.TabIndex = 5;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsReVdr
            // 
            this.qsReVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReVdr.ChildControlName = "none";
            this.qsReVdr.ControlDataCol = "|";
            this.qsReVdr.ControlLabel = "供应商";
            this.qsReVdr.DisplayOnly = false;
            this.qsReVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReVdr.ErroCode = 0;
            this.qsReVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReVdr.IsShowError = true;
            this.qsReVdr.LabelWidth = 90;
            this.qsReVdr.LanguageColumn = "VVdr";
            this.qsReVdr.LanguageTable = "QuerySpaInfo";
            this.qsReVdr.Location = new System.Drawing.Point(3, 3);
            this.qsReVdr.MainLength = 80;
            this.qsReVdr.MustFill = false;
            this.qsReVdr.Name = "qsReVdr";
            this.qsReVdr.RefreshData = true;
            this.qsReVdr.Size = new System.Drawing.Size(276, 27);
            this.qsReVdr.SubordinateLength = 100;
            this.qsReVdr.TabIndex = 1;
            this.qsReVdr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(484, 69);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            // 
            // txtReSpaName
            // 
            this.txtReSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReSpaName.ControlDataCol = "";
            this.txtReSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReSpaName.ControlLabel = "备件名称";
            this.txtReSpaName.DisplayOnly = false;
            this.txtReSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReSpaName.ErroCode = 0;
            this.txtReSpaName.ForceLengthLimit = false;
            this.txtReSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReSpaName.LabelWidth = 90;
            this.txtReSpaName.LanguageColumn = "VSpaName";
            this.txtReSpaName.LanguageTable = "QuerySpaInfo";
            this.txtReSpaName.Location = new System.Drawing.Point(288, 36);
            this.txtReSpaName.MaxLength = 32767;
            this.txtReSpaName.MustFill = false;
            this.txtReSpaName.Name = "txtReSpaName";
            this.txtReSpaName.PassWordChar = '\0';
            this.txtReSpaName.Size = new System.Drawing.Size(278, 27);
            this.txtReSpaName.TabIndex = 4;
            this.txtReSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsReSpaClass
            // 
            this.qsReSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsReSpaClass.ChildControlName = "none";
            this.qsReSpaClass.ControlDataCol = "|";
            this.qsReSpaClass.ControlLabel = "备件分类";
            this.qsReSpaClass.DisplayOnly = false;
            this.qsReSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsReSpaClass.ErroCode = 0;
            this.qsReSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsReSpaClass.IsShowError = true;
            this.qsReSpaClass.LabelWidth = 90;
            this.qsReSpaClass.LanguageColumn = "VSpaClass";
            this.qsReSpaClass.LanguageTable = "QuerySpaInfo";
            this.qsReSpaClass.Location = new System.Drawing.Point(288, 3);
            this.qsReSpaClass.MainLength = 80;
            this.qsReSpaClass.MustFill = false;
            this.qsReSpaClass.Name = "qsReSpaClass";
            this.qsReSpaClass.RefreshData = true;
            this.qsReSpaClass.Size = new System.Drawing.Size(276, 27);
            this.qsReSpaClass.SubordinateLength = 100;
            this.qsReSpaClass.TabIndex = 2;
            this.qsReSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtReSpa
            // 
            this.txtReSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReSpa.ControlDataCol = "";
            this.txtReSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReSpa.ControlLabel = "备件代码";
            this.txtReSpa.DisplayOnly = false;
            this.txtReSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReSpa.ErroCode = 0;
            this.txtReSpa.ForceLengthLimit = false;
            this.txtReSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReSpa.LabelWidth = 90;
            this.txtReSpa.LanguageColumn = "VSpa";
            this.txtReSpa.LanguageTable = "QuerySpaInfo";
            this.txtReSpa.Location = new System.Drawing.Point(3, 36);
            this.txtReSpa.MaxLength = 32767;
            this.txtReSpa.MustFill = false;
            this.txtReSpa.Name = "txtReSpa";
            this.txtReSpa.PassWordChar = '\0';
            this.txtReSpa.Size = new System.Drawing.Size(279, 27);
            this.txtReSpa.TabIndex = 3;
            this.txtReSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReSpa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 20;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(220, 69);
            this.dtEnd.MaxLength = 152;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(152, 27);
            this.dtEnd.TabIndex = 6;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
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
            this.dgvBrowse.Size = new System.Drawing.Size(792, 163);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowRightKeyFilter = true;
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintain.RowTemplate.Height = 20;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(792, 257);
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaintain.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dgvBrowse);
            this.splitContainer1.Panel2.Controls.Add(this.dgvMaintain);
            this.splitContainer1.Size = new System.Drawing.Size(792, 424);
            this.splitContainer1.SplitterDistance = 163;
            this.splitContainer1.TabIndex = 101;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.generalGrid1.RowTemplate.Height = 20;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(264, 548);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(994, 645);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "价格文件备件信息";
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowRightKeyFilter = true;
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HideColumnsUndefinedInDataObject = true;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(0, 0);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.generalGrid2.RowTemplate.Height = 20;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.ShieldValueChange = false;
            this.generalGrid2.Size = new System.Drawing.Size(524, 548);
            this.generalGrid2.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid2.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.Retrieve);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(792, 548);
            this.splitContainer2.SplitterDistance = 120;
            this.splitContainer2.TabIndex = 102;
            // 
            // UI_SPA_PUR_3001_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_3001_1";
            this.Text = "UI_SPA_PUR_3001_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReVdr;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReSpaName;
        private SOLRIFEN.UI.UserControls.QuickSelect qsReSpaClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtReSpa;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
    }
}
