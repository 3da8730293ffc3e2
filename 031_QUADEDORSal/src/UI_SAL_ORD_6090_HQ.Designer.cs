namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_6090_HQ
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.gbSetup = new System.Windows.Forms.GroupBox();
            this.gbcSetup = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cbOrderDistribute = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbHideEmpty = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateCloum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateRow = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleType = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateInventory = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbAggregateDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegateOnTheWay = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBalanceSale = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSaleDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbBrand = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbDelegate = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbRegion = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.gbcRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobvPtdseries = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobvBrand = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numYear = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobBranchRegion = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobStatData = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cbReadyForDelivery = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.gbSetup.SuspendLayout();
            this.gbcSetup.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.gbcRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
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
            this.spcLayout.Panel1.Controls.Add(this.gbSetup);
            this.spcLayout.Panel1.Controls.Add(this.gbRetrieve);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.dgvDisplay);
            this.spcLayout.Size = new System.Drawing.Size(792, 548);
            this.spcLayout.SplitterDistance = 200;
            this.spcLayout.TabIndex = 0;
            // 
            // gbSetup
            // 
            this.gbSetup.Controls.Add(this.gbcSetup);
            this.gbSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSetup.Location = new System.Drawing.Point(0, 108);
            this.gbSetup.Name = "gbSetup";
            this.gbSetup.Size = new System.Drawing.Size(792, 92);
            this.gbSetup.TabIndex = 1;
            this.gbSetup.TabStop = false;
            this.gbSetup.Text = "Setup";
            // 
            // gbcSetup
            // 
            this.gbcSetup.AutoScroll = true;
            this.gbcSetup.AutoSize = true;
            this.gbcSetup.Controls.Add(this.cbReadyForDelivery);
            this.gbcSetup.Controls.Add(this.cbOrderDistribute);
            this.gbcSetup.Controls.Add(this.cbHideEmpty);
            this.gbcSetup.Controls.Add(this.cbRetail);
            this.gbcSetup.Controls.Add(this.cbAggregateCloum);
            this.gbcSetup.Controls.Add(this.cbInventory);
            this.gbcSetup.Controls.Add(this.cbAggregateRow);
            this.gbcSetup.Controls.Add(this.cbOnTheWay);
            this.gbcSetup.Controls.Add(this.cbSaleType);
            this.gbcSetup.Controls.Add(this.cbDelegateInventory);
            this.gbcSetup.Controls.Add(this.cbAggregateDelegate);
            this.gbcSetup.Controls.Add(this.cbDelegateOnTheWay);
            this.gbcSetup.Controls.Add(this.cbBalanceSale);
            this.gbcSetup.Controls.Add(this.cbSaleDelegate);
            this.gbcSetup.Controls.Add(this.cbBrand);
            this.gbcSetup.Controls.Add(this.cbDelegate);
            this.gbcSetup.Controls.Add(this.cbRegion);
            this.gbcSetup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcSetup.LanguageColumn = "";
            this.gbcSetup.LanguageTable = "";
            this.gbcSetup.Location = new System.Drawing.Point(3, 17);
            this.gbcSetup.Name = "gbcSetup";
            this.gbcSetup.Size = new System.Drawing.Size(786, 72);
            this.gbcSetup.TabIndex = 1;
            this.gbcSetup.TabStop = true;
            // 
            // cbOrderDistribute
            // 
            this.cbOrderDistribute.Checked = false;
            this.cbOrderDistribute.ControlDataCol = "";
            this.cbOrderDistribute.ControlLabel = "批发";
            this.cbOrderDistribute.DisplayOnly = false;
            this.cbOrderDistribute.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOrderDistribute.ErroCode = 0;
            this.cbOrderDistribute.LabelLeft = true;
            this.cbOrderDistribute.LabelWidth = 65;
            this.cbOrderDistribute.LanguageColumn = "";
            this.cbOrderDistribute.LanguageTable = "";
            this.cbOrderDistribute.Location = new System.Drawing.Point(3, 28);
            this.cbOrderDistribute.MustFill = false;
            this.cbOrderDistribute.Name = "cbOrderDistribute";
            this.cbOrderDistribute.Size = new System.Drawing.Size(85, 27);
            this.cbOrderDistribute.TabIndex = 9;
            this.cbOrderDistribute.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbHideEmpty
            // 
            this.cbHideEmpty.Checked = false;
            this.cbHideEmpty.ControlDataCol = "";
            this.cbHideEmpty.ControlLabel = "HideEmpty";
            this.cbHideEmpty.DisplayOnly = false;
            this.cbHideEmpty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbHideEmpty.ErroCode = 0;
            this.cbHideEmpty.LabelLeft = true;
            this.cbHideEmpty.LabelWidth = 65;
            this.cbHideEmpty.LanguageColumn = "cbHideEmpty";
            this.cbHideEmpty.LanguageTable = "SAL6090";
            this.cbHideEmpty.Location = new System.Drawing.Point(3, 0);
            this.cbHideEmpty.MustFill = false;
            this.cbHideEmpty.Name = "cbHideEmpty";
            this.cbHideEmpty.Size = new System.Drawing.Size(85, 27);
            this.cbHideEmpty.TabIndex = 0;
            this.cbHideEmpty.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbRetail
            // 
            this.cbRetail.Checked = false;
            this.cbRetail.ControlDataCol = "";
            this.cbRetail.ControlLabel = "Retail";
            this.cbRetail.DisplayOnly = false;
            this.cbRetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRetail.ErroCode = 0;
            this.cbRetail.LabelLeft = true;
            this.cbRetail.LabelWidth = 65;
            this.cbRetail.LanguageColumn = "N2";
            this.cbRetail.LanguageTable = "SAL6090";
            this.cbRetail.Location = new System.Drawing.Point(84, 28);
            this.cbRetail.MustFill = false;
            this.cbRetail.Name = "cbRetail";
            this.cbRetail.Size = new System.Drawing.Size(85, 27);
            this.cbRetail.TabIndex = 10;
            this.cbRetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAggregateCloum
            // 
            this.cbAggregateCloum.Checked = false;
            this.cbAggregateCloum.ControlDataCol = "";
            this.cbAggregateCloum.ControlLabel = "Aggregate Cloum";
            this.cbAggregateCloum.DisplayOnly = false;
            this.cbAggregateCloum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateCloum.ErroCode = 0;
            this.cbAggregateCloum.LabelLeft = true;
            this.cbAggregateCloum.LabelWidth = 65;
            this.cbAggregateCloum.LanguageColumn = "cbAggregateCloum";
            this.cbAggregateCloum.LanguageTable = "SAL6090";
            this.cbAggregateCloum.Location = new System.Drawing.Point(84, 0);
            this.cbAggregateCloum.MustFill = false;
            this.cbAggregateCloum.Name = "cbAggregateCloum";
            this.cbAggregateCloum.Size = new System.Drawing.Size(85, 27);
            this.cbAggregateCloum.TabIndex = 1;
            this.cbAggregateCloum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbInventory
            // 
            this.cbInventory.Checked = false;
            this.cbInventory.ControlDataCol = "";
            this.cbInventory.ControlLabel = "Inventory";
            this.cbInventory.DisplayOnly = false;
            this.cbInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbInventory.ErroCode = 0;
            this.cbInventory.LabelLeft = true;
            this.cbInventory.LabelWidth = 65;
            this.cbInventory.LanguageColumn = "N3";
            this.cbInventory.LanguageTable = "SAL6090";
            this.cbInventory.Location = new System.Drawing.Point(168, 28);
            this.cbInventory.MustFill = false;
            this.cbInventory.Name = "cbInventory";
            this.cbInventory.Size = new System.Drawing.Size(85, 27);
            this.cbInventory.TabIndex = 11;
            this.cbInventory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbAggregateRow
            // 
            this.cbAggregateRow.Checked = false;
            this.cbAggregateRow.ControlDataCol = "";
            this.cbAggregateRow.ControlLabel = "Aggregate Row";
            this.cbAggregateRow.DisplayOnly = false;
            this.cbAggregateRow.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateRow.ErroCode = 0;
            this.cbAggregateRow.LabelLeft = true;
            this.cbAggregateRow.LabelWidth = 65;
            this.cbAggregateRow.LanguageColumn = "cbAggregateRow";
            this.cbAggregateRow.LanguageTable = "SAL6090";
            this.cbAggregateRow.Location = new System.Drawing.Point(168, 0);
            this.cbAggregateRow.MustFill = false;
            this.cbAggregateRow.Name = "cbAggregateRow";
            this.cbAggregateRow.Size = new System.Drawing.Size(85, 27);
            this.cbAggregateRow.TabIndex = 2;
            this.cbAggregateRow.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbOnTheWay
            // 
            this.cbOnTheWay.Checked = false;
            this.cbOnTheWay.ControlDataCol = "";
            this.cbOnTheWay.ControlLabel = "OnTheWay";
            this.cbOnTheWay.DisplayOnly = false;
            this.cbOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbOnTheWay.ErroCode = 0;
            this.cbOnTheWay.LabelLeft = true;
            this.cbOnTheWay.LabelWidth = 65;
            this.cbOnTheWay.LanguageColumn = "N4";
            this.cbOnTheWay.LanguageTable = "SAL6090";
            this.cbOnTheWay.Location = new System.Drawing.Point(340, 28);
            this.cbOnTheWay.MustFill = false;
            this.cbOnTheWay.Name = "cbOnTheWay";
            this.cbOnTheWay.Size = new System.Drawing.Size(85, 27);
            this.cbOnTheWay.TabIndex = 12;
            this.cbOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbOnTheWay.Visible = false;
            // 
            // cbSaleType
            // 
            this.cbSaleType.Checked = false;
            this.cbSaleType.ControlDataCol = "";
            this.cbSaleType.ControlLabel = "SALTYPE";
            this.cbSaleType.DisplayOnly = false;
            this.cbSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleType.ErroCode = 0;
            this.cbSaleType.LabelLeft = true;
            this.cbSaleType.LabelWidth = 65;
            this.cbSaleType.LanguageColumn = "NSALTYPE";
            this.cbSaleType.LanguageTable = "ProductInfoByYP";
            this.cbSaleType.Location = new System.Drawing.Point(253, 0);
            this.cbSaleType.MustFill = false;
            this.cbSaleType.Name = "cbSaleType";
            this.cbSaleType.Size = new System.Drawing.Size(85, 27);
            this.cbSaleType.TabIndex = 3;
            this.cbSaleType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSaleType.Visible = false;
            // 
            // cbDelegateInventory
            // 
            this.cbDelegateInventory.Checked = false;
            this.cbDelegateInventory.ControlDataCol = "";
            this.cbDelegateInventory.ControlLabel = "Delegate Inventory";
            this.cbDelegateInventory.DisplayOnly = false;
            this.cbDelegateInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateInventory.ErroCode = 0;
            this.cbDelegateInventory.LabelLeft = true;
            this.cbDelegateInventory.LabelWidth = 65;
            this.cbDelegateInventory.LanguageColumn = "N5";
            this.cbDelegateInventory.LanguageTable = "SAL6090";
            this.cbDelegateInventory.Location = new System.Drawing.Point(425, 26);
            this.cbDelegateInventory.MustFill = false;
            this.cbDelegateInventory.Name = "cbDelegateInventory";
            this.cbDelegateInventory.Size = new System.Drawing.Size(85, 29);
            this.cbDelegateInventory.TabIndex = 13;
            this.cbDelegateInventory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegateInventory.Visible = false;
            // 
            // cbAggregateDelegate
            // 
            this.cbAggregateDelegate.Checked = false;
            this.cbAggregateDelegate.ControlDataCol = "";
            this.cbAggregateDelegate.ControlLabel = "Aggregate Delegate";
            this.cbAggregateDelegate.DisplayOnly = false;
            this.cbAggregateDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbAggregateDelegate.ErroCode = 0;
            this.cbAggregateDelegate.LabelLeft = true;
            this.cbAggregateDelegate.LabelWidth = 65;
            this.cbAggregateDelegate.LanguageColumn = "N8";
            this.cbAggregateDelegate.LanguageTable = "SAL6090";
            this.cbAggregateDelegate.Location = new System.Drawing.Point(685, 31);
            this.cbAggregateDelegate.MustFill = false;
            this.cbAggregateDelegate.Name = "cbAggregateDelegate";
            this.cbAggregateDelegate.Size = new System.Drawing.Size(85, 25);
            this.cbAggregateDelegate.TabIndex = 16;
            this.cbAggregateDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbAggregateDelegate.Visible = false;
            // 
            // cbDelegateOnTheWay
            // 
            this.cbDelegateOnTheWay.Checked = false;
            this.cbDelegateOnTheWay.ControlDataCol = "";
            this.cbDelegateOnTheWay.ControlLabel = "Delegate OnTheWay";
            this.cbDelegateOnTheWay.DisplayOnly = false;
            this.cbDelegateOnTheWay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegateOnTheWay.ErroCode = 0;
            this.cbDelegateOnTheWay.LabelLeft = true;
            this.cbDelegateOnTheWay.LabelWidth = 65;
            this.cbDelegateOnTheWay.LanguageColumn = "N6";
            this.cbDelegateOnTheWay.LanguageTable = "SAL6090";
            this.cbDelegateOnTheWay.Location = new System.Drawing.Point(510, 30);
            this.cbDelegateOnTheWay.MustFill = false;
            this.cbDelegateOnTheWay.Name = "cbDelegateOnTheWay";
            this.cbDelegateOnTheWay.Size = new System.Drawing.Size(85, 25);
            this.cbDelegateOnTheWay.TabIndex = 14;
            this.cbDelegateOnTheWay.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegateOnTheWay.Visible = false;
            // 
            // cbBalanceSale
            // 
            this.cbBalanceSale.Checked = false;
            this.cbBalanceSale.ControlDataCol = "";
            this.cbBalanceSale.ControlLabel = "开票";
            this.cbBalanceSale.DisplayOnly = false;
            this.cbBalanceSale.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBalanceSale.ErroCode = 0;
            this.cbBalanceSale.LabelLeft = true;
            this.cbBalanceSale.LabelWidth = 65;
            this.cbBalanceSale.LanguageColumn = "";
            this.cbBalanceSale.LanguageTable = "";
            this.cbBalanceSale.Location = new System.Drawing.Point(253, 27);
            this.cbBalanceSale.MustFill = false;
            this.cbBalanceSale.Name = "cbBalanceSale";
            this.cbBalanceSale.Size = new System.Drawing.Size(85, 27);
            this.cbBalanceSale.TabIndex = 17;
            this.cbBalanceSale.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbSaleDelegate
            // 
            this.cbSaleDelegate.Checked = false;
            this.cbSaleDelegate.ControlDataCol = "";
            this.cbSaleDelegate.ControlLabel = "Sale Delegate";
            this.cbSaleDelegate.DisplayOnly = false;
            this.cbSaleDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleDelegate.ErroCode = 0;
            this.cbSaleDelegate.LabelLeft = true;
            this.cbSaleDelegate.LabelWidth = 65;
            this.cbSaleDelegate.LanguageColumn = "N7";
            this.cbSaleDelegate.LanguageTable = "SAL6090";
            this.cbSaleDelegate.Location = new System.Drawing.Point(594, 28);
            this.cbSaleDelegate.MustFill = false;
            this.cbSaleDelegate.Name = "cbSaleDelegate";
            this.cbSaleDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbSaleDelegate.TabIndex = 15;
            this.cbSaleDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbSaleDelegate.Visible = false;
            // 
            // cbBrand
            // 
            this.cbBrand.Checked = false;
            this.cbBrand.ControlDataCol = "";
            this.cbBrand.ControlLabel = "Brand";
            this.cbBrand.DisplayOnly = false;
            this.cbBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbBrand.ErroCode = 0;
            this.cbBrand.LabelLeft = true;
            this.cbBrand.LabelWidth = 65;
            this.cbBrand.LanguageColumn = "NBRAND";
            this.cbBrand.LanguageTable = "ProductInfoByYP";
            this.cbBrand.Location = new System.Drawing.Point(338, 0);
            this.cbBrand.MustFill = false;
            this.cbBrand.Name = "cbBrand";
            this.cbBrand.Size = new System.Drawing.Size(85, 27);
            this.cbBrand.TabIndex = 6;
            this.cbBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbBrand.Visible = false;
            // 
            // cbDelegate
            // 
            this.cbDelegate.Checked = false;
            this.cbDelegate.ControlDataCol = "";
            this.cbDelegate.ControlLabel = "代表处";
            this.cbDelegate.DisplayOnly = false;
            this.cbDelegate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbDelegate.ErroCode = 0;
            this.cbDelegate.LabelLeft = true;
            this.cbDelegate.LabelWidth = 65;
            this.cbDelegate.LanguageColumn = "VORGNAME";
            this.cbDelegate.LanguageTable = "DealerAndProduct";
            this.cbDelegate.Location = new System.Drawing.Point(247, 0);
            this.cbDelegate.MustFill = false;
            this.cbDelegate.Name = "cbDelegate";
            this.cbDelegate.Size = new System.Drawing.Size(85, 27);
            this.cbDelegate.TabIndex = 18;
            this.cbDelegate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbDelegate.Visible = false;
            // 
            // cbRegion
            // 
            this.cbRegion.Checked = false;
            this.cbRegion.ControlDataCol = "";
            this.cbRegion.ControlLabel = "区域";
            this.cbRegion.DisplayOnly = false;
            this.cbRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbRegion.ErroCode = 0;
            this.cbRegion.LabelLeft = true;
            this.cbRegion.LabelWidth = 65;
            this.cbRegion.LanguageColumn = "NOrgID";
            this.cbRegion.LanguageTable = "EvectionPlanC";
            this.cbRegion.Location = new System.Drawing.Point(332, 0);
            this.cbRegion.MustFill = false;
            this.cbRegion.Name = "cbRegion";
            this.cbRegion.Size = new System.Drawing.Size(85, 29);
            this.cbRegion.TabIndex = 19;
            this.cbRegion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cbRegion.Visible = false;
            // 
            // gbRetrieve
            // 
            this.gbRetrieve.Controls.Add(this.gbcRetrieve);
            this.gbRetrieve.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbRetrieve.Location = new System.Drawing.Point(0, 0);
            this.gbRetrieve.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.gbRetrieve.Name = "gbRetrieve";
            this.gbRetrieve.Size = new System.Drawing.Size(792, 108);
            this.gbRetrieve.TabIndex = 0;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // gbcRetrieve
            // 
            this.gbcRetrieve.AutoScroll = true;
            this.gbcRetrieve.AutoSize = true;
            this.gbcRetrieve.Controls.Add(this.cobvPtdseries);
            this.gbcRetrieve.Controls.Add(this.cobvBrand);
            this.gbcRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gbcRetrieve.Controls.Add(this.numYear);
            this.gbcRetrieve.Controls.Add(this.btnRetrieve);
            this.gbcRetrieve.Controls.Add(this.dtEnd);
            this.gbcRetrieve.Controls.Add(this.dtBegin);
            this.gbcRetrieve.Controls.Add(this.cobStatClass);
            this.gbcRetrieve.Controls.Add(this.cobBranchRegion);
            this.gbcRetrieve.Controls.Add(this.cobSaleArea);
            this.gbcRetrieve.Controls.Add(this.cobCompany);
            this.gbcRetrieve.Controls.Add(this.cobStatLevel);
            this.gbcRetrieve.Controls.Add(this.cobStatData);
            this.gbcRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcRetrieve.LanguageColumn = "";
            this.gbcRetrieve.LanguageTable = "";
            this.gbcRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gbcRetrieve.Name = "gbcRetrieve";
            this.gbcRetrieve.Size = new System.Drawing.Size(786, 88);
            this.gbcRetrieve.TabIndex = 0;
            this.gbcRetrieve.TabStop = true;
            // 
            // cobvPtdseries
            // 
            this.cobvPtdseries.BindingAndSetOriginalValue = false;
            this.cobvPtdseries.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvPtdseries.ChildControlName = "none";
            this.cobvPtdseries.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvPtdseries.ControlDataCol = "";
            this.cobvPtdseries.ControlLabel = "系列";
            this.cobvPtdseries.DisplayOnly = false;
            this.cobvPtdseries.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvPtdseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvPtdseries.ErroCode = 0;
            this.cobvPtdseries.LabelWidth = 40;
            this.cobvPtdseries.LanguageColumn = "";
            this.cobvPtdseries.LanguageTable = "";
            this.cobvPtdseries.Location = new System.Drawing.Point(338, 0);
            this.cobvPtdseries.MaxLength = 135;
            this.cobvPtdseries.MustFill = false;
            this.cobvPtdseries.Name = "cobvPtdseries";
            this.cobvPtdseries.SelectedIndex = -1;
            this.cobvPtdseries.Size = new System.Drawing.Size(135, 27);
            this.cobvPtdseries.TabIndex = 11;
            this.cobvPtdseries.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobvBrand
            // 
            this.cobvBrand.BindingAndSetOriginalValue = false;
            this.cobvBrand.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobvBrand.ChildControlName = "none";
            this.cobvBrand.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobvBrand.ControlDataCol = "";
            this.cobvBrand.ControlLabel = "品牌";
            this.cobvBrand.DisplayOnly = false;
            this.cobvBrand.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobvBrand.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobvBrand.ErroCode = 0;
            this.cobvBrand.LabelWidth = 40;
            this.cobvBrand.LanguageColumn = "";
            this.cobvBrand.LanguageTable = "";
            this.cobvBrand.Location = new System.Drawing.Point(653, 31);
            this.cobvBrand.MaxLength = 130;
            this.cobvBrand.MustFill = false;
            this.cobvBrand.Name = "cobvBrand";
            this.cobvBrand.SelectedIndex = -1;
            this.cobvBrand.Size = new System.Drawing.Size(130, 27);
            this.cobvBrand.TabIndex = 10;
            this.cobvBrand.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobvBrand.Visible = false;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "销售总部";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 100;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(628, 0);
            this.cob_NSaleOffice.MaxLength = 142;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(142, 27);
            this.cob_NSaleOffice.TabIndex = 9;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cob_NSaleOffice.Visible = false;
            // 
            // numYear
            // 
            this.numYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numYear.ControlDataCol = "";
            this.numYear.ControlLabel = "";
            this.numYear.DecimalPlaces = 0;
            this.numYear.DisplayOnly = false;
            this.numYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numYear.ErroCode = 0;
            this.numYear.LabelWidth = 60;
            this.numYear.LanguageColumn = "VDATE";
            this.numYear.LanguageTable = "SAL6090";
            this.numYear.Location = new System.Drawing.Point(504, 33);
            this.numYear.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numYear.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.numYear.MustFill = false;
            this.numYear.Name = "numYear";
            this.numYear.Size = new System.Drawing.Size(133, 27);
            this.numYear.TabIndex = 3;
            this.numYear.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numYear.ThousandSeparator = false;
            this.numYear.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "Query";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(643, 59);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 8;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "--";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 10;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(175, 31);
            this.dtEnd.MaxLength = 105;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(105, 27);
            this.dtEnd.TabIndex = 4;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "Date";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "VDATE";
            this.dtBegin.LanguageTable = "SAL6090";
            this.dtBegin.Location = new System.Drawing.Point(15, 31);
            this.dtBegin.MaxLength = 154;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(154, 27);
            this.dtBegin.TabIndex = 3;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatClass
            // 
            this.cobStatClass.BindingAndSetOriginalValue = false;
            this.cobStatClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatClass.ChildControlName = "none";
            this.cobStatClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatClass.ControlDataCol = "";
            this.cobStatClass.ControlLabel = "Class";
            this.cobStatClass.DisplayOnly = false;
            this.cobStatClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatClass.ErroCode = 0;
            this.cobStatClass.LabelWidth = 60;
            this.cobStatClass.LanguageColumn = "cobStatClass";
            this.cobStatClass.LanguageTable = "SAL6090";
            this.cobStatClass.Location = new System.Drawing.Point(15, 61);
            this.cobStatClass.MaxLength = 169;
            this.cobStatClass.MustFill = false;
            this.cobStatClass.Name = "cobStatClass";
            this.cobStatClass.SelectedIndex = -1;
            this.cobStatClass.Size = new System.Drawing.Size(169, 27);
            this.cobStatClass.TabIndex = 2;
            this.cobStatClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobBranchRegion
            // 
            this.cobBranchRegion.BindingAndSetOriginalValue = false;
            this.cobBranchRegion.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBranchRegion.ChildControlName = "none";
            this.cobBranchRegion.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBranchRegion.ControlDataCol = "";
            this.cobBranchRegion.ControlLabel = "StatRegion";
            this.cobBranchRegion.DisplayOnly = false;
            this.cobBranchRegion.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBranchRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBranchRegion.ErroCode = 0;
            this.cobBranchRegion.LabelWidth = 70;
            this.cobBranchRegion.LanguageColumn = "cobBranchRegion";
            this.cobBranchRegion.LanguageTable = "SAL6090";
            this.cobBranchRegion.Location = new System.Drawing.Point(308, 61);
            this.cobBranchRegion.MaxLength = 165;
            this.cobBranchRegion.MustFill = false;
            this.cobBranchRegion.Name = "cobBranchRegion";
            this.cobBranchRegion.SelectedIndex = -1;
            this.cobBranchRegion.Size = new System.Drawing.Size(165, 27);
            this.cobBranchRegion.TabIndex = 5;
            this.cobBranchRegion.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSaleArea
            // 
            this.cobSaleArea.BindingAndSetOriginalValue = false;
            this.cobSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSaleArea.ChildControlName = "none";
            this.cobSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSaleArea.ControlDataCol = "";
            this.cobSaleArea.ControlLabel = "SaleArea";
            this.cobSaleArea.DisplayOnly = false;
            this.cobSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSaleArea.ErroCode = 0;
            this.cobSaleArea.LabelWidth = 80;
            this.cobSaleArea.LanguageColumn = "VSaleArea";
            this.cobSaleArea.LanguageTable = "SaleArea";
            this.cobSaleArea.Location = new System.Drawing.Point(-3, 0);
            this.cobSaleArea.MaxLength = 187;
            this.cobSaleArea.MustFill = false;
            this.cobSaleArea.Name = "cobSaleArea";
            this.cobSaleArea.SelectedIndex = -1;
            this.cobSaleArea.Size = new System.Drawing.Size(187, 27);
            this.cobSaleArea.TabIndex = 1;
            this.cobSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "Company";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 60;
            this.cobCompany.LanguageColumn = "NCompanyId";
            this.cobCompany.LanguageTable = "SaleArea";
            this.cobCompany.Location = new System.Drawing.Point(578, -2);
            this.cobCompany.MaxLength = 112;
            this.cobCompany.MustFill = false;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(112, 27);
            this.cobCompany.TabIndex = 0;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobCompany.Visible = false;
            // 
            // cobStatLevel
            // 
            this.cobStatLevel.BindingAndSetOriginalValue = false;
            this.cobStatLevel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatLevel.ChildControlName = "none";
            this.cobStatLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatLevel.ControlDataCol = "";
            this.cobStatLevel.ControlLabel = "StatLevel";
            this.cobStatLevel.DisplayOnly = false;
            this.cobStatLevel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatLevel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatLevel.ErroCode = 0;
            this.cobStatLevel.LabelWidth = 70;
            this.cobStatLevel.LanguageColumn = "cobStatLevel";
            this.cobStatLevel.LanguageTable = "SAL6090";
            this.cobStatLevel.Location = new System.Drawing.Point(488, 33);
            this.cobStatLevel.MaxLength = 147;
            this.cobStatLevel.MustFill = false;
            this.cobStatLevel.Name = "cobStatLevel";
            this.cobStatLevel.SelectedIndex = -1;
            this.cobStatLevel.Size = new System.Drawing.Size(147, 27);
            this.cobStatLevel.TabIndex = 7;
            this.cobStatLevel.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobStatData
            // 
            this.cobStatData.BindingAndSetOriginalValue = false;
            this.cobStatData.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatData.ChildControlName = "none";
            this.cobStatData.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatData.ControlDataCol = "";
            this.cobStatData.ControlLabel = "StatData";
            this.cobStatData.DisplayOnly = false;
            this.cobStatData.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatData.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatData.ErroCode = 0;
            this.cobStatData.LabelWidth = 70;
            this.cobStatData.LanguageColumn = "cobStatData";
            this.cobStatData.LanguageTable = "SAL6090";
            this.cobStatData.Location = new System.Drawing.Point(308, 31);
            this.cobStatData.MaxLength = 164;
            this.cobStatData.MustFill = false;
            this.cobStatData.Name = "cobStatData";
            this.cobStatData.SelectedIndex = -1;
            this.cobStatData.Size = new System.Drawing.Size(164, 27);
            this.cobStatData.TabIndex = 6;
            this.cobStatData.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDisplay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 0);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersVisible = true;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 344);
            this.dgvDisplay.TabIndex = 0;
            // 
            // cbReadyForDelivery
            // 
            this.cbReadyForDelivery.Checked = false;
            this.cbReadyForDelivery.ControlDataCol = "";
            this.cbReadyForDelivery.ControlLabel = "待发运";
            this.cbReadyForDelivery.Cursor = System.Windows.Forms.Cursors.Default;
            this.cbReadyForDelivery.DisplayOnly = false;
            this.cbReadyForDelivery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbReadyForDelivery.ErroCode = 0;
            this.cbReadyForDelivery.LabelLeft = true;
            this.cbReadyForDelivery.LabelWidth = 65;
            this.cbReadyForDelivery.LanguageColumn = "";
            this.cbReadyForDelivery.LanguageTable = "";
            this.cbReadyForDelivery.Location = new System.Drawing.Point(344, 28);
            this.cbReadyForDelivery.MustFill = false;
            this.cbReadyForDelivery.Name = "cbReadyForDelivery";
            this.cbReadyForDelivery.Size = new System.Drawing.Size(85, 27);
            this.cbReadyForDelivery.TabIndex = 34;
            this.cbReadyForDelivery.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_6090_HQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6090_HQ";
            this.Text = "UI_SAL_ORD_6090_HQ";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.gbSetup.ResumeLayout(false);
            this.gbSetup.PerformLayout();
            this.gbcSetup.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.gbcRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcLayout;
        private System.Windows.Forms.GroupBox gbSetup;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcSetup;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcRetrieve;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDisplay;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatClass;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobBranchRegion;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatLevel;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatData;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbHideEmpty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateCloum;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateRow;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSaleType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbBrand;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOrderDistribute;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbInventory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbOnTheWay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegateInventory;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegateOnTheWay;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbSaleDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbAggregateDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbBalanceSale;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numYear;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDelegate;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbRegion;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_NSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvPtdseries;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobvBrand;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbReadyForDelivery;
    }
}
