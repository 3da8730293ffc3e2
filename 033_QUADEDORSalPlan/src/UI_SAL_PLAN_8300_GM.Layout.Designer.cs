namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_8300_GM
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tapQuery = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gpbWeek = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvWeek = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cob_NCompanyId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPlanMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtPlanningYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapProductAdjust = new System.Windows.Forms.TabPage();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.gbpWeek1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dgvWeek1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapQuery.SuspendLayout();
            this.panel2.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gpbWeek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWeek)).BeginInit();
            this.panel1.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.tapProductAdjust.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.gbpWeek1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWeek1)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel2Collapsed
            // 
            this.splitContainer1.Panel2Collapsed = true;
            this.splitContainer1.Size = new System.Drawing.Size(778, 400);
            this.splitContainer1.SplitterDistance = 286;
            this.splitContainer1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tapQuery);
            this.tabControl1.Controls.Add(this.tapProductAdjust);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 1;
            // 
            // tapQuery
            // 
            this.tapQuery.Controls.Add(this.panel2);
            this.tapQuery.Controls.Add(this.panel1);
            this.tapQuery.Location = new System.Drawing.Point(4, 21);
            this.tapQuery.Name = "tapQuery";
            this.tapQuery.Padding = new System.Windows.Forms.Padding(3);
            this.tapQuery.Size = new System.Drawing.Size(784, 523);
            this.tapQuery.TabIndex = 0;
            this.tapQuery.Text = "Query";
            this.tapQuery.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 118);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 402);
            this.panel2.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.gpbWeek);
            // 
            // splitContainer2.Panel2Collapsed
            // 
            this.splitContainer2.Panel2Collapsed = true;
            this.splitContainer2.Size = new System.Drawing.Size(778, 402);
            this.splitContainer2.SplitterDistance = 286;
            this.splitContainer2.TabIndex = 0;
            // 
            // gpbWeek
            // 
            this.gpbWeek.AutoScroll = true;
            this.gpbWeek.AutoSize = true;
            this.gpbWeek.Controls.Add(this.dgvWeek);
            this.gpbWeek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbWeek.GeneralGrid = null;
            this.gpbWeek.LanguageColumn = "";
            this.gpbWeek.LanguageTable = "";
            this.gpbWeek.Location = new System.Drawing.Point(0, 0);
            this.gpbWeek.Name = "gpbWeek";
            this.gpbWeek.Size = new System.Drawing.Size(778, 402);
            this.gpbWeek.TabIndex = 0;
            this.gpbWeek.TabStop = true;
            // 
            // dgvWeek
            // 
            this.dgvWeek.AllowRightKeyFilter = true;
            this.dgvWeek.AllowSort = true;
            this.dgvWeek.AllowUserToAddRows = false;
            this.dgvWeek.AllowUserToDeleteRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Beige;
            this.dgvWeek.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWeek.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWeek.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWeek.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWeek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWeek.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWeek.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWeek.HideColumnsUndefinedInDataObject = true;
            this.dgvWeek.IfHideZero = false;
            this.dgvWeek.IsShowRowNumber = true;
            this.dgvWeek.Location = new System.Drawing.Point(0, 0);
            this.dgvWeek.MultiSelect = false;
            this.dgvWeek.Name = "dgvWeek";
            this.dgvWeek.ReadOnlyButNotSetCol = false;
            this.dgvWeek.RowHeadersWidth = 30;
            this.dgvWeek.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvWeek.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvWeek.RowTemplate.Height = 23;
            this.dgvWeek.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWeek.ShieldValueChange = false;
            this.dgvWeek.Size = new System.Drawing.Size(778, 402);
            this.dgvWeek.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvWeek.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gpbQuery);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 115);
            this.panel1.TabIndex = 0;
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gpbQuery.Controls.Add(this.cob_NCompanyId);
            this.gpbQuery.Controls.Add(this.cobPlanMode);
            this.gpbQuery.Controls.Add(this.qsArea);
            this.gpbQuery.Controls.Add(this.cbSaleOffice);
            this.gpbQuery.Controls.Add(this.cbSaleArea);
            this.gpbQuery.Controls.Add(this.dtPlanningYM);
            this.gpbQuery.Controls.Add(this.qsDealer);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(0, 0);
            this.gpbQuery.Margin = new System.Windows.Forms.Padding(5);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Padding = new System.Windows.Forms.Padding(1);
            this.gpbQuery.Size = new System.Drawing.Size(778, 115);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // cob_NCompanyId
            // 
            this.cob_NCompanyId.BindingAndSetOriginalValue = false;
            this.cob_NCompanyId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NCompanyId.ChildControlName = "none";
            this.cob_NCompanyId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NCompanyId.ControlDataCol = "";
            this.cob_NCompanyId.ControlLabel = "nCompany";
            this.cob_NCompanyId.DisplayOnly = false;
            this.cob_NCompanyId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NCompanyId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NCompanyId.ErroCode = 0;
            this.cob_NCompanyId.LabelWidth = 100;
            this.cob_NCompanyId.LanguageColumn = "NCompanyId";
            this.cob_NCompanyId.LanguageTable = "SaleArea";
            this.cob_NCompanyId.Location = new System.Drawing.Point(6, 13);
            this.cob_NCompanyId.MaxLength = 275;
            this.cob_NCompanyId.MustFill = true;
            this.cob_NCompanyId.Name = "cob_NCompanyId";
            this.cob_NCompanyId.SelectedIndex = -1;
            this.cob_NCompanyId.Size = new System.Drawing.Size(275, 27);
            this.cob_NCompanyId.TabIndex = 19;
            this.cob_NCompanyId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPlanMode
            // 
            this.cobPlanMode.BindingAndSetOriginalValue = false;
            this.cobPlanMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPlanMode.ChildControlName = "none";
            this.cobPlanMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobPlanMode.ControlDataCol = "";
            this.cobPlanMode.ControlLabel = "PlanMode";
            this.cobPlanMode.DisplayOnly = false;
            this.cobPlanMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPlanMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobPlanMode.ErroCode = 0;
            this.cobPlanMode.LabelWidth = 100;
            this.cobPlanMode.LanguageColumn = "PlanMode";
            this.cobPlanMode.LanguageTable = "InfoUsedDealsByCQY";
            this.cobPlanMode.Location = new System.Drawing.Point(367, 46);
            this.cobPlanMode.MaxLength = 226;
            this.cobPlanMode.MustFill = true;
            this.cobPlanMode.Name = "cobPlanMode";
            this.cobPlanMode.SelectedIndex = -1;
            this.cobPlanMode.Size = new System.Drawing.Size(226, 27);
            this.cobPlanMode.TabIndex = 17;
            this.cobPlanMode.TabStop = false;
            this.cobPlanMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "Area";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 100;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "InfoUsedDealsByCQY";
            this.qsArea.Location = new System.Drawing.Point(6, 78);
            this.qsArea.MainLength = 80;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(356, 27);
            this.qsArea.SubordinateLength = 170;
            this.qsArea.TabIndex = 16;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsArea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsArea_UserAfterDoubleClick);
            // 
            // cbSaleOffice
            // 
            this.cbSaleOffice.BindingAndSetOriginalValue = false;
            this.cbSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleOffice.ChildControlName = "none";
            this.cbSaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleOffice.ControlDataCol = "";
            this.cbSaleOffice.ControlLabel = "SaleOffice";
            this.cbSaleOffice.DisplayOnly = false;
            this.cbSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleOffice.ErroCode = 0;
            this.cbSaleOffice.LabelWidth = 100;
            this.cbSaleOffice.LanguageColumn = "VSaleOffice";
            this.cbSaleOffice.LanguageTable = "InfoUsedDealsByCQY";
            this.cbSaleOffice.Location = new System.Drawing.Point(368, 13);
            this.cbSaleOffice.MaxLength = 225;
            this.cbSaleOffice.MustFill = true;
            this.cbSaleOffice.Name = "cbSaleOffice";
            this.cbSaleOffice.SelectedIndex = -1;
            this.cbSaleOffice.Size = new System.Drawing.Size(225, 27);
            this.cbSaleOffice.TabIndex = 15;
            this.cbSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "SaleArea";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 100;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "InfoUsedDealsByCQY";
            this.cbSaleArea.Location = new System.Drawing.Point(6, 46);
            this.cbSaleArea.MaxLength = 275;
            this.cbSaleArea.MustFill = true;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(275, 27);
            this.cbSaleArea.TabIndex = 14;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtPlanningYM
            // 
            this.dtPlanningYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanningYM.ControlDataCol = "";
            this.dtPlanningYM.ControlLabel = "DateTime";
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.DisplayOnly = false;
            this.dtPlanningYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanningYM.ErroCode = 0;
            this.dtPlanningYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanningYM.LabelWidth = 80;
            this.dtPlanningYM.LanguageColumn = "VPlanningYM";
            this.dtPlanningYM.LanguageTable = "InfoUsedDealsByCQY";
            this.dtPlanningYM.Location = new System.Drawing.Point(599, 46);
            this.dtPlanningYM.MaxLength = 163;
            this.dtPlanningYM.MustFill = true;
            this.dtPlanningYM.Name = "dtPlanningYM";
            this.dtPlanningYM.ShowUpDown = true;
            this.dtPlanningYM.Size = new System.Drawing.Size(163, 27);
            this.dtPlanningYM.TabIndex = 13;
            this.dtPlanningYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "VDealerCode";
            this.qsDealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qsDealer.Location = new System.Drawing.Point(367, 79);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(356, 27);
            this.qsDealer.SubordinateLength = 170;
            this.qsDealer.TabIndex = 12;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsDealer_UserAfterDoubleClick);
            // 
            // tapProductAdjust
            // 
            this.tapProductAdjust.Controls.Add(this.splitContainer3);
            this.tapProductAdjust.Location = new System.Drawing.Point(4, 21);
            this.tapProductAdjust.Name = "tapProductAdjust";
            this.tapProductAdjust.Padding = new System.Windows.Forms.Padding(3);
            this.tapProductAdjust.Size = new System.Drawing.Size(784, 523);
            this.tapProductAdjust.TabIndex = 1;
            this.tapProductAdjust.Text = "ProductAdjust";
            this.tapProductAdjust.UseVisualStyleBackColor = true;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1Collapsed
            // 
            this.splitContainer3.Panel1Collapsed = true;
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.gbpWeek1);
            this.splitContainer3.Size = new System.Drawing.Size(778, 517);
            this.splitContainer3.SplitterDistance = 25;
            this.splitContainer3.TabIndex = 0;
            // 
            // gbpWeek1
            // 
            this.gbpWeek1.AutoScroll = true;
            this.gbpWeek1.AutoSize = true;
            this.gbpWeek1.Controls.Add(this.dgvWeek1);
            this.gbpWeek1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbpWeek1.GeneralGrid = null;
            this.gbpWeek1.LanguageColumn = "";
            this.gbpWeek1.LanguageTable = "";
            this.gbpWeek1.Location = new System.Drawing.Point(0, 0);
            this.gbpWeek1.Name = "gbpWeek1";
            this.gbpWeek1.Size = new System.Drawing.Size(778, 517);
            this.gbpWeek1.TabIndex = 1;
            this.gbpWeek1.TabStop = true;
            // 
            // dgvWeek1
            // 
            this.dgvWeek1.AllowRightKeyFilter = true;
            this.dgvWeek1.AllowSort = true;
            this.dgvWeek1.AllowUserToAddRows = false;
            this.dgvWeek1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Beige;
            this.dgvWeek1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvWeek1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWeek1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWeek1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWeek1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWeek1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWeek1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvWeek1.HideColumnsUndefinedInDataObject = true;
            this.dgvWeek1.IfHideZero = false;
            this.dgvWeek1.IsShowRowNumber = true;
            this.dgvWeek1.Location = new System.Drawing.Point(0, 0);
            this.dgvWeek1.MultiSelect = false;
            this.dgvWeek1.Name = "dgvWeek1";
            this.dgvWeek1.ReadOnlyButNotSetCol = false;
            this.dgvWeek1.RowHeadersWidth = 30;
            this.dgvWeek1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Bisque;
            this.dgvWeek1.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWeek1.RowTemplate.Height = 23;
            this.dgvWeek1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWeek1.ShieldValueChange = false;
            this.dgvWeek1.Size = new System.Drawing.Size(778, 517);
            this.dgvWeek1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvWeek1.TabIndex = 0;
            // 
            // UI_SAL_PLAN_8300_GM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8300_GM";
            this.Text = "UI_SAL_PLAN_8300";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8300_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapQuery.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            this.gpbWeek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWeek)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.tapProductAdjust.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            this.splitContainer3.ResumeLayout(false);
            this.gbpWeek1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvWeek1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
