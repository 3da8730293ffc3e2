namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3001_2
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
            this.spcRM = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.pnlRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtOrderspa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_vspaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbDirectSupply = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_pre = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_often = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_spaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcGrid = new System.Windows.Forms.SplitContainer();
            this.gbSpaList = new System.Windows.Forms.GroupBox();
            this.dgvSpaList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbDetail = new System.Windows.Forms.GroupBox();
            this.gbDetailList = new System.Windows.Forms.GroupBox();
            this.dgvSelectedItem = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRM)).BeginInit();
            this.spcRM.Panel1.SuspendLayout();
            this.spcRM.Panel2.SuspendLayout();
            this.spcRM.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.gbSpaList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbDetailList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcRM);
            this.palLayout.Location = new System.Drawing.Point(0, 32);
            this.palLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 32);
            // 
            // spcRM
            // 
            this.spcRM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcRM.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcRM.Location = new System.Drawing.Point(0, 0);
            this.spcRM.Name = "spcRM";
            this.spcRM.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcRM.Panel1
            // 
            this.spcRM.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // spcRM.Panel2
            // 
            this.spcRM.Panel2.Controls.Add(this.spcGrid);
            this.spcRM.Size = new System.Drawing.Size(792, 541);
            this.spcRM.SplitterDistance = 91;
            this.spcRM.TabIndex = 0;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.pnlRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 91);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // pnlRetrieve
            // 
            this.pnlRetrieve.AutoScroll = true;
            this.pnlRetrieve.AutoSize = true;
            this.pnlRetrieve.Controls.Add(this.txtOrderspa);
            this.pnlRetrieve.Controls.Add(this.qsSpaClass);
            this.pnlRetrieve.Controls.Add(this.btnRetrieve);
            this.pnlRetrieve.Controls.Add(this.tb_vspaname);
            this.pnlRetrieve.Controls.Add(this.tb_spa);
            this.pnlRetrieve.Controls.Add(this.ckbDirectSupply);
            this.pnlRetrieve.Controls.Add(this.cb_pre);
            this.pnlRetrieve.Controls.Add(this.cb_often);
            this.pnlRetrieve.Controls.Add(this.cbc_spaType);
            this.pnlRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRetrieve.LanguageColumn = "";
            this.pnlRetrieve.LanguageTable = "";
            this.pnlRetrieve.Location = new System.Drawing.Point(3, 17);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new System.Drawing.Size(786, 71);
            this.pnlRetrieve.TabIndex = 0;
            this.pnlRetrieve.TabStop = true;
            // 
            // txtOrderspa
            // 
            this.txtOrderspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOrderspa.ControlDataCol = "";
            this.txtOrderspa.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOrderspa.ControlLabel = "原备件代码1";
            this.txtOrderspa.DisplayOnly = false;
            this.txtOrderspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOrderspa.ErroCode = 0;
            this.txtOrderspa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOrderspa.LabelWidth = 70;
            this.txtOrderspa.LanguageColumn = "vorigspacode";
            this.txtOrderspa.LanguageTable = "SalOrderD";
            this.txtOrderspa.Location = new System.Drawing.Point(586, 0);
            this.txtOrderspa.MaxLength = 32767;
            this.txtOrderspa.MustFill = false;
            this.txtOrderspa.Name = "txtOrderspa";
            this.txtOrderspa.PassWordChar = '\0';
            this.txtOrderspa.Size = new System.Drawing.Size(191, 27);
            this.txtOrderspa.TabIndex = 4;
            this.txtOrderspa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrderspa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOrderspa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderspa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "备件分类1";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "vspaclass";
            this.qsSpaClass.LanguageTable = "SalOrderD";
            this.qsSpaClass.Location = new System.Drawing.Point(9, 33);
            this.qsSpaClass.MainLength = 60;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.SearchFields = null;
            this.qsSpaClass.Size = new System.Drawing.Size(246, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 5;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(697, 33);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 9;
            // 
            // tb_vspaname
            // 
            this.tb_vspaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vspaname.ControlDataCol = "";
            this.tb_vspaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vspaname.ControlLabel = "备件名称1";
            this.tb_vspaname.DisplayOnly = false;
            this.tb_vspaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vspaname.ErroCode = 0;
            this.tb_vspaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vspaname.LabelWidth = 60;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new System.Drawing.Point(190, 0);
            this.tb_vspaname.MaxLength = 32767;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new System.Drawing.Size(192, 27);
            this.tb_vspaname.TabIndex = 2;
            this.tb_vspaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vspaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_spa.ControlLabel = "备件代码1";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(9, 0);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(175, 27);
            this.tb_spa.TabIndex = 1;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbDirectSupply
            // 
            this.ckbDirectSupply.Checked = false;
            this.ckbDirectSupply.ControlDataCol = "";
            this.ckbDirectSupply.ControlLabel = "直供货标识1";
            this.ckbDirectSupply.DisplayOnly = false;
            this.ckbDirectSupply.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbDirectSupply.ErroCode = 0;
            this.ckbDirectSupply.LabelLeft = true;
            this.ckbDirectSupply.LabelWidth = 70;
            this.ckbDirectSupply.LanguageColumn = "VDIRECTMOVEFLAG";
            this.ckbDirectSupply.LanguageTable = "SpaCreateItem";
            this.ckbDirectSupply.Location = new System.Drawing.Point(468, 33);
            this.ckbDirectSupply.MustFill = false;
            this.ckbDirectSupply.Name = "ckbDirectSupply";
            this.ckbDirectSupply.Size = new System.Drawing.Size(90, 27);
            this.ckbDirectSupply.TabIndex = 8;
            this.ckbDirectSupply.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_pre
            // 
            this.cb_pre.Checked = false;
            this.cb_pre.ControlDataCol = "";
            this.cb_pre.ControlLabel = "预约件标识1";
            this.cb_pre.DisplayOnly = false;
            this.cb_pre.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_pre.ErroCode = 0;
            this.cb_pre.LabelLeft = true;
            this.cb_pre.LabelWidth = 70;
            this.cb_pre.LanguageColumn = "vpreused";
            this.cb_pre.LanguageTable = "SalOrderD";
            this.cb_pre.Location = new System.Drawing.Point(372, 33);
            this.cb_pre.MustFill = false;
            this.cb_pre.Name = "cb_pre";
            this.cb_pre.Size = new System.Drawing.Size(90, 27);
            this.cb_pre.TabIndex = 7;
            this.cb_pre.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_often
            // 
            this.cb_often.Checked = false;
            this.cb_often.ControlDataCol = "";
            this.cb_often.ControlLabel = "常用件标识1";
            this.cb_often.DisplayOnly = false;
            this.cb_often.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_often.ErroCode = 0;
            this.cb_often.LabelLeft = true;
            this.cb_often.LabelWidth = 70;
            this.cb_often.LanguageColumn = "voftenused";
            this.cb_often.LanguageTable = "SalOrderD";
            this.cb_often.Location = new System.Drawing.Point(276, 33);
            this.cb_often.MustFill = false;
            this.cb_often.Name = "cb_often";
            this.cb_often.Size = new System.Drawing.Size(90, 27);
            this.cb_often.TabIndex = 6;
            this.cb_often.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_spaType
            // 
            this.cbc_spaType.BindingAndSetOriginalValue = false;
            this.cbc_spaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_spaType.ChildControlName = "none";
            this.cbc_spaType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_spaType.ControlDataCol = "";
            this.cbc_spaType.ControlLabel = "备件类别1";
            this.cbc_spaType.DisplayOnly = false;
            this.cbc_spaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_spaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_spaType.ErroCode = 0;
            this.cbc_spaType.LabelWidth = 60;
            this.cbc_spaType.LanguageColumn = "vspatype";
            this.cbc_spaType.LanguageTable = "SalOrderD";
            this.cbc_spaType.Location = new System.Drawing.Point(388, 0);
            this.cbc_spaType.MaxLength = 192;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new System.Drawing.Size(192, 27);
            this.cbc_spaType.TabIndex = 3;
            this.cbc_spaType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // spcGrid
            // 
            this.spcGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcGrid.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcGrid.Location = new System.Drawing.Point(0, 0);
            this.spcGrid.Name = "spcGrid";
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcGrid.Panel1
            // 
            this.spcGrid.Panel1.Controls.Add(this.gbSpaList);
            // 
            // spcGrid.Panel2
            // 
            this.spcGrid.Panel2.Controls.Add(this.gbDetail);
            this.spcGrid.Size = new System.Drawing.Size(792, 446);
            this.spcGrid.SplitterDistance = 168;
            this.spcGrid.TabIndex = 0;
            // 
            // gbSpaList
            // 
            this.gbSpaList.Controls.Add(this.dgvSpaList);
            this.gbSpaList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSpaList.Location = new System.Drawing.Point(0, 0);
            this.gbSpaList.Name = "gbSpaList";
            this.gbSpaList.Size = new System.Drawing.Size(792, 168);
            this.gbSpaList.TabIndex = 0;
            this.gbSpaList.TabStop = false;
            this.gbSpaList.Text = "SpaList";
            // 
            // dgvSpaList
            // 
            this.dgvSpaList.AllowSort = true;
            this.dgvSpaList.AllowUserToAddRows = false;
            this.dgvSpaList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSpaList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpaList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSpaList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSpaList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSpaList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSpaList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSpaList.HideColumnsUndefinedInDataObject = true;
            this.dgvSpaList.IfHideZero = false;
            this.dgvSpaList.IsShowRowNumber = true;
            this.dgvSpaList.Location = new System.Drawing.Point(3, 17);
            this.dgvSpaList.MultiSelect = false;
            this.dgvSpaList.Name = "dgvSpaList";
            this.dgvSpaList.ReadOnlyButNotSetCol = false;
            this.dgvSpaList.RowHeadersVisible = true;
            this.dgvSpaList.RowHeadersWidth = 30;
            this.dgvSpaList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSpaList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaList.ShieldValueChange = false;
            this.dgvSpaList.Size = new System.Drawing.Size(786, 148);
            this.dgvSpaList.TabIndex = 3;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.gbDetailList);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(792, 274);
            this.gbDetail.TabIndex = 0;
            this.gbDetail.TabStop = false;
            this.gbDetail.Text = "OrderDetail";
            // 
            // gbDetailList
            // 
            this.gbDetailList.Controls.Add(this.dgvSelectedItem);
            this.gbDetailList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetailList.Location = new System.Drawing.Point(3, 17);
            this.gbDetailList.Name = "gbDetailList";
            this.gbDetailList.Size = new System.Drawing.Size(786, 254);
            this.gbDetailList.TabIndex = 1;
            this.gbDetailList.TabStop = false;
            // 
            // dgvSelectedItem
            // 
            this.dgvSelectedItem.AllowSort = true;
            this.dgvSelectedItem.AllowUserToAddRows = false;
            this.dgvSelectedItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSelectedItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSelectedItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelectedItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSelectedItem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSelectedItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSelectedItem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSelectedItem.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSelectedItem.HideColumnsUndefinedInDataObject = true;
            this.dgvSelectedItem.IfHideZero = false;
            this.dgvSelectedItem.IsShowRowNumber = true;
            this.dgvSelectedItem.Location = new System.Drawing.Point(3, 17);
            this.dgvSelectedItem.MultiSelect = false;
            this.dgvSelectedItem.Name = "dgvSelectedItem";
            this.dgvSelectedItem.ReadOnlyButNotSetCol = false;
            this.dgvSelectedItem.RowHeadersVisible = true;
            this.dgvSelectedItem.RowHeadersWidth = 30;
            this.dgvSelectedItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSelectedItem.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSelectedItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedItem.ShieldValueChange = false;
            this.dgvSelectedItem.Size = new System.Drawing.Size(780, 234);
            this.dgvSelectedItem.TabIndex = 6;
            // 
            // UI_SPA_SAL_3001_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3001_2";
            this.Text = "UI_SPA_SAL_3001_2";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcRM.Panel1.ResumeLayout(false);
            this.spcRM.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRM)).EndInit();
            this.spcRM.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.pnlRetrieve.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            this.gbSpaList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetailList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcRM;
        private System.Windows.Forms.SplitContainer spcGrid;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl pnlRetrieve;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vspaname;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_pre;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_often;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_spaType;
        private System.Windows.Forms.GroupBox gbSpaList;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSpaList;
        private System.Windows.Forms.GroupBox gbDetail;
        private System.Windows.Forms.GroupBox gbDetailList;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSelectedItem;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbDirectSupply;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOrderspa;
    }
}
