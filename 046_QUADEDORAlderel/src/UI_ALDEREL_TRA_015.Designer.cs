namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_015
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.pnlRetrieve = new System.Windows.Forms.Panel();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.txtFlatCar = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.rbReady = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.dgvFlatcarPrepare = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.dgvMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvLoadway = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tRefreshFlatcarPrepare = new System.Windows.Forms.Timer(this.components);
            this.palLayout.SuspendLayout();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFlatcarPrepare)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.Panel2.SuspendLayout();
            this.spcBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLoadway)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcBottom);
            this.palLayout.Controls.Add(this.spcTop);
            this.palLayout.Size = new System.Drawing.Size(790, 539);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // spcTop
            // 
            this.spcTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.spcTop.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTop.IsSplitterFixed = true;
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
            this.spcTop.Panel2.Controls.Add(this.dgvFlatcarPrepare);
            this.spcTop.Size = new System.Drawing.Size(790, 248);
            this.spcTop.SplitterDistance = 44;
            this.spcTop.TabIndex = 0;
            // 
            // pnlRetrieve
            // 
            this.pnlRetrieve.AutoScroll = true;
            this.pnlRetrieve.Controls.Add(this.gpbQuery);
            this.pnlRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRetrieve.Location = new System.Drawing.Point(0, 0);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new System.Drawing.Size(786, 40);
            this.pnlRetrieve.TabIndex = 0;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.label1);
            this.gpbQuery.Controls.Add(this.cobCOM);
            this.gpbQuery.Controls.Add(this.txtFlatCar);
            this.gpbQuery.Controls.Add(this.btnRetrieve);
            this.gpbQuery.Controls.Add(this.qsPhysicalWH);
            this.gpbQuery.Controls.Add(this.rbReady);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 40);
            this.gpbQuery.TabIndex = 13;
            this.gpbQuery.TabStop = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(659, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 18;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(694, 17);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(77, 20);
            this.cobCOM.TabIndex = 17;
            // 
            // txtFlatCar
            // 
            this.txtFlatCar.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFlatCar.ControlDataCol = "";
            this.txtFlatCar.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtFlatCar.ControlLabel = "FlatCar";
            this.txtFlatCar.DisplayOnly = false;
            this.txtFlatCar.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFlatCar.Enabled = false;
            this.txtFlatCar.ErroCode = 0;
            this.txtFlatCar.ForceLengthLimit = false;
            this.txtFlatCar.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFlatCar.LabelWidth = 100;
            this.txtFlatCar.LanguageColumn = "VFlatcarCode";
            this.txtFlatCar.LanguageTable = "FlatcarPrepareM";
            this.txtFlatCar.Location = new System.Drawing.Point(10, 10);
            this.txtFlatCar.MaxLength = 32767;
            this.txtFlatCar.MustFill = false;
            this.txtFlatCar.Name = "txtFlatCar";
            this.txtFlatCar.PassWordChar = '\0';
            this.txtFlatCar.Size = new System.Drawing.Size(181, 27);
            this.txtFlatCar.TabIndex = 16;
            this.txtFlatCar.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFlatCar.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFlatCar.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFlatCar.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFlatCar.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(562, 11);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 15;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "|";
            this.qsPhysicalWH.ControlLabel = "Physical Warehouse Code";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 60;
            this.qsPhysicalWH.LanguageColumn = "nPhyWhID";
            this.qsPhysicalWH.LanguageTable = "PhysicalWH";
            this.qsPhysicalWH.Location = new System.Drawing.Point(197, 10);
            this.qsPhysicalWH.MainLength = 60;
            this.qsPhysicalWH.MustFill = true;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.Size = new System.Drawing.Size(126, 27);
            this.qsPhysicalWH.SubordinateLength = 0;
            this.qsPhysicalWH.TabIndex = 13;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rbReady
            // 
            this.rbReady.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rbReady.ControlDataCol = "";
            this.rbReady.ControlLabel = "";
            this.rbReady.DisplayOnly = false;
            this.rbReady.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rbReady.ErroCode = 0;
            this.rbReady.ItemLanguagecode1 = "Ready";
            this.rbReady.ItemLanguagecode2 = "NotReady";
            this.rbReady.ItemLanguageTablecode = "YYHESHAN";
            this.rbReady.ItemLength = 95;
            this.rbReady.ItemText1 = "Not find";
            this.rbReady.ItemText2 = "Not find";
            this.rbReady.LabelWidth = 0;
            this.rbReady.LanguageColumn = "";
            this.rbReady.LanguageTable = "";
            this.rbReady.Location = new System.Drawing.Point(345, 10);
            this.rbReady.MustFill = false;
            this.rbReady.Name = "rbReady";
            this.rbReady.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rbReady.Size = new System.Drawing.Size(188, 30);
            this.rbReady.TabIndex = 14;
            this.rbReady.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvFlatcarPrepare
            // 
            this.dgvFlatcarPrepare.AllowRightKeyFilter = true;
            this.dgvFlatcarPrepare.AllowSort = true;
            this.dgvFlatcarPrepare.AllowUserToAddRows = false;
            this.dgvFlatcarPrepare.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvFlatcarPrepare.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFlatcarPrepare.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvFlatcarPrepare.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvFlatcarPrepare.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFlatcarPrepare.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFlatcarPrepare.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFlatcarPrepare.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFlatcarPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFlatcarPrepare.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFlatcarPrepare.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvFlatcarPrepare.HideColumnsUndefinedInDataObject = true;
            this.dgvFlatcarPrepare.IfHideZero = false;
            this.dgvFlatcarPrepare.IsShowRowNumber = true;
            this.dgvFlatcarPrepare.Location = new System.Drawing.Point(0, 0);
            this.dgvFlatcarPrepare.MultiSelect = false;
            this.dgvFlatcarPrepare.Name = "dgvFlatcarPrepare";
            this.dgvFlatcarPrepare.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFlatcarPrepare.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvFlatcarPrepare.RowHeadersWidth = 30;
            this.dgvFlatcarPrepare.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvFlatcarPrepare.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvFlatcarPrepare.RowTemplate.Height = 23;
            this.dgvFlatcarPrepare.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFlatcarPrepare.ShieldValueChange = false;
            this.dgvFlatcarPrepare.Size = new System.Drawing.Size(786, 196);
            this.dgvFlatcarPrepare.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvFlatcarPrepare.TabIndex = 0;
            this.dgvFlatcarPrepare.Enter += new System.EventHandler(this.dgvFlatcarPrepare_Enter);
            this.dgvFlatcarPrepare.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvFlatcarPrepare_RowEnter);
            // 
            // spcBottom
            // 
            this.spcBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.spcBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcBottom.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcBottom.Location = new System.Drawing.Point(0, 248);
            this.spcBottom.Name = "spcBottom";
            this.spcBottom.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcBottom.Panel1
            // 
            this.spcBottom.Panel1.Controls.Add(this.dgvMiddle);
            // 
            // spcBottom.Panel2
            // 
            this.spcBottom.Panel2.Controls.Add(this.dgvLoadway);
            this.spcBottom.Size = new System.Drawing.Size(790, 291);
            this.spcBottom.SplitterDistance = 143;
            this.spcBottom.TabIndex = 1;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowRightKeyFilter = true;
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMiddle.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMiddle.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMiddle.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMiddle.DefaultCellStyle = dataGridViewCellStyle8;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvMiddle.RowHeadersWidth = 30;
            this.dgvMiddle.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvMiddle.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMiddle.RowTemplate.Height = 23;
            this.dgvMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMiddle.ShieldValueChange = false;
            this.dgvMiddle.Size = new System.Drawing.Size(786, 139);
            this.dgvMiddle.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMiddle.TabIndex = 1;
            this.dgvMiddle.Enter += new System.EventHandler(this.dgvMiddle_Enter);
            // 
            // dgvLoadway
            // 
            this.dgvLoadway.AllowRightKeyFilter = true;
            this.dgvLoadway.AllowSort = true;
            this.dgvLoadway.AllowUserToAddRows = false;
            this.dgvLoadway.AllowUserToDeleteRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Beige;
            this.dgvLoadway.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvLoadway.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvLoadway.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvLoadway.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvLoadway.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvLoadway.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLoadway.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvLoadway.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLoadway.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLoadway.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLoadway.HideColumnsUndefinedInDataObject = true;
            this.dgvLoadway.IfHideZero = false;
            this.dgvLoadway.IsShowRowNumber = true;
            this.dgvLoadway.Location = new System.Drawing.Point(0, 0);
            this.dgvLoadway.MultiSelect = false;
            this.dgvLoadway.Name = "dgvLoadway";
            this.dgvLoadway.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLoadway.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvLoadway.RowHeadersWidth = 30;
            this.dgvLoadway.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Red;
            this.dgvLoadway.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvLoadway.RowTemplate.Height = 23;
            this.dgvLoadway.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLoadway.ShieldValueChange = false;
            this.dgvLoadway.Size = new System.Drawing.Size(786, 140);
            this.dgvLoadway.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvLoadway.TabIndex = 1;
            this.dgvLoadway.Enter += new System.EventHandler(this.dgvLoadway_Enter);
            // 
            // tRefreshFlatcarPrepare
            // 
            this.tRefreshFlatcarPrepare.Interval = 300000;
            this.tRefreshFlatcarPrepare.Tick += new System.EventHandler(this.tRefreshFlatcarPrepare_Tick);
            // 
            // UI_ALDEREL_TRA_015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 564);
            this.Name = "UI_ALDEREL_TRA_015";
            this.Text = "UI_ALDEREL_TRA_015";
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_015_Shown);
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_001_Load);
            this.palLayout.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            this.spcTop.ResumeLayout(false);
            this.pnlRetrieve.ResumeLayout(false);
            this.pnlRetrieve.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFlatcarPrepare)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.Panel2.ResumeLayout(false);
            this.spcBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLoadway)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.SplitContainer spcBottom;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvFlatcarPrepare;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLoadway;
        private System.Windows.Forms.Panel pnlRetrieve;
        private System.Windows.Forms.Timer tRefreshFlatcarPrepare;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.RadioButtonControl rbReady;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFlatCar;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cobCOM;


    }
}
