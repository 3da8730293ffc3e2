namespace QUADEDOR.CRM01
{
    partial class UI_CRM_CCI_041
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.chkReCity = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReProvince = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReRegion = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReCount = new QUADEDOR.UserControls.CheckBoxControl();
            this.chkReWork = new QUADEDOR.UserControls.CheckBoxControl();
            this.lblReDeal = new QUADEDOR.UserControls.LabelControl();
            this.nuReDeal = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.lblReCall = new QUADEDOR.UserControls.LabelControl();
            this.nuReCall = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtReEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtReBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobReType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabMaintain = new System.Windows.Forms.TabControl();
            this.tapCall = new System.Windows.Forms.TabPage();
            this.dgvCall = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tapDeal = new System.Windows.Forms.TabPage();
            this.dgvDeal = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.tabMaintain.SuspendLayout();
            this.tapCall.SuspendLayout();
            this.dgvCall.BeginInit();
            this.tapDeal.SuspendLayout();
            this.dgvDeal.BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcLayout);
            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 0);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.Retrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.tabMaintain);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 122;
            this.spcLayout.TabIndex = 0;
            // 
            // Retrieve
            // 
            this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new System.Drawing.Point(4, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(784, 116);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.chkReCity);
            this.gpbRetrieve.Controls.Add(this.chkReProvince);
            this.gpbRetrieve.Controls.Add(this.chkReRegion);
            this.gpbRetrieve.Controls.Add(this.chkReCount);
            this.gpbRetrieve.Controls.Add(this.chkReWork);
            this.gpbRetrieve.Controls.Add(this.lblReDeal);
            this.gpbRetrieve.Controls.Add(this.nuReDeal);
            this.gpbRetrieve.Controls.Add(this.lblReCall);
            this.gpbRetrieve.Controls.Add(this.nuReCall);
            this.gpbRetrieve.Controls.Add(this.dtReEnd);
            this.gpbRetrieve.Controls.Add(this.dtReBegin);
            this.gpbRetrieve.Controls.Add(this.cobReType);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.GeneralGrid = null;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(778, 96);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
            // 
            // chkReCity
            // 
            this.chkReCity.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReCity.Checked = true;
            this.chkReCity.ControlDataCol = "";
            this.chkReCity.ControlLabel = "城市";
            this.chkReCity.DisplayOnly = false;
            this.chkReCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkReCity.ErroCode = 0;
            this.chkReCity.LabelLeft = true;
            this.chkReCity.LabelWidth = 60;
            this.chkReCity.LanguageColumn = "vcity";
            this.chkReCity.LanguageTable = "BillDeal";
            this.chkReCity.Location = new System.Drawing.Point(461, 69);
            this.chkReCity.MustFill = false;
            this.chkReCity.Name = "chkReCity";
            this.chkReCity.Size = new System.Drawing.Size(80, 27);
            this.chkReCity.TabIndex = 11;
            this.chkReCity.TabStop = false;
            this.chkReCity.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkReProvince
            // 
            this.chkReProvince.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReProvince.Checked = true;
            this.chkReProvince.ControlDataCol = "";
            this.chkReProvince.ControlLabel = "省份";
            this.chkReProvince.DisplayOnly = false;
            this.chkReProvince.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkReProvince.ErroCode = 0;
            this.chkReProvince.LabelLeft = true;
            this.chkReProvince.LabelWidth = 60;
            this.chkReProvince.LanguageColumn = "vprovince";
            this.chkReProvince.LanguageTable = "BillDeal";
            this.chkReProvince.Location = new System.Drawing.Point(375, 69);
            this.chkReProvince.MustFill = false;
            this.chkReProvince.Name = "chkReProvince";
            this.chkReProvince.Size = new System.Drawing.Size(80, 27);
            this.chkReProvince.TabIndex = 10;
            this.chkReProvince.TabStop = false;
            this.chkReProvince.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkReRegion
            // 
            this.chkReRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReRegion.Checked = true;
            this.chkReRegion.ControlDataCol = "";
            this.chkReRegion.ControlLabel = "地区";
            this.chkReRegion.DisplayOnly = false;
            this.chkReRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkReRegion.ErroCode = 0;
            this.chkReRegion.LabelLeft = true;
            this.chkReRegion.LabelWidth = 100;
            this.chkReRegion.LanguageColumn = "vregion";
            this.chkReRegion.LanguageTable = "BillDeal";
            this.chkReRegion.Location = new System.Drawing.Point(249, 69);
            this.chkReRegion.MustFill = false;
            this.chkReRegion.Name = "chkReRegion";
            this.chkReRegion.Size = new System.Drawing.Size(120, 27);
            this.chkReRegion.TabIndex = 9;
            this.chkReRegion.TabStop = false;
            this.chkReRegion.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkReCount
            // 
            this.chkReCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReCount.Checked = false;
            this.chkReCount.ControlDataCol = "";
            this.chkReCount.ControlLabel = "只显示合计";
            this.chkReCount.DisplayOnly = false;
            this.chkReCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReCount.ErroCode = 0;
            this.chkReCount.LabelLeft = true;
            this.chkReCount.LabelWidth = 100;
            this.chkReCount.LanguageColumn = "vcount";
            this.chkReCount.LanguageTable = "BillDeal";
            this.chkReCount.Location = new System.Drawing.Point(3, 69);
            this.chkReCount.MustFill = false;
            this.chkReCount.Name = "chkReCount";
            this.chkReCount.Size = new System.Drawing.Size(120, 27);
            this.chkReCount.TabIndex = 8;
            this.chkReCount.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // chkReWork
            // 
            this.chkReWork.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkReWork.Checked = false;
            this.chkReWork.ControlDataCol = "";
            this.chkReWork.ControlLabel = "按工作日统计";
            this.chkReWork.DisplayOnly = false;
            this.chkReWork.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkReWork.ErroCode = 0;
            this.chkReWork.LabelLeft = true;
            this.chkReWork.LabelWidth = 100;
            this.chkReWork.LanguageColumn = "vwork";
            this.chkReWork.LanguageTable = "BillDeal";
            this.chkReWork.Location = new System.Drawing.Point(501, 36);
            this.chkReWork.MustFill = false;
            this.chkReWork.Name = "chkReWork";
            this.chkReWork.Size = new System.Drawing.Size(120, 27);
            this.chkReWork.TabIndex = 7;
            this.chkReWork.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // lblReDeal
            // 
            this.lblReDeal.ControlDataCol = "";
            this.lblReDeal.ControlLabel = "解决率";
            this.lblReDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblReDeal.ErroCode = 0;
            this.lblReDeal.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReDeal.LanguageColumn = "vdeal";
            this.lblReDeal.LanguageTable = "BillDeal";
            this.lblReDeal.Location = new System.Drawing.Point(425, 36);
            this.lblReDeal.Name = "lblReDeal";
            this.lblReDeal.Size = new System.Drawing.Size(70, 27);
            this.lblReDeal.TabIndex = 6;
            this.lblReDeal.TabStop = false;
            this.lblReDeal.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // nuReDeal
            // 
            this.nuReDeal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuReDeal.ControlDataCol = "";
            this.nuReDeal.ControlLabel = "userLabel1";
            this.nuReDeal.DecimalPlaces = 0;
            this.nuReDeal.DisplayOnly = false;
            this.nuReDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuReDeal.ErroCode = 0;
            this.nuReDeal.LabelWidth = 100;
            this.nuReDeal.LanguageColumn = "vstat";
            this.nuReDeal.LanguageTable = "BillDeal";
            this.nuReDeal.Location = new System.Drawing.Point(249, 36);
            this.nuReDeal.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nuReDeal.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuReDeal.MustFill = false;
            this.nuReDeal.Name = "nuReDeal";
            this.nuReDeal.Size = new System.Drawing.Size(170, 27);
            this.nuReDeal.TabIndex = 5;
            this.nuReDeal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuReDeal.ThousandSeparator = false;
            this.nuReDeal.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // lblReCall
            // 
            this.lblReCall.ControlDataCol = "";
            this.lblReCall.ControlLabel = "回复率";
            this.lblReCall.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblReCall.ErroCode = 0;
            this.lblReCall.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReCall.LanguageColumn = "vcall";
            this.lblReCall.LanguageTable = "BillDeal";
            this.lblReCall.Location = new System.Drawing.Point(179, 36);
            this.lblReCall.Name = "lblReCall";
            this.lblReCall.Size = new System.Drawing.Size(70, 27);
            this.lblReCall.TabIndex = 4;
            this.lblReCall.TabStop = false;
            this.lblReCall.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // nuReCall
            // 
            this.nuReCall.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuReCall.ControlDataCol = "";
            this.nuReCall.ControlLabel = "userLabel1";
            this.nuReCall.DecimalPlaces = 0;
            this.nuReCall.DisplayOnly = false;
            this.nuReCall.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuReCall.ErroCode = 0;
            this.nuReCall.LabelWidth = 100;
            this.nuReCall.LanguageColumn = "vstat";
            this.nuReCall.LanguageTable = "BillDeal";
            this.nuReCall.Location = new System.Drawing.Point(3, 36);
            this.nuReCall.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nuReCall.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuReCall.MustFill = false;
            this.nuReCall.Name = "nuReCall";
            this.nuReCall.Size = new System.Drawing.Size(170, 27);
            this.nuReCall.TabIndex = 3;
            this.nuReCall.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuReCall.ThousandSeparator = false;
            this.nuReCall.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtReEnd
            // 
            this.dtReEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReEnd.ControlDataCol = "";
            this.dtReEnd.ControlLabel = "- ";
            this.dtReEnd.CustomFormat = "yyyy-MM-dd";
            this.dtReEnd.DisplayOnly = false;
            this.dtReEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtReEnd.ErroCode = 0;
            this.dtReEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReEnd.LabelWidth = 20;
            this.dtReEnd.LanguageColumn = "";
            this.dtReEnd.LanguageTable = "";
            this.dtReEnd.Location = new System.Drawing.Point(470, 3);
            this.dtReEnd.MaxLength = 135;
            this.dtReEnd.MustFill = false;
            this.dtReEnd.Name = "dtReEnd";
            this.dtReEnd.ShowUpDown = false;
            this.dtReEnd.Size = new System.Drawing.Size(135, 27);
            this.dtReEnd.TabIndex = 2;
            this.dtReEnd.TabStop = false;
            this.dtReEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtReBegin
            // 
            this.dtReBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtReBegin.ControlDataCol = "";
            this.dtReBegin.ControlLabel = "userLabel1";
            this.dtReBegin.CustomFormat = "yyyy-MM-dd";
            this.dtReBegin.DisplayOnly = false;
            this.dtReBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtReBegin.ErroCode = 0;
            this.dtReBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtReBegin.LabelWidth = 100;
            this.dtReBegin.LanguageColumn = "dstat";
            this.dtReBegin.LanguageTable = "BillDeal";
            this.dtReBegin.Location = new System.Drawing.Point(249, 3);
            this.dtReBegin.MaxLength = 215;
            this.dtReBegin.MustFill = false;
            this.dtReBegin.Name = "dtReBegin";
            this.dtReBegin.ShowUpDown = false;
            this.dtReBegin.Size = new System.Drawing.Size(215, 27);
            this.dtReBegin.TabIndex = 1;
            this.dtReBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobReType
            // 
            this.cobReType.BindingAndSetOriginalValue = false;
            this.cobReType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobReType.ChildControlName = "none";
            this.cobReType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobReType.ControlDataCol = "";
            this.cobReType.ControlLabel = "userLabel1";
            this.cobReType.DisplayOnly = false;
            this.cobReType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobReType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobReType.ErroCode = 0;
            this.cobReType.LabelWidth = 100;
            this.cobReType.LanguageColumn = "vtype";
            this.cobReType.LanguageTable = "BillDeal";
            this.cobReType.Location = new System.Drawing.Point(3, 3);
            this.cobReType.MaxLength = 240;
            this.cobReType.MustFill = false;
            this.cobReType.Name = "cobReType";
            this.cobReType.SelectedIndex = -1;
            this.cobReType.Size = new System.Drawing.Size(240, 27);
            this.cobReType.TabIndex = 0;
            this.cobReType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // tabMaintain
            // 
            this.tabMaintain.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabMaintain.Controls.Add(this.tapCall);
            this.tabMaintain.Controls.Add(this.tapDeal);
            this.tabMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMaintain.Location = new System.Drawing.Point(0, 0);
            this.tabMaintain.Name = "tabMaintain";
            this.tabMaintain.SelectedIndex = 0;
            this.tabMaintain.Size = new System.Drawing.Size(792, 422);
            this.tabMaintain.TabIndex = 0;
            // 
            // tapCall
            // 
            this.tapCall.BackColor = System.Drawing.SystemColors.Control;
            this.tapCall.Controls.Add(this.dgvCall);
            this.tapCall.Location = new System.Drawing.Point(4, 4);
            this.tapCall.Name = "tapCall";
            this.tapCall.Padding = new System.Windows.Forms.Padding(3);
            this.tapCall.Size = new System.Drawing.Size(784, 397);
            this.tapCall.TabIndex = 0;
            this.tapCall.Text = "tabPage1";
            // 
            // dgvCall
            // 
            this.dgvCall.AllowRightKeyFilter = true;
            this.dgvCall.AllowSort = true;
            this.dgvCall.AllowUserToAddRows = false;
            this.dgvCall.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvCall.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCall.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvCall.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCall.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCall.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCall.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCall.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvCall.HideColumnsUndefinedInDataObject = true;
            this.dgvCall.IfHideZero = false;
            this.dgvCall.IsShowRowNumber = true;
            this.dgvCall.Location = new System.Drawing.Point(3, 3);
            this.dgvCall.MultiSelect = false;
            this.dgvCall.Name = "dgvCall";
            this.dgvCall.ReadOnlyButNotSetCol = false;
            this.dgvCall.RowHeadersWidth = 30;
            this.dgvCall.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Bisque;
            this.dgvCall.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvCall.RowTemplate.Height = 20;
            this.dgvCall.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCall.ShieldValueChange = false;
            this.dgvCall.Size = new System.Drawing.Size(778, 391);
            this.dgvCall.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvCall.TabIndex = 0;
            // 
            // tapDeal
            // 
            this.tapDeal.BackColor = System.Drawing.SystemColors.Control;
            this.tapDeal.Controls.Add(this.dgvDeal);
            this.tapDeal.Location = new System.Drawing.Point(4, 4);
            this.tapDeal.Name = "tapDeal";
            this.tapDeal.Padding = new System.Windows.Forms.Padding(3);
            this.tapDeal.Size = new System.Drawing.Size(784, 397);
            this.tapDeal.TabIndex = 1;
            this.tapDeal.Text = "tabPage2";
            // 
            // dgvDeal
            // 
            this.dgvDeal.AllowRightKeyFilter = true;
            this.dgvDeal.AllowSort = true;
            this.dgvDeal.AllowUserToAddRows = false;
            this.dgvDeal.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
            this.dgvDeal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvDeal.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvDeal.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDeal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvDeal.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDeal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDeal.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDeal.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDeal.HideColumnsUndefinedInDataObject = true;
            this.dgvDeal.IfHideZero = false;
            this.dgvDeal.IsShowRowNumber = true;
            this.dgvDeal.Location = new System.Drawing.Point(3, 3);
            this.dgvDeal.MultiSelect = false;
            this.dgvDeal.Name = "dgvDeal";
            this.dgvDeal.ReadOnlyButNotSetCol = false;
            this.dgvDeal.RowHeadersWidth = 30;
            this.dgvDeal.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvDeal.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvDeal.RowTemplate.Height = 20;
            this.dgvDeal.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDeal.ShieldValueChange = false;
            this.dgvDeal.Size = new System.Drawing.Size(778, 391);
            this.dgvDeal.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvDeal.TabIndex = 0;
            // 
            // UI_CRM_CCI_041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_CRM_CCI_041";
            this.Text = "UI_CRM_CCI_041";
            this.palLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.tabMaintain.ResumeLayout(false);
            this.tapCall.ResumeLayout(false);
            this.dgvCall.EndInit();
            this.tapDeal.ResumeLayout(false);
            this.dgvDeal.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        private System.Windows.Forms.SplitContainer spcLayout;
        private System.Windows.Forms.GroupBox Retrieve;
        private QUADEDOR.Common.UserControls.GroupBoxControl gpbRetrieve;
        private System.Windows.Forms.TabControl tabMaintain;
        private System.Windows.Forms.TabPage tapCall;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvCall;
        private System.Windows.Forms.TabPage tapDeal;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDeal;

        private QUADEDOR.UserControls.CheckBoxControl chkReCity;
        private QUADEDOR.UserControls.CheckBoxControl chkReProvince;
        private QUADEDOR.UserControls.CheckBoxControl chkReRegion;
        private QUADEDOR.UserControls.CheckBoxControl chkReCount;
        private QUADEDOR.UserControls.CheckBoxControl chkReWork;
        private QUADEDOR.UserControls.LabelControl lblReDeal;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuReDeal;
        private QUADEDOR.UserControls.LabelControl lblReCall;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuReCall;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtReBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobReType;
    }
}
