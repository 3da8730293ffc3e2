namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2031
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtVblnpur = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbxState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnBaseRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qs_vdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvMain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dgvChildUp = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dgvChildDown = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildUp)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildDown)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Location = new System.Drawing.Point(0, 55);
            this.palLayout.Size = new System.Drawing.Size(792, 518);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 55);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 518);
            this.splitContainer1.SplitterDistance = 85;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtVblnpur);
            this.groupBox1.Controls.Add(this.cbxState);
            this.groupBox1.Controls.Add(this.btnBaseRetrieve);
            this.groupBox1.Controls.Add(this.qs_vdr);
            this.groupBox1.Controls.Add(this.dtc_end);
            this.groupBox1.Controls.Add(this.dtc_begin);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(792, 85);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // txtVblnpur
            // 
            this.txtVblnpur.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVblnpur.ControlDataCol = "";
            this.txtVblnpur.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVblnpur.ControlLabel = "userLabel1";
            this.txtVblnpur.DisplayOnly = false;
            this.txtVblnpur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVblnpur.ErroCode = 0;
            this.txtVblnpur.ForceLengthLimit = false;
            this.txtVblnpur.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVblnpur.LabelWidth = 80;
            this.txtVblnpur.LanguageColumn = "vblnpur";
            this.txtVblnpur.LanguageTable = "P_Spa20_Purbln01";
            this.txtVblnpur.Location = new System.Drawing.Point(7, 48);
            this.txtVblnpur.MaxLength = 32767;
            this.txtVblnpur.MustFill = false;
            this.txtVblnpur.Name = "txtVblnpur";
            this.txtVblnpur.PassWordChar = '\0';
            this.txtVblnpur.Size = new System.Drawing.Size(212, 27);
            this.txtVblnpur.TabIndex = 4;
            this.txtVblnpur.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVblnpur.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVblnpur.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVblnpur.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVblnpur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbxState
            // 
            this.cbxState.BindingAndSetOriginalValue = false;
            this.cbxState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxState.ChildControlName = "none";
            this.cbxState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbxState.ControlDataCol = "";
            this.cbxState.ControlLabel = "userLabel1";
            this.cbxState.DisplayOnly = false;
            this.cbxState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxState.ErroCode = 0;
            this.cbxState.LabelWidth = 39;
            this.cbxState.LanguageColumn = "VFINISHSTATE";
            this.cbxState.LanguageTable = "SPAPurNotificationC";
            this.cbxState.Location = new System.Drawing.Point(305, 49);
            this.cbxState.MaxLength = 160;
            this.cbxState.MustFill = false;
            this.cbxState.Name = "cbxState";
            this.cbxState.SelectedIndex = -1;
            this.cbxState.Size = new System.Drawing.Size(160, 27);
            this.cbxState.TabIndex = 5;
            this.cbxState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.LanguageColumn = "QUERY";
            this.btnBaseRetrieve.LanguageTable = "TDSButton";
            this.btnBaseRetrieve.Location = new System.Drawing.Point(588, 49);
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            this.btnBaseRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnBaseRetrieve.TabIndex = 6;
            // 
            // qs_vdr
            // 
            this.qs_vdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdr.ChildControlName = "none";
            this.qs_vdr.ControlDataCol = "|";
            this.qs_vdr.ControlLabel = "userLabel1";
            this.qs_vdr.DisplayOnly = false;
            this.qs_vdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdr.ErroCode = 0;
            this.qs_vdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdr.IsShowError = true;
            this.qs_vdr.LabelWidth = 60;
            this.qs_vdr.LanguageColumn = "vVdr";
            this.qs_vdr.LanguageTable = "SPAPURCHASBILLC";
            this.qs_vdr.Location = new System.Drawing.Point(284, 16);
            this.qs_vdr.MainLength = 60;
            this.qs_vdr.MustFill = false;
            this.qs_vdr.Name = "qs_vdr";
            this.qs_vdr.RefreshData = true;
            this.qs_vdr.Size = new System.Drawing.Size(274, 27);
            this.qs_vdr.SubordinateLength = 148;
            this.qs_vdr.TabIndex = 3;
            this.qs_vdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.CustomFormat = "";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelWidth = 12;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(173, 16);
            this.dtc_end.MaxLength = 103;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = false;
            this.dtc_end.Size = new System.Drawing.Size(103, 27);
            this.dtc_end.TabIndex = 2;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_begin
            // 
            this.dtc_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_begin.ControlDataCol = "";
            this.dtc_begin.ControlLabel = "userLabel1";
            this.dtc_begin.CustomFormat = "";
            this.dtc_begin.DisplayOnly = false;
            this.dtc_begin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_begin.ErroCode = 0;
            this.dtc_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_begin.LabelWidth = 80;
            this.dtc_begin.LanguageColumn = "DOPRT";
            this.dtc_begin.LanguageTable = "SPAPURCHASBILLC";
            this.dtc_begin.Location = new System.Drawing.Point(7, 16);
            this.dtc_begin.MaxLength = 168;
            this.dtc_begin.MustFill = false;
            this.dtc_begin.Name = "dtc_begin";
            this.dtc_begin.ShowUpDown = false;
            this.dtc_begin.Size = new System.Drawing.Size(168, 27);
            this.dtc_begin.TabIndex = 1;
            this.dtc_begin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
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
            this.splitContainer2.Panel1.Controls.Add(this.groupBox2);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(792, 429);
            this.splitContainer2.SplitterDistance = 131;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvMain);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(792, 131);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // dgvMain
            // 
            this.dgvMain.AllowRightKeyFilter = true;
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMain.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new System.Drawing.Point(3, 17);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMain.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMain.RowTemplate.Height = 20;
            this.dgvMain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new System.Drawing.Size(786, 111);
            this.dgvMain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvMain.TabIndex = 0;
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
            this.splitContainer3.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBox4);
            this.splitContainer3.Size = new System.Drawing.Size(792, 294);
            this.splitContainer3.SplitterDistance = 152;
            this.splitContainer3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.dgvChildUp);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 152);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // dgvChildUp
            // 
            this.dgvChildUp.AllowRightKeyFilter = true;
            this.dgvChildUp.AllowSort = true;
            this.dgvChildUp.AllowUserToAddRows = false;
            this.dgvChildUp.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvChildUp.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvChildUp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildUp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvChildUp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChildUp.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvChildUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChildUp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChildUp.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvChildUp.HideColumnsUndefinedInDataObject = true;
            this.dgvChildUp.IfHideZero = false;
            this.dgvChildUp.IsShowRowNumber = true;
            this.dgvChildUp.Location = new System.Drawing.Point(3, 17);
            this.dgvChildUp.MultiSelect = false;
            this.dgvChildUp.Name = "dgvChildUp";
            this.dgvChildUp.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildUp.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvChildUp.RowHeadersWidth = 30;
            this.dgvChildUp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildUp.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvChildUp.RowTemplate.Height = 20;
            this.dgvChildUp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildUp.ShieldValueChange = false;
            this.dgvChildUp.Size = new System.Drawing.Size(786, 132);
            this.dgvChildUp.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvChildUp.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.dgvChildDown);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(792, 138);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            // 
            // dgvChildDown
            // 
            this.dgvChildDown.AllowRightKeyFilter = true;
            this.dgvChildDown.AllowSort = true;
            this.dgvChildDown.AllowUserToAddRows = false;
            this.dgvChildDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Beige;
            this.dgvChildDown.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvChildDown.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildDown.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvChildDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvChildDown.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvChildDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvChildDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvChildDown.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
            this.dgvChildDown.HideColumnsUndefinedInDataObject = true;
            this.dgvChildDown.IfHideZero = false;
            this.dgvChildDown.IsShowRowNumber = true;
            this.dgvChildDown.Location = new System.Drawing.Point(3, 17);
            this.dgvChildDown.MultiSelect = false;
            this.dgvChildDown.Name = "dgvChildDown";
            this.dgvChildDown.ReadOnlyButNotSetCol = false;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvChildDown.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvChildDown.RowHeadersWidth = 30;
            this.dgvChildDown.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvChildDown.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvChildDown.RowTemplate.Height = 20;
            this.dgvChildDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvChildDown.ShieldValueChange = false;
            this.dgvChildDown.Size = new System.Drawing.Size(786, 118);
            this.dgvChildDown.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvChildDown.TabIndex = 0;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 25);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 7;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            // 
            // UI_SPA_PUR_2031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2031";
            this.Text = "UI_SPA_PUR_2031";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMain)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildUp)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMain;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.GroupBox groupBox3;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildUp;
        private System.Windows.Forms.GroupBox groupBox4;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvChildDown;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_begin;
        private SOLRIFEN.UI.UserControls.ButtonControl btnBaseRetrieve;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbxState;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVblnpur;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
    }
}
