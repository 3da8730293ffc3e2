namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SPA440C
    {
        /// <summary>
        /// 必需的设计器变量。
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.qsVTRC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVINWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVTRANSWAY = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvMaintainLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvMaintainRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainLeft)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainRight)).BeginInit();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Location = new System.Drawing.Point(4, 4);
            this.tapBM.Margin = new System.Windows.Forms.Padding(6);
            this.tapBM.Padding = new System.Windows.Forms.Padding(6);
            this.tapBM.Size = new System.Drawing.Size(1180, 790);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.txtVBILLNO);
            this.gpbRetrieve.Controls.Add(this.txtVTRANSWAY);
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATE);
            this.gpbRetrieve.Controls.Add(this.qsVINWH);
            this.gpbRetrieve.Controls.Add(this.qsVTRC);
            this.gpbRetrieve.Size = new System.Drawing.Size(1160, 90);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVINWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVTRANSWAY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVBILLNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.None;
            this.dgvMaintain.Margin = new System.Windows.Forms.Padding(9);
            this.dgvMaintain.Size = new System.Drawing.Size(1042, 433);
            this.dgvMaintain.Visible = false;
            // 
            // spcLayout
            // 
            this.spcLayout.Location = new System.Drawing.Point(6, 6);
            this.spcLayout.Panel2.Controls.Add(this.splitContainer1);
            this.spcLayout.Size = new System.Drawing.Size(1168, 778);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(1022, 108);
            this.btnRetrieve.Margin = new System.Windows.Forms.Padding(14);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 150);
            this.pnlMaintain.Margin = new System.Windows.Forms.Padding(6);
            this.pnlMaintain.Size = new System.Drawing.Size(1168, 503);
            this.pnlMaintain.Visible = false;
            // 
            // qsVTRC
            // 
            this.qsVTRC.ButtonLanguageColumn = "";
            this.qsVTRC.ButtonLanguageTable = "";
            this.qsVTRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTRC.ChildControlName = "none";
            this.qsVTRC.ControlDataCol = "|";
            this.qsVTRC.ControlLabel = "承运商1";
            this.qsVTRC.DisplayOnly = false;
            this.qsVTRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTRC.ErroCode = 0;
            this.qsVTRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRC.IsShowError = true;
            this.qsVTRC.LabelWidth = 100;
            this.qsVTRC.LanguageColumn = "VTRC";
            this.qsVTRC.LanguageTable = "SPAB440C";
            this.qsVTRC.Location = new System.Drawing.Point(592, 0);
            this.qsVTRC.MainLength = 148;
            this.qsVTRC.Margin = new System.Windows.Forms.Padding(9);
            this.qsVTRC.MustFill = false;
            this.qsVTRC.Name = "qsVTRC";
            this.qsVTRC.RefreshData = true;
            this.qsVTRC.SearchFields = null;
            this.qsVTRC.Size = new System.Drawing.Size(496, 27);
            this.qsVTRC.SubordinateLength = 242;
            this.qsVTRC.TabIndex = 1;
            this.qsVTRC.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVINWH
            // 
            this.qsVINWH.ButtonLanguageColumn = "";
            this.qsVINWH.ButtonLanguageTable = "";
            this.qsVINWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVINWH.ChildControlName = "none";
            this.qsVINWH.ControlDataCol = "|";
            this.qsVINWH.ControlLabel = "收货仓库1";
            this.qsVINWH.DisplayOnly = false;
            this.qsVINWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVINWH.ErroCode = 0;
            this.qsVINWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVINWH.IsShowError = true;
            this.qsVINWH.LabelWidth = 120;
            this.qsVINWH.LanguageColumn = "VINWH";
            this.qsVINWH.LanguageTable = "SPAB440C";
            this.qsVINWH.Location = new System.Drawing.Point(10, 54);
            this.qsVINWH.MainLength = 148;
            this.qsVINWH.Margin = new System.Windows.Forms.Padding(9);
            this.qsVINWH.MustFill = false;
            this.qsVINWH.Name = "qsVINWH";
            this.qsVINWH.RefreshData = true;
            this.qsVINWH.SearchFields = null;
            this.qsVINWH.Size = new System.Drawing.Size(573, 27);
            this.qsVINWH.SubordinateLength = 296;
            this.qsVINWH.TabIndex = 3;
            this.qsVINWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.ButtonLanguageColumn = "";
            this.cobVFINISHSTATE.ButtonLanguageTable = "";
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "";
            this.cobVFINISHSTATE.ControlLabel = "状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "SPAB440C";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(592, 54);
            this.cobVFINISHSTATE.Margin = new System.Windows.Forms.Padding(9);
            this.cobVFINISHSTATE.MaxLength = 306;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(306, 27);
            this.cobVFINISHSTATE.TabIndex = 4;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVTRANSWAY
            // 
            this.txtVTRANSWAY.ButtonLanguageColumn = "";
            this.txtVTRANSWAY.ButtonLanguageTable = "";
            this.txtVTRANSWAY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVTRANSWAY.ControlDataCol = "";
            this.txtVTRANSWAY.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVTRANSWAY.ControlLabel = "运输过程1";
            this.txtVTRANSWAY.DisplayOnly = false;
            this.txtVTRANSWAY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVTRANSWAY.ErroCode = 0;
            this.txtVTRANSWAY.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVTRANSWAY.LabelWidth = 100;
            this.txtVTRANSWAY.LanguageColumn = "VTRANSWAY";
            this.txtVTRANSWAY.LanguageTable = "SPAB440C";
            this.txtVTRANSWAY.Location = new System.Drawing.Point(29, 104);
            this.txtVTRANSWAY.Margin = new System.Windows.Forms.Padding(9);
            this.txtVTRANSWAY.MaxLength = 32767;
            this.txtVTRANSWAY.MustFill = false;
            this.txtVTRANSWAY.Name = "txtVTRANSWAY";
            this.txtVTRANSWAY.PassWordChar = '\0';
            this.txtVTRANSWAY.Size = new System.Drawing.Size(554, 27);
            this.txtVTRANSWAY.TabIndex = 6;
            this.txtVTRANSWAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVTRANSWAY.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVTRANSWAY.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVTRANSWAY.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.ButtonLanguageColumn = "";
            this.txtVBILLNO.ButtonLanguageTable = "";
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "提货单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "SPAB440C";
            this.txtVBILLNO.Location = new System.Drawing.Point(592, 104);
            this.txtVBILLNO.Margin = new System.Windows.Forms.Padding(9);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(348, 27);
            this.txtVBILLNO.TabIndex = 7;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(1168, 653);
            this.splitContainer1.SplitterDistance = 265;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvMaintainLeft);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1164, 261);
            this.panel1.TabIndex = 0;
            // 
            // dgvMaintainLeft
            // 
            this.dgvMaintainLeft.AllowSort = true;
            this.dgvMaintainLeft.AllowUserToAddRows = false;
            this.dgvMaintainLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintainLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintainLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintainLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintainLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintainLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintainLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintainLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintainLeft.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintainLeft.IfHideZero = false;
            this.dgvMaintainLeft.IsShowRowNumber = true;
            this.dgvMaintainLeft.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintainLeft.Margin = new System.Windows.Forms.Padding(6);
            this.dgvMaintainLeft.MultiSelect = false;
            this.dgvMaintainLeft.Name = "dgvMaintainLeft";
            this.dgvMaintainLeft.ReadOnlyButNotSetCol = false;
            this.dgvMaintainLeft.RowHeadersVisible = true;
            this.dgvMaintainLeft.RowHeadersWidth = 30;
            this.dgvMaintainLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintainLeft.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintainLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintainLeft.ShieldValueChange = false;
            this.dgvMaintainLeft.Size = new System.Drawing.Size(1164, 261);
            this.dgvMaintainLeft.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvMaintainRight);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Margin = new System.Windows.Forms.Padding(4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1164, 378);
            this.panel2.TabIndex = 0;
            // 
            // dgvMaintainRight
            // 
            this.dgvMaintainRight.AllowSort = true;
            this.dgvMaintainRight.AllowUserToAddRows = false;
            this.dgvMaintainRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintainRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintainRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintainRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintainRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintainRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintainRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintainRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintainRight.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintainRight.IfHideZero = false;
            this.dgvMaintainRight.IsShowRowNumber = true;
            this.dgvMaintainRight.Location = new System.Drawing.Point(0, 0);
            this.dgvMaintainRight.Margin = new System.Windows.Forms.Padding(6);
            this.dgvMaintainRight.MultiSelect = false;
            this.dgvMaintainRight.Name = "dgvMaintainRight";
            this.dgvMaintainRight.ReadOnlyButNotSetCol = false;
            this.dgvMaintainRight.RowHeadersVisible = true;
            this.dgvMaintainRight.RowHeadersWidth = 30;
            this.dgvMaintainRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintainRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintainRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintainRight.ShieldValueChange = false;
            this.dgvMaintainRight.Size = new System.Drawing.Size(1164, 378);
            this.dgvMaintainRight.TabIndex = 5;
            // 
            // dtBegin
            // 
            this.dtBegin.ButtonLanguageColumn = "";
            this.dtBegin.ButtonLanguageTable = "";
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOPRT";
            this.dtBegin.LanguageTable = "SPAB440C";
            this.dtBegin.Location = new System.Drawing.Point(30, -1);
            this.dtBegin.Margin = new System.Windows.Forms.Padding(9);
            this.dtBegin.MaxLength = 256;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(256, 27);
            this.dtBegin.TabIndex = 122;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.ButtonLanguageColumn = "";
            this.dtEnd.ButtonLanguageTable = "";
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "—";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 30;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "QuerySpa";
            this.dtEnd.Location = new System.Drawing.Point(288, 0);
            this.dtEnd.Margin = new System.Windows.Forms.Padding(9);
            this.dtEnd.MaxLength = 188;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(188, 27);
            this.dtEnd.TabIndex = 123;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_SPA440C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1188, 860);
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "UI_SPA_SPA440C";
            this.Text = "UI_SPA_SPA440C";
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
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainLeft)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintainRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVTRC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVINWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVTRANSWAY;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintainLeft;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintainRight;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
    }
}
