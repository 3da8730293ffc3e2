namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_00 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tbxFaxSale.Size = new System.Drawing.Size(389, 27);
            this.tbxFaxSale.TabIndex = 30;
            this.tbxFaxSale.Tag = "True";
            this.tbxFaxSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxFaxSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxFaxSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxFaxSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // tbxBusTelSale
            //
            this.tbxBusTelSale.ButtonLanguageColumn = "";
            this.tbxBusTelSale.ButtonLanguageTable = "";
            this.tbxBusTelSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxBusTelSale.ControlDataCol = "VBusTel";
            this.tbxBusTelSale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxBusTelSale.ControlLabel = "busTelSale";
            this.tbxBusTelSale.DisplayOnly = false;
            this.tbxBusTelSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxBusTelSale.ErroCode = 0;
            this.tbxBusTelSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxBusTelSale.LabelWidth = 100;
            this.tbxBusTelSale.LanguageColumn = "VBusTel";
            this.tbxBusTelSale.LanguageTable = "DealerForSAL";
            this.tbxBusTelSale.Location = new System.Drawing.Point(7, 191);
            this.tbxBusTelSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxBusTelSale.MaxLength = 30;
            this.tbxBusTelSale.MustFill = false;
            this.tbxBusTelSale.Name = "tbxBusTelSale";
            this.tbxBusTelSale.PassWordChar = '\0';
            this.tbxBusTelSale.Size = new System.Drawing.Size(416, 27);
            this.tbxBusTelSale.TabIndex = 28;
            this.tbxBusTelSale.Tag = "True";
            this.tbxBusTelSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxBusTelSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxBusTelSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxBusTelSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // tbxMobileSale
            //
            this.tbxMobileSale.ButtonLanguageColumn = "";
            this.tbxMobileSale.ButtonLanguageTable = "";
            this.tbxMobileSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxMobileSale.ControlDataCol = "VMOBIL";
            this.tbxMobileSale.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxMobileSale.ControlLabel = "mobile";
            this.tbxMobileSale.DisplayOnly = false;
            this.tbxMobileSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxMobileSale.ErroCode = 0;
            this.tbxMobileSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxMobileSale.LabelWidth = 80;
            this.tbxMobileSale.LanguageColumn = "VMobil";
            this.tbxMobileSale.LanguageTable = "DealerForSAL";
            this.tbxMobileSale.Location = new System.Drawing.Point(431, 154);
            this.tbxMobileSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxMobileSale.MaxLength = 30;
            this.tbxMobileSale.MustFill = false;
            this.tbxMobileSale.Name = "tbxMobileSale";
            this.tbxMobileSale.PassWordChar = '\0';
            this.tbxMobileSale.Size = new System.Drawing.Size(389, 27);
            this.tbxMobileSale.TabIndex = 26;
            this.tbxMobileSale.Tag = "True";
            this.tbxMobileSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxMobileSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxMobileSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxMobileSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // tbxTelSal
            //
            this.tbxTelSal.ButtonLanguageColumn = "";
            this.tbxTelSal.ButtonLanguageTable = "";
            this.tbxTelSal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxTelSal.ControlDataCol = "VTEL";
            this.tbxTelSal.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbxTelSal.ControlLabel = "Tel";
            this.tbxTelSal.DisplayOnly = false;
            this.tbxTelSal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxTelSal.ErroCode = 0;
            this.tbxTelSal.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxTelSal.LabelWidth = 100;
            this.tbxTelSal.LanguageColumn = "VTEL";
            this.tbxTelSal.LanguageTable = "DealerForSAL";
            this.tbxTelSal.Location = new System.Drawing.Point(7, 154);
            this.tbxTelSal.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxTelSal.MaxLength = 30;
            this.tbxTelSal.MustFill = false;
            this.tbxTelSal.Name = "tbxTelSal";
            this.tbxTelSal.PassWordChar = '\0';
            this.tbxTelSal.Size = new System.Drawing.Size(416, 27);
            this.tbxTelSal.TabIndex = 24;
            this.tbxTelSal.Tag = "True";
            this.tbxTelSal.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxTelSal.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxTelSal.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxTelSal.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // cobDepositStrategy
            //
            this.cobDepositStrategy.BindingAndSetOriginalValue = false;
            this.cobDepositStrategy.ButtonLanguageColumn = "";
            this.cobDepositStrategy.ButtonLanguageTable = "";
            this.cobDepositStrategy.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDepositStrategy.ChildControlName = "none";
            this.cobDepositStrategy.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobDepositStrategy.ControlDataCol = "VDepositStrategy";
            this.cobDepositStrategy.ControlLabel = "DepositStrategy";
            this.cobDepositStrategy.DisplayOnly = false;
            this.cobDepositStrategy.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDepositStrategy.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDepositStrategy.ErroCode = 0;
            this.cobDepositStrategy.LabelWidth = 100;
            this.cobDepositStrategy.LanguageColumn = "VDepositStrategy";
            this.cobDepositStrategy.LanguageTable = "DealerForSAL";
            this.cobDepositStrategy.Location = new System.Drawing.Point(644, 79);
            this.cobDepositStrategy.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobDepositStrategy.MaxLength = 307;
            this.cobDepositStrategy.MustFill = true;
            this.cobDepositStrategy.Name = "cobDepositStrategy";
            this.cobDepositStrategy.SelectedIndex = -1;
            this.cobDepositStrategy.Size = new System.Drawing.Size(307, 27);
            this.cobDepositStrategy.TabIndex = 23;
            this.cobDepositStrategy.Tag = "True";
            this.cobDepositStrategy.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // cmbxPriceStrategySale
            //
            this.cmbxPriceStrategySale.BindingAndSetOriginalValue = false;
            this.cmbxPriceStrategySale.ButtonLanguageColumn = "";
            this.cmbxPriceStrategySale.ButtonLanguageTable = "";
            this.cmbxPriceStrategySale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxPriceStrategySale.ChildControlName = "none";
            this.cmbxPriceStrategySale.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxPriceStrategySale.ControlDataCol = "VPriceStrategy";
            this.cmbxPriceStrategySale.ControlLabel = "*priceStrategy";
            this.cmbxPriceStrategySale.DisplayOnly = false;
            this.cmbxPriceStrategySale.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxPriceStrategySale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxPriceStrategySale.ErroCode = 0;
            this.cmbxPriceStrategySale.LabelWidth = 100;
            this.cmbxPriceStrategySale.LanguageColumn = "VPriceStrategyDesc";
            this.cmbxPriceStrategySale.LanguageTable = "DealerForSAL";
            this.cmbxPriceStrategySale.Location = new System.Drawing.Point(321, 116);
            this.cmbxPriceStrategySale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxPriceStrategySale.MaxLength = 307;
            this.cmbxPriceStrategySale.MustFill = true;
            this.cmbxPriceStrategySale.Name = "cmbxPriceStrategySale";
            this.cmbxPriceStrategySale.SelectedIndex = -1;
            this.cmbxPriceStrategySale.Size = new System.Drawing.Size(307, 27);
            this.cmbxPriceStrategySale.TabIndex = 22;
            this.cmbxPriceStrategySale.Tag = "True";
            this.cmbxPriceStrategySale.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // cmbxSaleAreaSale
            //
            this.cmbxSaleAreaSale.BindingAndSetOriginalValue = false;
            this.cmbxSaleAreaSale.ButtonLanguageColumn = "";
            this.cmbxSaleAreaSale.ButtonLanguageTable = "";
            this.cmbxSaleAreaSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxSaleAreaSale.ChildControlName = "none";
            this.cmbxSaleAreaSale.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbxSaleAreaSale.ControlDataCol = "VSaleArea";
            this.cmbxSaleAreaSale.ControlLabel = "*saleArea";
            this.cmbxSaleAreaSale.DisplayOnly = false;
            this.cmbxSaleAreaSale.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxSaleAreaSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxSaleAreaSale.ErroCode = 0;
            this.cmbxSaleAreaSale.LabelWidth = 100;
            this.cmbxSaleAreaSale.LanguageColumn = "VSaleAreaName";
            this.cmbxSaleAreaSale.LanguageTable = "DealerForSAL";
            this.cmbxSaleAreaSale.Location = new System.Drawing.Point(7, 116);
            this.cmbxSaleAreaSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cmbxSaleAreaSale.MaxLength = 307;
            this.cmbxSaleAreaSale.MustFill = true;
            this.cmbxSaleAreaSale.Name = "cmbxSaleAreaSale";
            this.cmbxSaleAreaSale.SelectedIndex = -1;
            this.cmbxSaleAreaSale.Size = new System.Drawing.Size(307, 27);
            this.cmbxSaleAreaSale.TabIndex = 16;
            this.cmbxSaleAreaSale.TabStop = false;
            this.cmbxSaleAreaSale.Tag = "True";
            this.cmbxSaleAreaSale.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // qsOrganSale
            //
            this.qsOrganSale.ButtonLanguageColumn = "";
            this.qsOrganSale.ButtonLanguageTable = "";
            this.qsOrganSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsOrganSale.ChildControlName = "none";
            this.qsOrganSale.ControlDataCol = "NOrgan|VOrganName|VOrganCode";
            this.qsOrganSale.ControlLabel = "[*销售组织]";
            this.qsOrganSale.DisplayOnly = true;
            this.qsOrganSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrganSale.ErroCode = 0;
            this.qsOrganSale.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrganSale.IsShowError = true;
            this.qsOrganSale.LabelWidth = 100;
            this.qsOrganSale.LanguageColumn = "NOrgan";
            this.qsOrganSale.LanguageTable = "Dealer";
            this.qsOrganSale.Location = new System.Drawing.Point(7, 79);
            this.qsOrganSale.MainLength = 132;
            this.qsOrganSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsOrganSale.MustFill = true;
            this.qsOrganSale.Name = "qsOrganSale";
            this.qsOrganSale.RefreshData = true;
            this.qsOrganSale.SearchFields = null;
            this.qsOrganSale.Size = new System.Drawing.Size(465, 27);
            this.qsOrganSale.SubordinateLength = 189;
            this.qsOrganSale.TabIndex = 14;
            this.qsOrganSale.Tag = "True";
            this.qsOrganSale.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsOrganSale.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsOrganSale_UserBeforeDoubleClick);
            //
            // tbxDealerShortNameSale
            //
            this.tbxDealerShortNameSale.ButtonLanguageColumn = "";
            this.tbxDealerShortNameSale.ButtonLanguageTable = "";
            this.tbxDealerShortNameSale.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbxDealerShortNameSale.ControlDataCol = "VDealerShortName";
            this.tbxDealerShortNameSale.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerShortNameSale.ControlLabel = "dealerShname";
            this.tbxDealerShortNameSale.DisplayOnly = true;
            this.tbxDealerShortNameSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerShortNameSale.Enabled = false;
            this.tbxDealerShortNameSale.ErroCode = 0;
            this.tbxDealerShortNameSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerShortNameSale.LabelWidth = 100;
            this.tbxDealerShortNameSale.LanguageColumn = "VDealerShortName";
            this.tbxDealerShortNameSale.LanguageTable = "Dealer";
            this.tbxDealerShortNameSale.Location = new System.Drawing.Point(404, 4);
            this.tbxDealerShortNameSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerShortNameSale.MaxLength = 50;
            this.tbxDealerShortNameSale.MustFill = false;
            this.tbxDealerShortNameSale.Name = "tbxDealerShortNameSale";
            this.tbxDealerShortNameSale.PassWordChar = '\0';
            this.tbxDealerShortNameSale.Size = new System.Drawing.Size(416, 27);
            this.tbxDealerShortNameSale.TabIndex = 12;
            this.tbxDealerShortNameSale.Tag = "True";
            this.tbxDealerShortNameSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerShortNameSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerShortNameSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerShortNameSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // tbxDealerCodeSale
            //
            this.tbxDealerCodeSale.ButtonLanguageColumn = "";
            this.tbxDealerCodeSale.ButtonLanguageTable = "";
            this.tbxDealerCodeSale.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbxDealerCodeSale.ControlDataCol = "VDealer";
            this.tbxDealerCodeSale.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbxDealerCodeSale.ControlLabel = "dealerCode";
            this.tbxDealerCodeSale.DisplayOnly = true;
            this.tbxDealerCodeSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbxDealerCodeSale.Enabled = false;
            this.tbxDealerCodeSale.ErroCode = 0;
            this.tbxDealerCodeSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbxDealerCodeSale.LabelWidth = 100;
            this.tbxDealerCodeSale.LanguageColumn = "VDealer";
            this.tbxDealerCodeSale.LanguageTable = "Dealer";
            this.tbxDealerCodeSale.Location = new System.Drawing.Point(7, 4);
            this.tbxDealerCodeSale.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.tbxDealerCodeSale.MaxLength = 15;
            this.tbxDealerCodeSale.MustFill = false;
            this.tbxDealerCodeSale.Name = "tbxDealerCodeSale";
            this.tbxDealerCodeSale.PassWordChar = '\0';
            this.tbxDealerCodeSale.Size = new System.Drawing.Size(249, 27);
            this.tbxDealerCodeSale.TabIndex = 10;
            this.tbxDealerCodeSale.Tag = "True";
            this.tbxDealerCodeSale.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbxDealerCodeSale.TextBoxBackColor = System.Drawing.Color.White;
            this.tbxDealerCodeSale.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbxDealerCodeSale.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            //
            // dgvSale
            //
            this.dgvSale.AllowSort = true;
            this.dgvSale.AllowUserToAddRows = false;
            this.dgvSale.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSale.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSale.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSale.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSale.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSale.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSale.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSale.HideColumnsUndefinedInDataObject = true;
            this.dgvSale.IfHideZero = false;
            this.dgvSale.IsShowRowNumber = true;
            this.dgvSale.Location = new System.Drawing.Point(0, 0);
            this.dgvSale.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.dgvSale.MultiSelect = false;
            this.dgvSale.Name = "dgvSale";
            this.dgvSale.ReadOnlyButNotSetCol = false;
            this.dgvSale.RowHeadersVisible = true;
            this.dgvSale.RowHeadersWidth = 30;
            this.dgvSale.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSale.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSale.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSale.ShieldValueChange = false;
            this.dgvSale.Size = new System.Drawing.Size(1392, 490);
            this.dgvSale.TabIndex = 80;
            this.dgvSale.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSale_RowEnter);
            //
            // tabPageDealerForBranch
            //
            this.tabPageDealerForBranch.BackColor = System.Drawing.Color.Transparent;
            this.tabPageDealerForBranch.Controls.Add(this.gbxDealerForBranch);
            this.tabPageDealerForBranch.Location = new System.Drawing.Point(4, 25);
            this.tabPageDealerForBranch.Margin = new System.Windows.Forms.Padding(4);
            this.tabPageDealerForBranch.Name = "tabPageDealerForBranch";
            this.tabPageDealerForBranch.Size = new System.Drawing.Size(1400, 835);
            this.tabPageDealerForBranch.TabIndex = 2;
            this.tabPageDealerForBranch.Text = "营业网点信息";
            this.tabPageDealerForBranch.UseVisualStyleBackColor = true;
            //
            // gbxDealerForBranch
            //
            this.gbxDealerForBranch.AutoScroll = true;
            this.gbxDealerForBranch.AutoSize = true;
            this.gbxDealerForBranch.Controls.Add(this.spliterBranch);
            this.gbxDealerForBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxDealerForBranch.LanguageColumn = "";
            this.gbxDealerForBranch.LanguageTable = "";
            this.gbxDealerForBranch.Location = new System.Drawing.Point(0, 0);
            this.gbxDealerForBranch.Margin = new System.Windows.Forms.Padding(4);
            this.gbxDealerForBranch.Name = "gbxDealerForBranch";
            this.gbxDealerForBranch.ShowText = "";
            this.gbxDealerForBranch.Size = new System.Drawing.Size(1400, 835);
            this.gbxDealerForBranch.TabIndex = 1;
            this.gbxDealerForBranch.TabStop = true;
            //
            // spliterBranch
            //
            this.spliterBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spliterBranch.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spliterBranch.IsSplitterFixed = true;
            this.spliterBranch.Location = new System.Drawing.Point(0, 0);
            this.spliterBranch.Margin = new System.Windows.Forms.Padding(4);
            this.spliterBranch.Name = "spliterBranch";
            this.spliterBranch.Orientation = System.Windows.Forms.Orientation.Horizontal;
            //
            // spliterBranch.Panel1
            //
            this.spliterBranch.Panel1.Controls.Add(this.gbxBranch);
            //
            // spliterBranch.Panel2
            //
            this.spliterBranch.Panel2.Controls.Add(this.dgvBranch);
            this.spliterBranch.Size = new System.Drawing.Size(1400, 835);
            this.spliterBranch.SplitterDistance = 410;
            this.spliterBranch.SplitterWidth = 5;
            this.spliterBranch.TabIndex = 0;
            //
            // gbxBranch
            //
            this.gbxBranch.AutoScroll = true;
            this.gbxBranch.AutoSize = true;
            this.gbxBranch.BackColor = System.Drawing.SystemColors.Control;
            this.gbxBranch.Controls.Add(this.ckbxfictitiousflag);
            this.gbxBranch.Controls.Add(this.btnBranchForBand);
            this.gbxBranch.Controls.Add(this.combVCooperateFlag);
            this.gbxBranch.Controls.Add(this.qsSPADFTTRC);
            this.gbxBranch.Controls.Add(this.ckbxStopBranch);
            this.gbxBranch.Controls.Add(this.cobSPADFTPickupType);
            this.gbxBranch.Controls.Add(this.qsRegionBranch);
            this.gbxBranch.Controls.Add(this.qsCountryBranch);
            this.gbxBranch.Controls.Add(this.qsContinentBranch);
            this.gbxBranch.Controls.Add(this.chkSVC);
            this.gbxBranch.Controls.Add(this.chkSPA);
            this.gbxBranch.Controls.Add(this.chkSAL);
            this.gbxBranch.Controls.Add(this.btBankCredit);
            this.gbxBranch.Controls.Add(this.qsCountyBranch);
            this.gbxBranch.Controls.Add(this.txtBranchNameLong);
            this.gbxBranch.Controls.Add(this.tbxDealerShortNameBranch);
            this.gbxBranch.Controls.Add(this.qsProvinceBranch);
            this.gbxBranch.Controls.Add(this.qsCityBranch);
            this.gbxBranch.Controls.Add(this.nuAheadDays);
            this.gbxBranch.Controls.Add(this.cmbxStopReasonBranch);
            this.gbxBranch.Controls.Add(this.cmbxBranchLevel);
            this.gbxBranch.Controls.Add(this.ckbxBranchForSaleBranch);
            this.gbxBranch.Controls.Add(this.btnBranchDetail);
            this.gbxBranch.Controls.Add(this.numBranchID);
            this.gbxBranch.Controls.Add(this.dtStopBranch);
            this.gbxBranch.Controls.Add(this.tbxBranchCode);
            this.gbxBranch.Controls.Add(this.tbxDealerCodeBranch);
            this.gbxBranch.Controls.Add(this.tbxBranchName);
            this.gbxBranch.Controls.Add(this.txtVAddress);
            this.gbxBranch.Controls.Add(this.rtbxMemoBranch);
            this.gbxBranch.Controls.Add(this.cbVTEMPRECEIVEADDR);
            this.gbxBranch.Controls.Add(this.numEASTLONGITUDE);
            this.gbxBranch.Controls.Add(this.numNORTHLATITUDE);
            this.gbxBranch.Controls.Add(this.numVALIDRADIUS);
            this.gbxBranch.Controls.Add(this.numNMile);
            this.gbxBranch.Controls.Add(this.qsNBlnType);
            this.gbxBranch.Controls.Add(this.numNRegionRadius);
            this.gbxBranch.Controls.Add(this.dtcDCreateDate);
            this.gbxBranch.Controls.Add(this.txtVCreateDate);
            this.gbxBranch.Controls.Add(this.txtJf0400);
            this.gbxBranch.Controls.Add(this.txtVorgcertno);
            this.gbxBranch.Controls.Add(this.cobVenteprisenature);
            this.gbxBranch.Controls.Add(this.numNregistercapital);
            this.gbxBranch.Controls.Add(this.cobVfinancesituation);
            this.gbxBranch.Controls.Add(this.cobVcooperateway);
            this.gbxBranch.Controls.Add(this.cobVpretnet);
            this.gbxBranch.Controls.Add(this.dtcDrequestnet);
            this.gbxBranch.Controls.Add(this.cobVfigurecompersate);
            this.gbxBranch.Controls.Add(this.dtcDbegincompersate);
            this.gbxBranch.Controls.Add(this.numNfigureamount);
            this.gbxBranch.Controls.Add(this.numNsigularamount);
            this.gbxBranch.Controls.Add(this.txtVlegalperaon);
            this.gbxBranch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxBranch.LanguageColumn = "";
            this.gbxBranch.LanguageTable = "";
            this.gbxBranch.Location = new System.Drawing.Point(0, 0);
            this.gbxBranch.Margin = new System.Windows.Forms.Padding(4);
            this.gbxBranch.Name = "gbxBranch";
            this.gbxBranch.ShowText = "";
            this.gbxBranch.Size = new System.Drawing.Size(1400, 410);
            this.gbxBranch.TabIndex = 0;
            this.gbxBranch.TabStop = true;
            //
            // ckbxfictitiousflag
            //
            this.ckbxfictitiousflag.ButtonLanguageColumn = "";
            this.ckbxfictitiousflag.ButtonLanguageTable = "";
            this.ckbxfictitiousflag.Checked = false;
            this.ckbxfictitiousflag.ControlDataCol = "";
            this.ckbxfictitiousflag.ControlLabel = "vfictitiousflag";
            this.ckbxfictitiousflag.DisplayOnly = false;
            this.ckbxfictitiousflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxfictitiousflag.ErroCode = 0;
            this.ckbxfictitiousflag.LabelLeft = true;
            this.ckbxfictitiousflag.LabelWidth = 100;
            this.ckbxfictitiousflag.LanguageColumn = "vfictitiousflag";
            this.ckbxfictitiousflag.LanguageTable = "Dealer";
            this.ckbxfictitiousflag.Location = new System.Drawing.Point(796, 488);
            this.ckbxfictitiousflag.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbxfictitiousflag.MustFill = false;
            this.ckbxfictitiousflag.Name = "ckbxfictitiousflag";
            this.ckbxfictitiousflag.Size = new System.Drawing.Size(160, 27);
            this.ckbxfictitiousflag.TabIndex = 52;
            this.ckbxfictitiousflag.Tag = "True";
            this.ckbxfictitiousflag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // btnBranchForBand
            //
            this.btnBranchForBand.ButtonLanguageColumn = "";
            this.btnBranchForBand.ButtonLanguageTable = "";
            this.btnBranchForBand.ControlLabel = "Query";
            this.btnBranchForBand.LanguageColumn = "vBrand";
            this.btnBranchForBand.LanguageTable = "DealerForBranch";
            this.btnBranchForBand.Location = new System.Drawing.Point(909, 31);
            this.btnBranchForBand.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.btnBranchForBand.Name = "btnBranchForBand";
            this.btnBranchForBand.Size = new System.Drawing.Size(107, 26);
            this.btnBranchForBand.TabIndex = 50;
            this.btnBranchForBand.Tag = "False";
            this.btnBranchForBand.Visible = false;
            //
            // combVCooperateFlag
            //
            this.combVCooperateFlag.BindingAndSetOriginalValue = false;
            this.combVCooperateFlag.ButtonLanguageColumn = "";
            this.combVCooperateFlag.ButtonLanguageTable = "";
            this.combVCooperateFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.combVCooperateFlag.ChildControlName = "none";
            this.combVCooperateFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.combVCooperateFlag.ControlDataCol = "VCooperateFlag";
            this.combVCooperateFlag.ControlLabel = "合作属性1";
            this.combVCooperateFlag.DisplayOnly = false;
            this.combVCooperateFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combVCooperateFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.combVCooperateFlag.ErroCode = 0;
            this.combVCooperateFlag.LabelWidth = 100;
            this.combVCooperateFlag.LanguageColumn = "VCooperateFlag";
            this.combVCooperateFlag.LanguageTable = "DealerForBranch";
            this.combVCooperateFlag.Location = new System.Drawing.Point(713, 154);
            this.combVCooperateFlag.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.combVCooperateFlag.MaxLength = 309;
            this.combVCooperateFlag.MustFill = false;
            this.combVCooperateFlag.Name = "combVCooperateFlag";
            this.combVCooperateFlag.SelectedIndex = -1;
            this.combVCooperateFlag.Size = new System.Drawing.Size(309, 27);
            this.combVCooperateFlag.TabIndex = 37;
            this.combVCooperateFlag.Tag = "True";
            this.combVCooperateFlag.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // qsSPADFTTRC
            //
            this.qsSPADFTTRC.ButtonLanguageColumn = "";
            this.qsSPADFTTRC.ButtonLanguageTable = "";
            this.qsSPADFTTRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSPADFTTRC.ChildControlName = "none";
            this.qsSPADFTTRC.ControlDataCol = "NSPADFTTRC|VSPADFTTRCText|VSPADFTTRC";
            this.qsSPADFTTRC.ControlLabel = "[默认承运商]";
            this.qsSPADFTTRC.DisplayOnly = false;
            this.qsSPADFTTRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSPADFTTRC.ErroCode = 0;
            this.qsSPADFTTRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSPADFTTRC.IsShowError = true;
            this.qsSPADFTTRC.LabelWidth = 100;
            this.qsSPADFTTRC.LanguageColumn = "NSPADFTTRC";
            this.qsSPADFTTRC.LanguageTable = "DealerForBranch";
            this.qsSPADFTTRC.Location = new System.Drawing.Point(532, 409);
            this.qsSPADFTTRC.MainLength = 132;
            this.qsSPADFTTRC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsSPADFTTRC.MustFill = false;
            this.qsSPADFTTRC.Name = "qsSPADFTTRC";
            this.qsSPADFTTRC.RefreshData = true;
            this.qsSPADFTTRC.SearchFields = null;
            this.qsSPADFTTRC.Size = new System.Drawing.Size(492, 27);
            this.qsSPADFTTRC.SubordinateLength = 216;
            this.qsSPADFTTRC.TabIndex = 27;
            this.qsSPADFTTRC.Tag = "True";
            this.qsSPADFTTRC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // ckbxStopBranch
            //
            this.ckbxStopBranch.ButtonLanguageColumn = "";
            this.ckbxStopBranch.ButtonLanguageTable = "";
            this.ckbxStopBranch.Checked = false;
            this.ckbxStopBranch.ControlDataCol = "";
            this.ckbxStopBranch.ControlLabel = "stop";
            this.ckbxStopBranch.DisplayOnly = false;
            this.ckbxStopBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbxStopBranch.ErroCode = 0;
            this.ckbxStopBranch.LabelLeft = true;
            this.ckbxStopBranch.LabelWidth = 100;
            this.ckbxStopBranch.LanguageColumn = "VStop";
            this.ckbxStopBranch.LanguageTable = "DealerForBranch";
            this.ckbxStopBranch.Location = new System.Drawing.Point(21, 366);
            this.ckbxStopBranch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.ckbxStopBranch.MustFill = false;
            this.ckbxStopBranch.Name = "ckbxStopBranch";
            this.ckbxStopBranch.Size = new System.Drawing.Size(160, 27);
            this.ckbxStopBranch.TabIndex = 23;
            this.ckbxStopBranch.Tag = "True";
            this.ckbxStopBranch.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.ckbxStopBranch.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.ckbxStopBranch_CheckedChanged);
            //
            // cobSPADFTPickupType
            //
            this.cobSPADFTPickupType.BindingAndSetOriginalValue = false;
            this.cobSPADFTPickupType.ButtonLanguageColumn = "";
            this.cobSPADFTPickupType.ButtonLanguageTable = "";
            this.cobSPADFTPickupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSPADFTPickupType.ChildControlName = "none";
            this.cobSPADFTPickupType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSPADFTPickupType.ControlDataCol = "VSPADFTPickupType";
            this.cobSPADFTPickupType.ControlLabel = "[备件默认运输方式]";
            this.cobSPADFTPickupType.DisplayOnly = false;
            this.cobSPADFTPickupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSPADFTPickupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSPADFTPickupType.ErroCode = 0;
            this.cobSPADFTPickupType.LabelWidth = 120;
            this.cobSPADFTPickupType.LanguageColumn = "VSPADFTPickupType";
            this.cobSPADFTPickupType.LanguageTable = "DealerForBranch";
            this.cobSPADFTPickupType.Location = new System.Drawing.Point(-8, 409);
            this.cobSPADFTPickupType.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.cobSPADFTPickupType.MaxLength = 336;
            this.cobSPADFTPickupType.MustFill = false;
            this.cobSPADFTPickupType.Name = "cobSPADFTPickupType";
            this.cobSPADFTPickupType.SelectedIndex = -1;
            this.cobSPADFTPickupType.Size = new System.Drawing.Size(336, 27);
            this.cobSPADFTPickupType.TabIndex = 26;
            this.cobSPADFTPickupType.Tag = "True";
            this.cobSPADFTPickupType.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // qsRegionBranch
            //
            this.qsRegionBranch.ButtonLanguageColumn = "";
            this.qsRegionBranch.ButtonLanguageTable = "";
            this.qsRegionBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsRegionBranch.ChildControlName = "none";
            this.qsRegionBranch.ControlDataCol = "ID|VRegionName|VRegionCode";
            this.qsRegionBranch.ControlLabel = "*NRegion";
            this.qsRegionBranch.DisplayOnly = true;
            this.qsRegionBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsRegionBranch.ErroCode = 0;
            this.qsRegionBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsRegionBranch.IsShowError = true;
            this.qsRegionBranch.LabelWidth = 100;
            this.qsRegionBranch.LanguageColumn = "NRegionID";
            this.qsRegionBranch.LanguageTable = "Dealer";
            this.qsRegionBranch.Location = new System.Drawing.Point(24, 231);
            this.qsRegionBranch.MainLength = 132;
            this.qsRegionBranch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsRegionBranch.MustFill = true;
            this.qsRegionBranch.Name = "qsRegionBranch";
            this.qsRegionBranch.RefreshData = true;
            this.qsRegionBranch.SearchFields = null;
            this.qsRegionBranch.Size = new System.Drawing.Size(461, 27);
            this.qsRegionBranch.SubordinateLength = 185;
            this.qsRegionBranch.TabIndex = 18;
            this.qsRegionBranch.Tag = "True";
            this.qsRegionBranch.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsRegionBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsRegionBranch_UserBeforeDoubleClick);
            this.qsRegionBranch.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsRegionBranch_AfterSelectedData);
            //
            // qsCountryBranch
            //
            this.qsCountryBranch.ButtonLanguageColumn = "";
            this.qsCountryBranch.ButtonLanguageTable = "";
            this.qsCountryBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsCountryBranch.ChildControlName = "none";
            this.qsCountryBranch.ControlDataCol = "ID|VCountryName|VCountryCode";
            this.qsCountryBranch.ControlLabel = "*NCountry";
            this.qsCountryBranch.DisplayOnly = true;
            this.qsCountryBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountryBranch.ErroCode = 0;
            this.qsCountryBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsCountryBranch.IsShowError = true;
            this.qsCountryBranch.LabelWidth = 100;
            this.qsCountryBranch.LanguageColumn = "NCountryID";
            this.qsCountryBranch.LanguageTable = "Dealer";
            this.qsCountryBranch.Location = new System.Drawing.Point(561, 195);
            this.qsCountryBranch.MainLength = 132;
            this.qsCountryBranch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsCountryBranch.MustFill = true;
            this.qsCountryBranch.Name = "qsCountryBranch";
            this.qsCountryBranch.RefreshData = true;
            this.qsCountryBranch.SearchFields = null;
            this.qsCountryBranch.Size = new System.Drawing.Size(461, 27);
            this.qsCountryBranch.SubordinateLength = 185;
            this.qsCountryBranch.TabIndex = 17;
            this.qsCountryBranch.Tag = "True";
            this.qsCountryBranch.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsCountryBranch.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsCountryBranch_UserBeforeDoubleClick);
            this.qsCountryBranch.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsCountryBranch_AfterSelectedData);
            //
            // qsContinentBranch
            //
            this.qsContinentBranch.ButtonLanguageColumn = "";
            this.qsContinentBranch.ButtonLanguageTable = "";
            this.qsContinentBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsContinentBranch.ChildControlName = "none";
            this.qsContinentBranch.ControlDataCol = "NContinentID|VContinentName|VContinentCode";
            this.qsContinentBranch.ControlLabel = "*NContinent";
            this.qsContinentBranch.DisplayOnly = true;
            this.qsContinentBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsContinentBranch.ErroCode = 0;
            this.qsContinentBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsContinentBranch.IsShowError = true;
            this.qsContinentBranch.LabelWidth = 100;
            this.qsContinentBranch.LanguageColumn = "NContinentID";
            this.qsContinentBranch.LanguageTable = "Dealer";
            this.qsContinentBranch.Location = new System.Drawing.Point(24, 194);
            this.qsContinentBranch.MainLength = 132;
            this.qsContinentBranch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsContinentBranch.MustFill = true;
            this.qsContinentBranch.Name = "qsContinentBranch";
            this.qsContinentBranch.RefreshData = true;
            this.qsContinentBranch.SearchFields = null;
            this.qsContinentBranch.Size = new System.Drawing.Size(461, 27);
            this.qsContinentBranch.SubordinateLength = 185;
            this.qsContinentBranch.TabIndex = 16;
            this.qsContinentBranch.Tag = "True";
            this.qsContinentBranch.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.qsContinentBranch.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsContinentBranch_AfterSelectedData);
            //
            // chkSVC
            //
            this.chkSVC.ButtonLanguageColumn = "";
            this.chkSVC.ButtonLanguageTable = "";
            this.chkSVC.Checked = false;
            this.chkSVC.ControlDataCol = "VSVC";
            this.chkSVC.ControlLabel = "#服务标识";
            this.chkSVC.DisplayOnly = false;
            this.chkSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSVC.ErroCode = 0;
            this.chkSVC.LabelLeft = true;
            this.chkSVC.LabelWidth = 100;
            this.chkSVC.LanguageColumn = "vSVC";
            this.chkSVC.LanguageTable = "DealerForBranch";
            this.chkSVC.Location = new System.Drawing.Point(357, 34);
            this.chkSVC.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkSVC.MustFill = false;
            this.chkSVC.Name = "chkSVC";
            this.chkSVC.Size = new System.Drawing.Size(160, 27);
            this.chkSVC.TabIndex = 8;
            this.chkSVC.Tag = "True";
            this.chkSVC.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // chkSPA
            //
            this.chkSPA.ButtonLanguageColumn = "";
            this.chkSPA.ButtonLanguageTable = "";
            this.chkSPA.Checked = false;
            this.chkSPA.ControlDataCol = "VSPA";
            this.chkSPA.ControlLabel = "#备件标识";
            this.chkSPA.DisplayOnly = false;
            this.chkSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSPA.ErroCode = 0;
            this.chkSPA.LabelLeft = true;
            this.chkSPA.LabelWidth = 100;
            this.chkSPA.LanguageColumn = "Vspa";
            this.chkSPA.LanguageTable = "DealerForBranch";
            this.chkSPA.Location = new System.Drawing.Point(189, 34);
            this.chkSPA.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkSPA.MustFill = false;
            this.chkSPA.Name = "chkSPA";
            this.chkSPA.Size = new System.Drawing.Size(160, 27);
            this.chkSPA.TabIndex = 7;
            this.chkSPA.Tag = "True";
            this.chkSPA.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            this.chkSPA.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkSPA_CheckedChanged);
            //
            // chkSAL
            //
            this.chkSAL.ButtonLanguageColumn = "";
            this.chkSAL.ButtonLanguageTable = "";
            this.chkSAL.Checked = false;
            this.chkSAL.ControlDataCol = "";
            this.chkSAL.ControlLabel = "#整车标识";
            this.chkSAL.DisplayOnly = false;
            this.chkSAL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkSAL.ErroCode = 0;
            this.chkSAL.LabelLeft = true;
            this.chkSAL.LabelWidth = 100;
            this.chkSAL.LanguageColumn = "VSAL";
            this.chkSAL.LanguageTable = "DealerForBranch";
            this.chkSAL.Location = new System.Drawing.Point(25, 34);
            this.chkSAL.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.chkSAL.MustFill = false;
            this.chkSAL.Name = "chkSAL";
            this.chkSAL.Size = new System.Drawing.Size(160, 27);
            this.chkSAL.TabIndex = 6;
            this.chkSAL.Tag = "True";
            this.chkSAL.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            //
            // btBankCredit
            //
            this.btBankCredit.ButtonLanguageColumn = "";
            this.btBankCredit.ButtonLanguageTable = "";
            this.btBankCredit.ControlLabel = "Query";
            this.btBankCredit.LanguageColumn = "VCreditMonitor";
            this.btBankCredit.LanguageTable = "VBankCredit";
            this.btBankCredit.Location = new System.Drawing.Point(661, 31);
            this.btBankCredit.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.btBankCredit.Name = "btBankCredit";
            this.btBankCredit.Size = new System.Drawing.Size(107, 26);
            this.btBankCredit.TabIndex = 3;
            this.btBankCredit.Tag = "True";
            this.btBankCredit.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btBankCredit_ButtonClick);
            //
            // qsCountyBranch
            //
            this.qsCountyBranch.ButtonLanguageColumn = "";
            this.qsCountyBranch.ButtonLanguageTable = "";
            this.qsCountyBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsCountyBranch.ChildControlName = "none";
            this.qsCountyBranch.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.qsCountyBranch.ControlLabel = "*NCountyID";
            this.qsCountyBranch.DisplayOnly = true;
            this.qsCountyBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCountyBranch.ErroCode = 0;
            this.qsCountyBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.qsCountyBranch.IsShowError = true;
            this.qsCountyBranch.LabelWidth = 100;
            this.qsCountyBranch.LanguageColumn = "NCountyID";
            this.qsCountyBranch.LanguageTable = "Dealer";
            this.qsCountyBranch.Location = new System.Drawing.Point(561, 270);
            this.qsCountyBranch.MainLength = 132;
            this.qsCountyBranch.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
            this.qsCountyBranch.MustFill = true;
            this.qsCountyBranch.Name = "qsCountyBranch";
            this.qsCountyBranch.RefreshData = true;
            this.qsCountyBranch.SearchFields = null;
            this.qsCountyBranch.Size = new System.Drawing.Size(461, 27);
            this.qsCountyBranch.SubordinateLength = 185;
            this.qsCountyBranch.TabIndex = 21;
            this.qsCountyBranch.Tag = "True";
            this.qsCountyBranch.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
        }
    }
}
