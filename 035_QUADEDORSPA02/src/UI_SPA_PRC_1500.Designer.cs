namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1500
    {
        /// <summary>
        /// 必要的设计器变量。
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
            this.txtPriceStry = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtPriceStryDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkIsTaxPrice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtCompanyID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dtBrowse = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtMaintain = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtReID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtReMainID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkLowVdrPrice = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).BeginInit();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.Panel2.SuspendLayout();
            this.spcLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.gpbMaintain.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTB)).BeginInit();
            this.spcTB.Panel2.SuspendLayout();
            this.spcTB.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(819, 25);
            // 
            // spcLR
            // 
            this.spcLR.Size = new System.Drawing.Size(819, 576);
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.Size = new System.Drawing.Size(181, 572);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtReMainID);
            this.gpbMaintain.Controls.Add(this.txtReID);
            this.gpbMaintain.Controls.Add(this.dtBrowse);
            this.gpbMaintain.Controls.Add(this.dtMaintain);
            this.gpbMaintain.Controls.Add(this.dgvMaintain);
            this.gpbMaintain.Size = new System.Drawing.Size(614, 452);
            // 
            // gpbQuery
            // 
            this.gpbQuery.Controls.Add(this.chkLowVdrPrice);
            this.gpbQuery.Controls.Add(this.dtStamp);
            this.gpbQuery.Controls.Add(this.txtCompanyID);
            this.gpbQuery.Controls.Add(this.txtID);
            this.gpbQuery.Controls.Add(this.dtStop);
            this.gpbQuery.Controls.Add(this.chkStop);
            this.gpbQuery.Controls.Add(this.chkIsTaxPrice);
            this.gpbQuery.Controls.Add(this.txtPriceStryDesc);
            this.gpbQuery.Controls.Add(this.txtPriceStry);
            this.gpbQuery.Size = new System.Drawing.Size(614, 70);
            this.gpbQuery.Controls.SetChildIndex(this.txtPriceStry, 0);
            this.gpbQuery.Controls.SetChildIndex(this.txtPriceStryDesc, 0);
            this.gpbQuery.Controls.SetChildIndex(this.chkIsTaxPrice, 0);
            this.gpbQuery.Controls.SetChildIndex(this.chkStop, 0);
            this.gpbQuery.Controls.SetChildIndex(this.dtStop, 0);
            this.gpbQuery.Controls.SetChildIndex(this.txtID, 0);
            this.gpbQuery.Controls.SetChildIndex(this.txtCompanyID, 0);
            this.gpbQuery.Controls.SetChildIndex(this.dtStamp, 0);
            this.gpbQuery.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbQuery.Controls.SetChildIndex(this.chkLowVdrPrice, 0);
            // 
            // spcTB
            // 
            this.spcTB.Size = new System.Drawing.Size(620, 566);
            this.spcTB.SplitterDistance = 90;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(819, 25);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(620, 472);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(523, 37);
            // 
            // txtPriceStry
            // 
            this.txtPriceStry.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceStry.ControlDataCol = "VPriceStry";
            this.txtPriceStry.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPriceStry.ControlLabel = "策略代码";
            this.txtPriceStry.DisplayOnly = false;
            this.txtPriceStry.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtPriceStry.ErroCode = 0;
            this.txtPriceStry.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPriceStry.LabelWidth = 80;
            this.txtPriceStry.LanguageColumn = "VPriceStry";
            this.txtPriceStry.LanguageTable = "SpaPriceStrategyC";
            this.txtPriceStry.Location = new System.Drawing.Point(3, 3);
            this.txtPriceStry.MaxLength = 32767;
            this.txtPriceStry.MustFill = true;
            this.txtPriceStry.Name = "txtPriceStry";
            this.txtPriceStry.PassWordChar = '\0';
            this.txtPriceStry.Size = new System.Drawing.Size(196, 27);
            this.txtPriceStry.TabIndex = 0;
            this.txtPriceStry.TabStop = false;
            this.txtPriceStry.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceStry.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPriceStry.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPriceStry.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtPriceStryDesc
            // 
            this.txtPriceStryDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPriceStryDesc.ControlDataCol = "VPriceStryDesc";
            this.txtPriceStryDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtPriceStryDesc.ControlLabel = "策略描述";
            this.txtPriceStryDesc.DisplayOnly = false;
            this.txtPriceStryDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPriceStryDesc.ErroCode = 0;
            this.txtPriceStryDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPriceStryDesc.LabelWidth = 80;
            this.txtPriceStryDesc.LanguageColumn = "VPriceStryDesc";
            this.txtPriceStryDesc.LanguageTable = "SpaPriceStrategyC";
            this.txtPriceStryDesc.Location = new System.Drawing.Point(205, 3);
            this.txtPriceStryDesc.MaxLength = 32767;
            this.txtPriceStryDesc.MustFill = true;
            this.txtPriceStryDesc.Name = "txtPriceStryDesc";
            this.txtPriceStryDesc.PassWordChar = '\0';
            this.txtPriceStryDesc.Size = new System.Drawing.Size(230, 27);
            this.txtPriceStryDesc.TabIndex = 1;
            this.txtPriceStryDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPriceStryDesc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPriceStryDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPriceStryDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // chkIsTaxPrice
            // 
            this.chkIsTaxPrice.Checked = false;
            this.chkIsTaxPrice.ControlDataCol = "VIsTaxPrice";
            this.chkIsTaxPrice.ControlLabel = "含税标识";
            this.chkIsTaxPrice.DisplayOnly = false;
            this.chkIsTaxPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkIsTaxPrice.ErroCode = 0;
            this.chkIsTaxPrice.LabelLeft = true;
            this.chkIsTaxPrice.LabelWidth = 80;
            this.chkIsTaxPrice.LanguageColumn = "VIsTaxPrice";
            this.chkIsTaxPrice.LanguageTable = "SpaPriceStrategyC";
            this.chkIsTaxPrice.Location = new System.Drawing.Point(3, 36);
            this.chkIsTaxPrice.MustFill = false;
            this.chkIsTaxPrice.Name = "chkIsTaxPrice";
            this.chkIsTaxPrice.Size = new System.Drawing.Size(100, 27);
            this.chkIsTaxPrice.TabIndex = 2;
            this.chkIsTaxPrice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "VStop";
            this.chkStop.ControlLabel = "停用标识";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 70;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "SpaPriceStrategyC";
            this.chkStop.Location = new System.Drawing.Point(109, 36);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(90, 27);
            this.chkStop.TabIndex = 3;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "Dstop";
            this.dtStop.ControlLabel = "停用日期";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStop.LabelWidth = 80;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "SpaPriceStrategyC";
            this.dtStop.Location = new System.Drawing.Point(205, 36);
            this.dtStop.MaxLength = 194;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(194, 27);
            this.dtStop.TabIndex = 4;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "id";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(441, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(20, 27);
            this.txtID.TabIndex = 5;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // txtCompanyID
            // 
            this.txtCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCompanyID.ControlDataCol = "NCo";
            this.txtCompanyID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCompanyID.ControlLabel = "com";
            this.txtCompanyID.DisplayOnly = false;
            this.txtCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCompanyID.ErroCode = 0;
            this.txtCompanyID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCompanyID.LabelWidth = 25;
            this.txtCompanyID.LanguageColumn = "";
            this.txtCompanyID.LanguageTable = "";
            this.txtCompanyID.Location = new System.Drawing.Point(472, 3);
            this.txtCompanyID.MaxLength = 32767;
            this.txtCompanyID.MustFill = false;
            this.txtCompanyID.Name = "txtCompanyID";
            this.txtCompanyID.PassWordChar = '\0';
            this.txtCompanyID.Size = new System.Drawing.Size(25, 27);
            this.txtCompanyID.TabIndex = 6;
            this.txtCompanyID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCompanyID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCompanyID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCompanyID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCompanyID.Visible = false;
            // 
            // dtStamp
            // 
            this.dtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStamp.ControlDataCol = "DTSTAMP";
            this.dtStamp.ControlLabel = "stm";
            this.dtStamp.DisplayOnly = false;
            this.dtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtStamp.ErroCode = 0;
            this.dtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtStamp.LabelWidth = 25;
            this.dtStamp.LanguageColumn = "";
            this.dtStamp.LanguageTable = "";
            this.dtStamp.Location = new System.Drawing.Point(441, 36);
            this.dtStamp.MaxLength = 25;
            this.dtStamp.MustFill = false;
            this.dtStamp.Name = "dtStamp";
            this.dtStamp.ShowUpDown = false;
            this.dtStamp.Size = new System.Drawing.Size(25, 27);
            this.dtStamp.TabIndex = 7;
            this.dtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtStamp.Visible = false;
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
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
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(614, 452);
            this.dgvMaintain.TabIndex = 0;
            // 
            // dtBrowse
            // 
            this.dtBrowse.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBrowse.ControlDataCol = "";
            this.dtBrowse.ControlLabel = "chg";
            this.dtBrowse.DisplayOnly = false;
            this.dtBrowse.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBrowse.ErroCode = 0;
            this.dtBrowse.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBrowse.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBrowse.LabelWidth = 25;
            this.dtBrowse.LanguageColumn = "";
            this.dtBrowse.LanguageTable = "";
            this.dtBrowse.Location = new System.Drawing.Point(174, 264);
            this.dtBrowse.MaxLength = 25;
            this.dtBrowse.MustFill = false;
            this.dtBrowse.Name = "dtBrowse";
            this.dtBrowse.ShowUpDown = false;
            this.dtBrowse.Size = new System.Drawing.Size(25, 27);
            this.dtBrowse.TabIndex = 8;
            this.dtBrowse.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtBrowse.Visible = false;
            // 
            // dtMaintain
            // 
            this.dtMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtMaintain.ControlDataCol = "";
            this.dtMaintain.ControlLabel = "chg";
            this.dtMaintain.DisplayOnly = false;
            this.dtMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtMaintain.ErroCode = 0;
            this.dtMaintain.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtMaintain.LabelWidth = 25;
            this.dtMaintain.LanguageColumn = "";
            this.dtMaintain.LanguageTable = "";
            this.dtMaintain.Location = new System.Drawing.Point(228, 264);
            this.dtMaintain.MaxLength = 25;
            this.dtMaintain.MustFill = false;
            this.dtMaintain.Name = "dtMaintain";
            this.dtMaintain.ShowUpDown = false;
            this.dtMaintain.Size = new System.Drawing.Size(25, 27);
            this.dtMaintain.TabIndex = 9;
            this.dtMaintain.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtMaintain.Visible = false;
            // 
            // txtReID
            // 
            this.txtReID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReID.ControlDataCol = "ID";
            this.txtReID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReID.ControlLabel = "id";
            this.txtReID.DisplayOnly = false;
            this.txtReID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReID.ErroCode = 0;
            this.txtReID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReID.LabelWidth = 60;
            this.txtReID.LanguageColumn = "";
            this.txtReID.LanguageTable = "";
            this.txtReID.Location = new System.Drawing.Point(20, 216);
            this.txtReID.MaxLength = 32767;
            this.txtReID.MustFill = false;
            this.txtReID.Name = "txtReID";
            this.txtReID.PassWordChar = '\0';
            this.txtReID.Size = new System.Drawing.Size(192, 27);
            this.txtReID.TabIndex = 10;
            this.txtReID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReID.Visible = false;
            // 
            // txtReMainID
            // 
            this.txtReMainID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtReMainID.ControlDataCol = "NMainID";
            this.txtReMainID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtReMainID.ControlLabel = "nmainid";
            this.txtReMainID.DisplayOnly = false;
            this.txtReMainID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtReMainID.ErroCode = 0;
            this.txtReMainID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtReMainID.LabelWidth = 60;
            this.txtReMainID.LanguageColumn = "";
            this.txtReMainID.LanguageTable = "";
            this.txtReMainID.Location = new System.Drawing.Point(218, 216);
            this.txtReMainID.MaxLength = 32767;
            this.txtReMainID.MustFill = false;
            this.txtReMainID.Name = "txtReMainID";
            this.txtReMainID.PassWordChar = '\0';
            this.txtReMainID.Size = new System.Drawing.Size(192, 27);
            this.txtReMainID.TabIndex = 11;
            this.txtReMainID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReMainID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtReMainID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReMainID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtReMainID.Visible = false;
            // 
            // chkLowVdrPrice
            // 
            this.chkLowVdrPrice.Checked = false;
            this.chkLowVdrPrice.ControlDataCol = "VUnderVdrPrice";
            this.chkLowVdrPrice.ControlLabel = "低于供应商报价标识";
            this.chkLowVdrPrice.DisplayOnly = false;
            this.chkLowVdrPrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkLowVdrPrice.ErroCode = 0;
            this.chkLowVdrPrice.LabelLeft = true;
            this.chkLowVdrPrice.LabelWidth = 120;
            this.chkLowVdrPrice.LanguageColumn = "VUnderVdrPrice";
            this.chkLowVdrPrice.LanguageTable = "SpaPriceStrategyC";
            this.chkLowVdrPrice.Location = new System.Drawing.Point(463, 3);
            this.chkLowVdrPrice.MustFill = false;
            this.chkLowVdrPrice.Name = "chkLowVdrPrice";
            this.chkLowVdrPrice.Size = new System.Drawing.Size(140, 27);
            this.chkLowVdrPrice.TabIndex = 8;
            this.chkLowVdrPrice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PRC_1500
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(819, 601);
            this.Name = "UI_SPA_PRC_1500";
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLR)).EndInit();
            this.spcLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.gpbMaintain.ResumeLayout(false);
            this.gpbQuery.ResumeLayout(false);
            this.spcTB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTB)).EndInit();
            this.spcTB.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
            this.spcTopDown.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 自定义变量
        SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;                       //DataGridView控件
        SOLRIFEN.UI.UserControls.TextBoxControl txtPriceStry;                   //策略代码       
        SOLRIFEN.UI.UserControls.TextBoxControl txtPriceStryDesc;                   //策略描述    
        SOLRIFEN.UI.UserControls.CheckBoxControl chkIsTaxPrice;                   //含税标识     
        SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;                                //停用
        SOLRIFEN.UI.UserControls.DateTimeControl dtStop;                        //停用日期
        SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        SOLRIFEN.UI.UserControls.TextBoxControl txtCompanyID;
        SOLRIFEN.UI.UserControls.DateTimeControl dtStamp;                        //STAMP
        SOLRIFEN.UI.UserControls.DateTimeControl dtBrowse;                       //最后维护时间
        SOLRIFEN.UI.UserControls.DateTimeControl dtMaintain;
        SOLRIFEN.UI.UserControls.TextBoxControl txtReID;
        SOLRIFEN.UI.UserControls.TextBoxControl txtReMainID;
        SOLRIFEN.UI.UserControls.CheckBoxControl chkLowVdrPrice;
        #endregion
    }
}
