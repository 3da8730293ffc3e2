namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_WHM_031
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
            this.spcTopBottom = new System.Windows.Forms.SplitContainer();
            this.spcTop = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbxQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtTJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbxOutWHSet = new System.Windows.Forms.GroupBox();
            this.chkPrintOutWHHandBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cobTeamM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcBottom = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvBottom1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvBottom = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvMiddle = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopBottom.Panel1.SuspendLayout();
            this.spcTopBottom.Panel2.SuspendLayout();
            this.spcTopBottom.SuspendLayout();
            this.spcTop.Panel1.SuspendLayout();
            this.spcTop.Panel2.SuspendLayout();
            this.spcTop.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbxQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbxOutWHSet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            this.spcBottom.Panel1.SuspendLayout();
            this.spcBottom.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopBottom);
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
            this.spcTopBottom.SplitterDistance = 199;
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
            this.spcTop.Panel1.Controls.Add(this.splitContainer1);
            // 
            // spcTop.Panel2
            // 
            this.spcTop.Panel2.Controls.Add(this.dgvMaster);
            this.spcTop.Size = new System.Drawing.Size(792, 199);
            this.spcTop.SplitterDistance = 120;
            this.spcTop.TabIndex = 2;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbxOutWHSet);
            this.splitContainer1.Size = new System.Drawing.Size(792, 120);
            this.splitContainer1.SplitterDistance = 55;
            this.splitContainer1.TabIndex = 3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbxQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 55);
            this.panel1.TabIndex = 0;
            // 
            // gbxQuery
            // 
            this.gbxQuery.Controls.Add(this.gpbQuery);
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.Location = new System.Drawing.Point(0, 0);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(792, 55);
            this.gbxQuery.TabIndex = 13;
            this.gbxQuery.TabStop = false;
            this.gbxQuery.Text = "gbxQuery";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.cobSalCorp);
            this.gpbQuery.Controls.Add(this.btnQuery);
            this.gpbQuery.Controls.Add(this.txtTJobNO);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 35);
            this.gpbQuery.TabIndex = 2;
            this.gpbQuery.TabStop = true;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(697, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 1;
            // 
            // txtTJobNO
            // 
            this.txtTJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTJobNO.ControlDataCol = "";
            this.txtTJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTJobNO.ControlLabel = "[*运输作业单号]";
            this.txtTJobNO.DisplayOnly = false;
            this.txtTJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTJobNO.ErroCode = 0;
            this.txtTJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTJobNO.LabelWidth = 100;
            this.txtTJobNO.LanguageColumn = "VTJobNO";
            this.txtTJobNO.LanguageTable = "WarehouseJobM";
            this.txtTJobNO.Location = new System.Drawing.Point(395, 0);
            this.txtTJobNO.MaxLength = 32767;
            this.txtTJobNO.MustFill = true;
            this.txtTJobNO.Name = "txtTJobNO";
            this.txtTJobNO.PassWordChar = '\0';
            this.txtTJobNO.Size = new System.Drawing.Size(232, 27);
            this.txtTJobNO.TabIndex = 0;
            this.txtTJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbxOutWHSet
            // 
            this.gbxOutWHSet.Controls.Add(this.chkPrintOutWHHandBill);
            this.gbxOutWHSet.Controls.Add(this.cobTeamM);
            this.gbxOutWHSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxOutWHSet.Location = new System.Drawing.Point(0, 0);
            this.gbxOutWHSet.Name = "gbxOutWHSet";
            this.gbxOutWHSet.Size = new System.Drawing.Size(792, 61);
            this.gbxOutWHSet.TabIndex = 4;
            this.gbxOutWHSet.TabStop = false;
            this.gbxOutWHSet.Text = "gbxOutWHSet";
            // 
            // chkPrintOutWHHandBill
            // 
            this.chkPrintOutWHHandBill.Checked = true;
            this.chkPrintOutWHHandBill.ControlDataCol = "";
            this.chkPrintOutWHHandBill.ControlLabel = "[自动打印出库交接单]";
            this.chkPrintOutWHHandBill.DisplayOnly = false;
            this.chkPrintOutWHHandBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintOutWHHandBill.ErroCode = 0;
            this.chkPrintOutWHHandBill.LabelLeft = true;
            this.chkPrintOutWHHandBill.LabelWidth = 130;
            this.chkPrintOutWHHandBill.LanguageColumn = "VPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.LanguageTable = "UI_ALDEREL_TRA_016";
            this.chkPrintOutWHHandBill.Location = new System.Drawing.Point(430, 26);
            this.chkPrintOutWHHandBill.MustFill = false;
            this.chkPrintOutWHHandBill.Name = "chkPrintOutWHHandBill";
            this.chkPrintOutWHHandBill.Size = new System.Drawing.Size(150, 27);
            this.chkPrintOutWHHandBill.TabIndex = 1;
            this.chkPrintOutWHHandBill.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobTeamM
            // 
            this.cobTeamM.BindingAndSetOriginalValue = false;
            this.cobTeamM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTeamM.ChildControlName = "none";
            this.cobTeamM.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobTeamM.ControlDataCol = "";
            this.cobTeamM.ControlLabel = "[*班次]";
            this.cobTeamM.DisplayOnly = false;
            this.cobTeamM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTeamM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTeamM.ErroCode = 0;
            this.cobTeamM.LabelWidth = 80;
            this.cobTeamM.LanguageColumn = "VTeam";
            this.cobTeamM.LanguageTable = "InWarehouse";
            this.cobTeamM.Location = new System.Drawing.Point(28, 26);
            this.cobTeamM.MaxLength = 153;
            this.cobTeamM.MustFill = true;
            this.cobTeamM.Name = "cobTeamM";
            this.cobTeamM.SelectedIndex = -1;
            this.cobTeamM.Size = new System.Drawing.Size(153, 24);
            this.cobTeamM.TabIndex = 0;
            this.cobTeamM.Tag = "True";
            this.cobTeamM.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // dgvMaster
            // 
            this.dgvMaster.AllowSort = true;
            this.dgvMaster.AllowUserToAddRows = false;
            this.dgvMaster.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaster.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaster.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaster.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaster.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaster.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaster.HideColumnsUndefinedInDataObject = true;
            this.dgvMaster.IfHideZero = false;
            this.dgvMaster.IsShowRowNumber = true;
            this.dgvMaster.Location = new System.Drawing.Point(0, 0);
            this.dgvMaster.MultiSelect = false;
            this.dgvMaster.Name = "dgvMaster";
            this.dgvMaster.ReadOnlyButNotSetCol = false;
            this.dgvMaster.RowHeadersVisible = true;
            this.dgvMaster.RowHeadersWidth = 30;
            this.dgvMaster.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaster.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaster.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaster.ShieldValueChange = false;
            this.dgvMaster.Size = new System.Drawing.Size(792, 75);
            this.dgvMaster.TabIndex = 0;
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
            this.spcBottom.Panel1.Controls.Add(this.splitContainer2);
            // 
            // spcBottom.Panel2Collapsed
            // 
            this.spcBottom.Panel2Collapsed = true;
            this.spcBottom.Size = new System.Drawing.Size(792, 345);
            this.spcBottom.SplitterDistance = 25;
            this.spcBottom.TabIndex = 4;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer2.Panel1.Controls.Add(this.dgvBottom1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvBottom);
            this.splitContainer2.Size = new System.Drawing.Size(790, 343);
            this.splitContainer2.SplitterDistance = 158;
            this.splitContainer2.TabIndex = 1;
            // 
            // dgvBottom1
            // 
            this.dgvBottom1.AllowSort = true;
            this.dgvBottom1.AllowUserToAddRows = false;
            this.dgvBottom1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvBottom1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBottom1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvBottom1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBottom1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBottom1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBottom1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBottom1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBottom1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBottom1.HideColumnsUndefinedInDataObject = true;
            this.dgvBottom1.IfHideZero = false;
            this.dgvBottom1.IsShowRowNumber = true;
            this.dgvBottom1.Location = new System.Drawing.Point(0, 0);
            this.dgvBottom1.MultiSelect = false;
            this.dgvBottom1.Name = "dgvBottom1";
            this.dgvBottom1.ReadOnlyButNotSetCol = false;
            this.dgvBottom1.RowHeadersVisible = true;
            this.dgvBottom1.RowHeadersWidth = 30;
            this.dgvBottom1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvBottom1.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBottom1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBottom1.ShieldValueChange = false;
            this.dgvBottom1.Size = new System.Drawing.Size(790, 158);
            this.dgvBottom1.TabIndex = 1;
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
            this.dgvBottom.Size = new System.Drawing.Size(790, 181);
            this.dgvBottom.TabIndex = 1;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(513, 16);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(77, 27);
            this.btnRetrieve.TabIndex = 4;
            // 
            // dgvMiddle
            // 
            this.dgvMiddle.AllowSort = true;
            this.dgvMiddle.AllowUserToAddRows = false;
            this.dgvMiddle.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvMiddle.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvMiddle.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMiddle.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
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
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvMiddle.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvMiddle.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMiddle.ShieldValueChange = false;
            this.dgvMiddle.Size = new System.Drawing.Size(790, 146);
            this.dgvMiddle.TabIndex = 1;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[*销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 80;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_042";
            this.cobSalCorp.Location = new System.Drawing.Point(25, 0);
            this.cobSalCorp.MaxLength = 299;
            this.cobSalCorp.MustFill = false;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(299, 27);
            this.cobSalCorp.TabIndex = 4;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_ALDEREL_WHM_031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_031";
            this.Text = "UI_ALDEREL_WHM_031";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopBottom.Panel1.ResumeLayout(false);
            this.spcTopBottom.Panel2.ResumeLayout(false);
            this.spcTopBottom.ResumeLayout(false);
            this.spcTop.Panel1.ResumeLayout(false);
            this.spcTop.Panel2.ResumeLayout(false);
            this.spcTop.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gbxQuery.ResumeLayout(false);
            this.gbxQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gbxOutWHSet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.spcBottom.Panel1.ResumeLayout(false);
            this.spcBottom.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMiddle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcTopBottom;
        private System.Windows.Forms.SplitContainer spcTop;
        private System.Windows.Forms.GroupBox gbxQuery;
        /// <summary>
        /// 查询
        /// </summary>
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcBottom;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMiddle;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBottom1;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTJobNO;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox gbxOutWHSet;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTeamM;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintOutWHHandBill;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
    }
}
