namespace QUADEDOR.SVC03
{
    partial class UI_SVC_CLM_1002
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpBase = new System.Windows.Forms.TabPage();
            this.nudBasePrice = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tpSvcLevel = new System.Windows.Forms.TabPage();
            this.dgvLevel = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpAreaLevel = new System.Windows.Forms.TabPage();
            this.dgvArea = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpBrand = new System.Windows.Forms.TabPage();
            this.dgvBrand = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpVVehicleClass = new System.Windows.Forms.TabPage();
            this.dgvVVehicleClass = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpHoliday = new System.Windows.Forms.TabPage();
            this.scHoliday = new System.Windows.Forms.SplitContainer();
            this.gbcHoliday = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcHStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcHEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudHID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudHCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dgvHoliday = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tpAlpine = new System.Windows.Forms.TabPage();
            this.dgvAlpine = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.gbcAlpine = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtcAEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcAStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudAID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudACoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tpServiceCenter = new System.Windows.Forms.TabPage();
            this.dgvServiceCenter = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupbox2 = new System.Windows.Forms.GroupBox();
            this.gbcSericeCenter = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtcServiceEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcServiceStart = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudSID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudSerCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tpFarmingBusy = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbcFarmingBusy = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtFMName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcFMStartDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcFMEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nudFMID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nudFMCoefficient = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dgvFarmingBusy = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpBase.SuspendLayout();
            this.tpSvcLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLevel)).BeginInit();
            this.tpAreaLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArea)).BeginInit();
            this.tpBrand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrand)).BeginInit();
            this.tpVVehicleClass.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVVehicleClass)).BeginInit();
            this.tpHoliday.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scHoliday)).BeginInit();
            this.scHoliday.Panel1.SuspendLayout();
            this.scHoliday.Panel2.SuspendLayout();
            this.scHoliday.SuspendLayout();
            this.gbcHoliday.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHoliday)).BeginInit();
            this.tpAlpine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlpine)).BeginInit();
            this.groupbox1.SuspendLayout();
            this.gbcAlpine.SuspendLayout();
            this.tpServiceCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceCenter)).BeginInit();
            this.groupbox2.SuspendLayout();
            this.gbcSericeCenter.SuspendLayout();
            this.tpFarmingBusy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbcFarmingBusy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarmingBusy)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(924, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            this.palLayout.Size = new System.Drawing.Size(924, 386);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(924, 25);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpBase);
            this.tabControl1.Controls.Add(this.tpSvcLevel);
            this.tabControl1.Controls.Add(this.tpAreaLevel);
            this.tabControl1.Controls.Add(this.tpBrand);
            this.tabControl1.Controls.Add(this.tpVVehicleClass);
            this.tabControl1.Controls.Add(this.tpHoliday);
            this.tabControl1.Controls.Add(this.tpAlpine);
            this.tabControl1.Controls.Add(this.tpServiceCenter);
            this.tabControl1.Controls.Add(this.tpFarmingBusy);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(924, 386);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tpBase
            // 
            this.tpBase.BackColor = System.Drawing.SystemColors.Control;
            this.tpBase.Controls.Add(this.nudBasePrice);
            this.tpBase.Location = new System.Drawing.Point(4, 22);
            this.tpBase.Name = "tpBase";
            this.tpBase.Padding = new System.Windows.Forms.Padding(3);
            this.tpBase.Size = new System.Drawing.Size(916, 360);
            this.tpBase.TabIndex = 0;
            this.tpBase.Text = "基础单价";
            // 
            // nudBasePrice
            // 
            this.nudBasePrice.ButtonLanguageColumn = "";
            this.nudBasePrice.ButtonLanguageTable = "";
            this.nudBasePrice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudBasePrice.ControlDataCol = "";
            this.nudBasePrice.ControlLabel = "基础单价1";
            this.nudBasePrice.DecimalPlaces = 2;
            this.nudBasePrice.DisplayOnly = false;
            this.nudBasePrice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudBasePrice.ErroCode = 0;
            this.nudBasePrice.LabelWidth = 100;
            this.nudBasePrice.LanguageColumn = "";
            this.nudBasePrice.LanguageTable = "";
            this.nudBasePrice.Location = new System.Drawing.Point(8, 28);
            this.nudBasePrice.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudBasePrice.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudBasePrice.MustFill = false;
            this.nudBasePrice.Name = "nudBasePrice";
            this.nudBasePrice.Size = new System.Drawing.Size(232, 27);
            this.nudBasePrice.TabIndex = 0;
            this.nudBasePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudBasePrice.ThousandSeparator = false;
            this.nudBasePrice.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tpSvcLevel
            // 
            this.tpSvcLevel.Controls.Add(this.dgvLevel);
            this.tpSvcLevel.Location = new System.Drawing.Point(4, 22);
            this.tpSvcLevel.Name = "tpSvcLevel";
            this.tpSvcLevel.Padding = new System.Windows.Forms.Padding(3);
            this.tpSvcLevel.Size = new System.Drawing.Size(784, 522);
            this.tpSvcLevel.TabIndex = 1;
            this.tpSvcLevel.Text = "服务站等级系数";
            this.tpSvcLevel.UseVisualStyleBackColor = true;
            // 
            // dgvLevel
            // 
            this.dgvLevel.AllowSort = true;
            this.dgvLevel.AllowUserToAddRows = false;
            this.dgvLevel.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvLevel.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLevel.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLevel.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLevel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLevel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLevel.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLevel.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLevel.HideColumnsUndefinedInDataObject = true;
            this.dgvLevel.IfHideZero = false;
            this.dgvLevel.IsShowRowNumber = true;
            this.dgvLevel.Location = new System.Drawing.Point(3, 3);
            this.dgvLevel.MultiSelect = false;
            this.dgvLevel.Name = "dgvLevel";
            this.dgvLevel.ReadOnlyButNotSetCol = false;
            this.dgvLevel.RowHeadersVisible = true;
            this.dgvLevel.RowHeadersWidth = 30;
            this.dgvLevel.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvLevel.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLevel.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLevel.ShieldValueChange = false;
            this.dgvLevel.Size = new System.Drawing.Size(778, 516);
            this.dgvLevel.TabIndex = 5;
            // 
            // tpAreaLevel
            // 
            this.tpAreaLevel.Controls.Add(this.dgvArea);
            this.tpAreaLevel.Location = new System.Drawing.Point(4, 22);
            this.tpAreaLevel.Name = "tpAreaLevel";
            this.tpAreaLevel.Size = new System.Drawing.Size(784, 522);
            this.tpAreaLevel.TabIndex = 2;
            this.tpAreaLevel.Text = "服务站区域系数";
            this.tpAreaLevel.UseVisualStyleBackColor = true;
            // 
            // dgvArea
            // 
            this.dgvArea.AllowSort = true;
            this.dgvArea.AllowUserToAddRows = false;
            this.dgvArea.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvArea.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvArea.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvArea.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvArea.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvArea.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvArea.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvArea.HideColumnsUndefinedInDataObject = true;
            this.dgvArea.IfHideZero = false;
            this.dgvArea.IsShowRowNumber = true;
            this.dgvArea.Location = new System.Drawing.Point(0, 0);
            this.dgvArea.MultiSelect = false;
            this.dgvArea.Name = "dgvArea";
            this.dgvArea.ReadOnlyButNotSetCol = false;
            this.dgvArea.RowHeadersVisible = true;
            this.dgvArea.RowHeadersWidth = 30;
            this.dgvArea.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvArea.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvArea.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvArea.ShieldValueChange = false;
            this.dgvArea.Size = new System.Drawing.Size(784, 522);
            this.dgvArea.TabIndex = 5;
            // 
            // tpBrand
            // 
            this.tpBrand.Controls.Add(this.dgvBrand);
            this.tpBrand.Location = new System.Drawing.Point(4, 22);
            this.tpBrand.Name = "tpBrand";
            this.tpBrand.Size = new System.Drawing.Size(784, 522);
            this.tpBrand.TabIndex = 3;
            this.tpBrand.Text = "机型系数";
            this.tpBrand.UseVisualStyleBackColor = true;
            // 
            // dgvBrand
            // 
            this.dgvBrand.AllowSort = true;
            this.dgvBrand.AllowUserToAddRows = false;
            this.dgvBrand.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.dgvBrand.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBrand.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrand.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvBrand.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrand.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrand.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrand.HideColumnsUndefinedInDataObject = true;
            this.dgvBrand.IfHideZero = false;
            this.dgvBrand.IsShowRowNumber = true;
            this.dgvBrand.Location = new System.Drawing.Point(0, 0);
            this.dgvBrand.MultiSelect = false;
            this.dgvBrand.Name = "dgvBrand";
            this.dgvBrand.ReadOnlyButNotSetCol = false;
            this.dgvBrand.RowHeadersVisible = true;
            this.dgvBrand.RowHeadersWidth = 30;
            this.dgvBrand.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrand.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvBrand.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrand.ShieldValueChange = false;
            this.dgvBrand.Size = new System.Drawing.Size(784, 522);
            this.dgvBrand.TabIndex = 5;
            // 
            // tpVVehicleClass
            // 
            this.tpVVehicleClass.Controls.Add(this.dgvVVehicleClass);
            this.tpVVehicleClass.Location = new System.Drawing.Point(4, 22);
            this.tpVVehicleClass.Name = "tpVVehicleClass";
            this.tpVVehicleClass.Size = new System.Drawing.Size(784, 522);
            this.tpVVehicleClass.TabIndex = 4;
            this.tpVVehicleClass.Text = "应用领域系数";
            this.tpVVehicleClass.UseVisualStyleBackColor = true;
            // 
            // dgvVVehicleClass
            // 
            this.dgvVVehicleClass.AllowSort = true;
            this.dgvVVehicleClass.AllowUserToAddRows = false;
            this.dgvVVehicleClass.AllowUserToDeleteRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Beige;
            this.dgvVVehicleClass.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvVVehicleClass.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVVehicleClass.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvVVehicleClass.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvVVehicleClass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVVehicleClass.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVVehicleClass.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvVVehicleClass.HideColumnsUndefinedInDataObject = true;
            this.dgvVVehicleClass.IfHideZero = false;
            this.dgvVVehicleClass.IsShowRowNumber = true;
            this.dgvVVehicleClass.Location = new System.Drawing.Point(0, 0);
            this.dgvVVehicleClass.MultiSelect = false;
            this.dgvVVehicleClass.Name = "dgvVVehicleClass";
            this.dgvVVehicleClass.ReadOnlyButNotSetCol = false;
            this.dgvVVehicleClass.RowHeadersVisible = true;
            this.dgvVVehicleClass.RowHeadersWidth = 30;
            this.dgvVVehicleClass.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.Bisque;
            this.dgvVVehicleClass.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvVVehicleClass.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVVehicleClass.ShieldValueChange = false;
            this.dgvVVehicleClass.Size = new System.Drawing.Size(784, 522);
            this.dgvVVehicleClass.TabIndex = 5;
            // 
            // tpHoliday
            // 
            this.tpHoliday.Controls.Add(this.scHoliday);
            this.tpHoliday.Location = new System.Drawing.Point(4, 22);
            this.tpHoliday.Name = "tpHoliday";
            this.tpHoliday.Size = new System.Drawing.Size(784, 522);
            this.tpHoliday.TabIndex = 5;
            this.tpHoliday.Text = "假日系数";
            this.tpHoliday.UseVisualStyleBackColor = true;
            // 
            // scHoliday
            // 
            this.scHoliday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scHoliday.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.scHoliday.Location = new System.Drawing.Point(0, 0);
            this.scHoliday.Name = "scHoliday";
            this.scHoliday.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // scHoliday.Panel1
            // 
            this.scHoliday.Panel1.Controls.Add(this.gbcHoliday);
            // 
            // scHoliday.Panel2
            // 
            this.scHoliday.Panel2.Controls.Add(this.dgvHoliday);
            this.scHoliday.Size = new System.Drawing.Size(784, 522);
            this.scHoliday.SplitterDistance = 80;
            this.scHoliday.TabIndex = 1;
            // 
            // gbcHoliday
            // 
            this.gbcHoliday.AutoScroll = true;
            this.gbcHoliday.AutoSize = true;
            this.gbcHoliday.Controls.Add(this.txtVName);
            this.gbcHoliday.Controls.Add(this.dtcHStartDate);
            this.gbcHoliday.Controls.Add(this.dtcHEnd);
            this.gbcHoliday.Controls.Add(this.nudHID);
            this.gbcHoliday.Controls.Add(this.nudHCoefficient);
            this.gbcHoliday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcHoliday.LanguageColumn = "";
            this.gbcHoliday.LanguageTable = "";
            this.gbcHoliday.Location = new System.Drawing.Point(0, 0);
            this.gbcHoliday.Name = "gbcHoliday";
            this.gbcHoliday.ShowText = "";
            this.gbcHoliday.Size = new System.Drawing.Size(784, 80);
            this.gbcHoliday.TabIndex = 0;
            this.gbcHoliday.TabStop = true;
            // 
            // txtVName
            // 
            this.txtVName.ButtonLanguageColumn = "";
            this.txtVName.ButtonLanguageTable = "";
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "假日名称";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 60;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "UI_SVC_CLM_1002";
            this.txtVName.Location = new System.Drawing.Point(24, 11);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = false;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(216, 27);
            this.txtVName.TabIndex = 4;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcHStartDate
            // 
            this.dtcHStartDate.ButtonLanguageColumn = "";
            this.dtcHStartDate.ButtonLanguageTable = "";
            this.dtcHStartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcHStartDate.ControlDataCol = "StartDate";
            this.dtcHStartDate.ControlLabel = "开始日期1";
            this.dtcHStartDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcHStartDate.DisplayOnly = false;
            this.dtcHStartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcHStartDate.ErroCode = 0;
            this.dtcHStartDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcHStartDate.LabelWidth = 60;
            this.dtcHStartDate.LanguageColumn = "StartDate";
            this.dtcHStartDate.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcHStartDate.Location = new System.Drawing.Point(24, 44);
            this.dtcHStartDate.MaxLength = 215;
            this.dtcHStartDate.MustFill = false;
            this.dtcHStartDate.Name = "dtcHStartDate";
            this.dtcHStartDate.ShowUpDown = false;
            this.dtcHStartDate.Size = new System.Drawing.Size(215, 27);
            this.dtcHStartDate.TabIndex = 0;
            this.dtcHStartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcHEnd
            // 
            this.dtcHEnd.ButtonLanguageColumn = "";
            this.dtcHEnd.ButtonLanguageTable = "";
            this.dtcHEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcHEnd.ControlDataCol = "EndDate";
            this.dtcHEnd.ControlLabel = "结束日期1";
            this.dtcHEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcHEnd.DisplayOnly = false;
            this.dtcHEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcHEnd.ErroCode = 0;
            this.dtcHEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcHEnd.LabelWidth = 60;
            this.dtcHEnd.LanguageColumn = "EndDate";
            this.dtcHEnd.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcHEnd.Location = new System.Drawing.Point(245, 44);
            this.dtcHEnd.MaxLength = 222;
            this.dtcHEnd.MustFill = false;
            this.dtcHEnd.Name = "dtcHEnd";
            this.dtcHEnd.ShowUpDown = false;
            this.dtcHEnd.Size = new System.Drawing.Size(222, 27);
            this.dtcHEnd.TabIndex = 1;
            this.dtcHEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudHID
            // 
            this.nudHID.ButtonLanguageColumn = "";
            this.nudHID.ButtonLanguageTable = "";
            this.nudHID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudHID.ControlDataCol = "ID";
            this.nudHID.ControlLabel = "id";
            this.nudHID.DecimalPlaces = 2;
            this.nudHID.DisplayOnly = false;
            this.nudHID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudHID.ErroCode = 0;
            this.nudHID.LabelWidth = 20;
            this.nudHID.LanguageColumn = "ID";
            this.nudHID.LanguageTable = "";
            this.nudHID.Location = new System.Drawing.Point(486, 19);
            this.nudHID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudHID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudHID.MustFill = false;
            this.nudHID.Name = "nudHID";
            this.nudHID.Size = new System.Drawing.Size(107, 27);
            this.nudHID.TabIndex = 3;
            this.nudHID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudHID.ThousandSeparator = false;
            this.nudHID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudHID.Visible = false;
            // 
            // nudHCoefficient
            // 
            this.nudHCoefficient.ButtonLanguageColumn = "";
            this.nudHCoefficient.ButtonLanguageTable = "";
            this.nudHCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudHCoefficient.ControlDataCol = "Coefficient";
            this.nudHCoefficient.ControlLabel = "系数1";
            this.nudHCoefficient.DecimalPlaces = 2;
            this.nudHCoefficient.DisplayOnly = false;
            this.nudHCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudHCoefficient.ErroCode = 0;
            this.nudHCoefficient.LabelWidth = 40;
            this.nudHCoefficient.LanguageColumn = "Coefficient";
            this.nudHCoefficient.LanguageTable = "UI_SVC_CLM_1002";
            this.nudHCoefficient.Location = new System.Drawing.Point(265, 10);
            this.nudHCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudHCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudHCoefficient.MustFill = false;
            this.nudHCoefficient.Name = "nudHCoefficient";
            this.nudHCoefficient.Size = new System.Drawing.Size(202, 27);
            this.nudHCoefficient.TabIndex = 2;
            this.nudHCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudHCoefficient.ThousandSeparator = false;
            this.nudHCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dgvHoliday
            // 
            this.dgvHoliday.AllowSort = true;
            this.dgvHoliday.AllowUserToAddRows = false;
            this.dgvHoliday.AllowUserToDeleteRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Beige;
            this.dgvHoliday.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvHoliday.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvHoliday.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvHoliday.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvHoliday.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvHoliday.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvHoliday.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvHoliday.HideColumnsUndefinedInDataObject = true;
            this.dgvHoliday.IfHideZero = false;
            this.dgvHoliday.IsShowRowNumber = true;
            this.dgvHoliday.Location = new System.Drawing.Point(0, 0);
            this.dgvHoliday.MultiSelect = false;
            this.dgvHoliday.Name = "dgvHoliday";
            this.dgvHoliday.ReadOnlyButNotSetCol = false;
            this.dgvHoliday.RowHeadersVisible = true;
            this.dgvHoliday.RowHeadersWidth = 30;
            this.dgvHoliday.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.Bisque;
            this.dgvHoliday.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvHoliday.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvHoliday.ShieldValueChange = false;
            this.dgvHoliday.Size = new System.Drawing.Size(784, 438);
            this.dgvHoliday.TabIndex = 5;
            this.dgvHoliday.SelectionChanged += new System.EventHandler(this.dgvHoliday_SelectionChanged);
            // 
            // tpAlpine
            // 
            this.tpAlpine.Controls.Add(this.dgvAlpine);
            this.tpAlpine.Controls.Add(this.groupbox1);
            this.tpAlpine.Location = new System.Drawing.Point(4, 22);
            this.tpAlpine.Name = "tpAlpine";
            this.tpAlpine.Size = new System.Drawing.Size(784, 522);
            this.tpAlpine.TabIndex = 6;
            this.tpAlpine.Text = "高寒系数";
            this.tpAlpine.UseVisualStyleBackColor = true;
            // 
            // dgvAlpine
            // 
            this.dgvAlpine.AllowSort = true;
            this.dgvAlpine.AllowUserToAddRows = false;
            this.dgvAlpine.AllowUserToDeleteRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Beige;
            this.dgvAlpine.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvAlpine.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAlpine.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvAlpine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAlpine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAlpine.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvAlpine.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvAlpine.HideColumnsUndefinedInDataObject = true;
            this.dgvAlpine.IfHideZero = false;
            this.dgvAlpine.IsShowRowNumber = true;
            this.dgvAlpine.Location = new System.Drawing.Point(0, 94);
            this.dgvAlpine.MultiSelect = false;
            this.dgvAlpine.Name = "dgvAlpine";
            this.dgvAlpine.ReadOnlyButNotSetCol = false;
            this.dgvAlpine.RowHeadersVisible = true;
            this.dgvAlpine.RowHeadersWidth = 30;
            this.dgvAlpine.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Bisque;
            this.dgvAlpine.RowsDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvAlpine.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAlpine.ShieldValueChange = false;
            this.dgvAlpine.Size = new System.Drawing.Size(784, 428);
            this.dgvAlpine.TabIndex = 5;
            this.dgvAlpine.SelectionChanged += new System.EventHandler(this.dgvACoefficient_SelectionChanged);
            // 
            // groupbox1
            // 
            this.groupbox1.Controls.Add(this.gbcAlpine);
            this.groupbox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupbox1.Location = new System.Drawing.Point(0, 0);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(784, 94);
            this.groupbox1.TabIndex = 1;
            this.groupbox1.TabStop = false;
            // 
            // gbcAlpine
            // 
            this.gbcAlpine.AutoScroll = true;
            this.gbcAlpine.AutoSize = true;
            this.gbcAlpine.Controls.Add(this.dtcAEnd);
            this.gbcAlpine.Controls.Add(this.dtcAStart);
            this.gbcAlpine.Controls.Add(this.nudAID);
            this.gbcAlpine.Controls.Add(this.nudACoefficient);
            this.gbcAlpine.Dock = System.Windows.Forms.DockStyle.Left;
            this.gbcAlpine.LanguageColumn = "";
            this.gbcAlpine.LanguageTable = "";
            this.gbcAlpine.Location = new System.Drawing.Point(3, 17);
            this.gbcAlpine.Name = "gbcAlpine";
            this.gbcAlpine.ShowText = "";
            this.gbcAlpine.Size = new System.Drawing.Size(528, 74);
            this.gbcAlpine.TabIndex = 0;
            this.gbcAlpine.TabStop = true;
            // 
            // dtcAEnd
            // 
            this.dtcAEnd.ButtonLanguageColumn = "";
            this.dtcAEnd.ButtonLanguageTable = "";
            this.dtcAEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAEnd.ControlDataCol = "EndDate";
            this.dtcAEnd.ControlLabel = "结束日期1";
            this.dtcAEnd.DisplayOnly = false;
            this.dtcAEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcAEnd.ErroCode = 0;
            this.dtcAEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAEnd.LabelWidth = 60;
            this.dtcAEnd.LanguageColumn = "EndDate";
            this.dtcAEnd.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcAEnd.Location = new System.Drawing.Point(211, 22);
            this.dtcAEnd.MaxLength = 192;
            this.dtcAEnd.MustFill = false;
            this.dtcAEnd.Name = "dtcAEnd";
            this.dtcAEnd.ShowUpDown = false;
            this.dtcAEnd.Size = new System.Drawing.Size(192, 27);
            this.dtcAEnd.TabIndex = 1;
            this.dtcAEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcAStart
            // 
            this.dtcAStart.ButtonLanguageColumn = "";
            this.dtcAStart.ButtonLanguageTable = "";
            this.dtcAStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcAStart.ControlDataCol = "StartDate";
            this.dtcAStart.ControlLabel = "开始日期1";
            this.dtcAStart.DisplayOnly = false;
            this.dtcAStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcAStart.ErroCode = 0;
            this.dtcAStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcAStart.LabelWidth = 60;
            this.dtcAStart.LanguageColumn = "StartDate";
            this.dtcAStart.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcAStart.Location = new System.Drawing.Point(10, 22);
            this.dtcAStart.MaxLength = 192;
            this.dtcAStart.MustFill = false;
            this.dtcAStart.Name = "dtcAStart";
            this.dtcAStart.ShowUpDown = false;
            this.dtcAStart.Size = new System.Drawing.Size(192, 27);
            this.dtcAStart.TabIndex = 0;
            this.dtcAStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudAID
            // 
            this.nudAID.ButtonLanguageColumn = "";
            this.nudAID.ButtonLanguageTable = "";
            this.nudAID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudAID.ControlDataCol = "ID";
            this.nudAID.ControlLabel = "id";
            this.nudAID.DecimalPlaces = 2;
            this.nudAID.DisplayOnly = false;
            this.nudAID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudAID.ErroCode = 0;
            this.nudAID.LabelWidth = 20;
            this.nudAID.LanguageColumn = "ID";
            this.nudAID.LanguageTable = "";
            this.nudAID.Location = new System.Drawing.Point(5, 0);
            this.nudAID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudAID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudAID.MustFill = false;
            this.nudAID.Name = "nudAID";
            this.nudAID.Size = new System.Drawing.Size(107, 27);
            this.nudAID.TabIndex = 3;
            this.nudAID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudAID.ThousandSeparator = false;
            this.nudAID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudAID.Visible = false;
            // 
            // nudACoefficient
            // 
            this.nudACoefficient.ButtonLanguageColumn = "";
            this.nudACoefficient.ButtonLanguageTable = "";
            this.nudACoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudACoefficient.ControlDataCol = "Coefficient";
            this.nudACoefficient.ControlLabel = "系数1";
            this.nudACoefficient.DecimalPlaces = 2;
            this.nudACoefficient.DisplayOnly = false;
            this.nudACoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudACoefficient.ErroCode = 0;
            this.nudACoefficient.LabelWidth = 40;
            this.nudACoefficient.LanguageColumn = "Coefficient";
            this.nudACoefficient.LanguageTable = "UI_SVC_CLM_1002";
            this.nudACoefficient.Location = new System.Drawing.Point(409, 22);
            this.nudACoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudACoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudACoefficient.MustFill = false;
            this.nudACoefficient.Name = "nudACoefficient";
            this.nudACoefficient.Size = new System.Drawing.Size(116, 27);
            this.nudACoefficient.TabIndex = 2;
            this.nudACoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudACoefficient.ThousandSeparator = false;
            this.nudACoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tpServiceCenter
            // 
            this.tpServiceCenter.Controls.Add(this.dgvServiceCenter);
            this.tpServiceCenter.Controls.Add(this.groupbox2);
            this.tpServiceCenter.Location = new System.Drawing.Point(4, 22);
            this.tpServiceCenter.Name = "tpServiceCenter";
            this.tpServiceCenter.Size = new System.Drawing.Size(784, 522);
            this.tpServiceCenter.TabIndex = 7;
            this.tpServiceCenter.Text = "服务中心系统";
            this.tpServiceCenter.UseVisualStyleBackColor = true;
            // 
            // dgvServiceCenter
            // 
            this.dgvServiceCenter.AllowSort = true;
            this.dgvServiceCenter.AllowUserToAddRows = false;
            this.dgvServiceCenter.AllowUserToDeleteRows = false;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.Beige;
            this.dgvServiceCenter.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvServiceCenter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvServiceCenter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvServiceCenter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvServiceCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvServiceCenter.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvServiceCenter.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvServiceCenter.HideColumnsUndefinedInDataObject = true;
            this.dgvServiceCenter.IfHideZero = false;
            this.dgvServiceCenter.IsShowRowNumber = true;
            this.dgvServiceCenter.Location = new System.Drawing.Point(0, 94);
            this.dgvServiceCenter.MultiSelect = false;
            this.dgvServiceCenter.Name = "dgvServiceCenter";
            this.dgvServiceCenter.ReadOnlyButNotSetCol = false;
            this.dgvServiceCenter.RowHeadersVisible = true;
            this.dgvServiceCenter.RowHeadersWidth = 30;
            this.dgvServiceCenter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Bisque;
            this.dgvServiceCenter.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvServiceCenter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvServiceCenter.ShieldValueChange = false;
            this.dgvServiceCenter.Size = new System.Drawing.Size(784, 428);
            this.dgvServiceCenter.TabIndex = 5;
            this.dgvServiceCenter.SelectionChanged += new System.EventHandler(this.dgvServiceCenter_SelectionChanged);
            // 
            // groupbox2
            // 
            this.groupbox2.Controls.Add(this.gbcSericeCenter);
            this.groupbox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupbox2.Location = new System.Drawing.Point(0, 0);
            this.groupbox2.Name = "groupbox2";
            this.groupbox2.Size = new System.Drawing.Size(784, 94);
            this.groupbox2.TabIndex = 3;
            this.groupbox2.TabStop = false;
            // 
            // gbcSericeCenter
            // 
            this.gbcSericeCenter.AutoScroll = true;
            this.gbcSericeCenter.AutoSize = true;
            this.gbcSericeCenter.Controls.Add(this.dtcServiceEnd);
            this.gbcSericeCenter.Controls.Add(this.dtcServiceStart);
            this.gbcSericeCenter.Controls.Add(this.nudSID);
            this.gbcSericeCenter.Controls.Add(this.nudSerCoefficient);
            this.gbcSericeCenter.Dock = System.Windows.Forms.DockStyle.Left;
            this.gbcSericeCenter.LanguageColumn = "";
            this.gbcSericeCenter.LanguageTable = "";
            this.gbcSericeCenter.Location = new System.Drawing.Point(3, 17);
            this.gbcSericeCenter.Name = "gbcSericeCenter";
            this.gbcSericeCenter.ShowText = "";
            this.gbcSericeCenter.Size = new System.Drawing.Size(528, 74);
            this.gbcSericeCenter.TabIndex = 0;
            this.gbcSericeCenter.TabStop = true;
            // 
            // dtcServiceEnd
            // 
            this.dtcServiceEnd.ButtonLanguageColumn = "";
            this.dtcServiceEnd.ButtonLanguageTable = "";
            this.dtcServiceEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcServiceEnd.ControlDataCol = "EndDate";
            this.dtcServiceEnd.ControlLabel = "结束日期1";
            this.dtcServiceEnd.DisplayOnly = false;
            this.dtcServiceEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcServiceEnd.ErroCode = 0;
            this.dtcServiceEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcServiceEnd.LabelWidth = 60;
            this.dtcServiceEnd.LanguageColumn = "EndDate";
            this.dtcServiceEnd.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcServiceEnd.Location = new System.Drawing.Point(211, 22);
            this.dtcServiceEnd.MaxLength = 192;
            this.dtcServiceEnd.MustFill = false;
            this.dtcServiceEnd.Name = "dtcServiceEnd";
            this.dtcServiceEnd.ShowUpDown = false;
            this.dtcServiceEnd.Size = new System.Drawing.Size(192, 27);
            this.dtcServiceEnd.TabIndex = 1;
            this.dtcServiceEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcServiceStart
            // 
            this.dtcServiceStart.ButtonLanguageColumn = "";
            this.dtcServiceStart.ButtonLanguageTable = "";
            this.dtcServiceStart.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcServiceStart.ControlDataCol = "StartDate";
            this.dtcServiceStart.ControlLabel = "开始日期1";
            this.dtcServiceStart.DisplayOnly = false;
            this.dtcServiceStart.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcServiceStart.ErroCode = 0;
            this.dtcServiceStart.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcServiceStart.LabelWidth = 60;
            this.dtcServiceStart.LanguageColumn = "StartDate";
            this.dtcServiceStart.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcServiceStart.Location = new System.Drawing.Point(10, 22);
            this.dtcServiceStart.MaxLength = 192;
            this.dtcServiceStart.MustFill = false;
            this.dtcServiceStart.Name = "dtcServiceStart";
            this.dtcServiceStart.ShowUpDown = false;
            this.dtcServiceStart.Size = new System.Drawing.Size(192, 27);
            this.dtcServiceStart.TabIndex = 0;
            this.dtcServiceStart.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudSID
            // 
            this.nudSID.ButtonLanguageColumn = "";
            this.nudSID.ButtonLanguageTable = "";
            this.nudSID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudSID.ControlDataCol = "ID";
            this.nudSID.ControlLabel = "id";
            this.nudSID.DecimalPlaces = 2;
            this.nudSID.DisplayOnly = false;
            this.nudSID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudSID.ErroCode = 0;
            this.nudSID.LabelWidth = 20;
            this.nudSID.LanguageColumn = "ID";
            this.nudSID.LanguageTable = "";
            this.nudSID.Location = new System.Drawing.Point(5, 0);
            this.nudSID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudSID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudSID.MustFill = false;
            this.nudSID.Name = "nudSID";
            this.nudSID.Size = new System.Drawing.Size(107, 27);
            this.nudSID.TabIndex = 3;
            this.nudSID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSID.ThousandSeparator = false;
            this.nudSID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudSID.Visible = false;
            // 
            // nudSerCoefficient
            // 
            this.nudSerCoefficient.ButtonLanguageColumn = "";
            this.nudSerCoefficient.ButtonLanguageTable = "";
            this.nudSerCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudSerCoefficient.ControlDataCol = "Coefficient";
            this.nudSerCoefficient.ControlLabel = "系数1";
            this.nudSerCoefficient.DecimalPlaces = 2;
            this.nudSerCoefficient.DisplayOnly = false;
            this.nudSerCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudSerCoefficient.ErroCode = 0;
            this.nudSerCoefficient.LabelWidth = 40;
            this.nudSerCoefficient.LanguageColumn = "Coefficient";
            this.nudSerCoefficient.LanguageTable = "UI_SVC_CLM_1002";
            this.nudSerCoefficient.Location = new System.Drawing.Point(409, 22);
            this.nudSerCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudSerCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudSerCoefficient.MustFill = false;
            this.nudSerCoefficient.Name = "nudSerCoefficient";
            this.nudSerCoefficient.Size = new System.Drawing.Size(116, 27);
            this.nudSerCoefficient.TabIndex = 2;
            this.nudSerCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudSerCoefficient.ThousandSeparator = false;
            this.nudSerCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // tpFarmingBusy
            // 
            this.tpFarmingBusy.Controls.Add(this.splitContainer1);
            this.tpFarmingBusy.Location = new System.Drawing.Point(4, 22);
            this.tpFarmingBusy.Name = "tpFarmingBusy";
            this.tpFarmingBusy.Size = new System.Drawing.Size(916, 360);
            this.tpFarmingBusy.TabIndex = 8;
            this.tpFarmingBusy.Text = "农忙系数";
            this.tpFarmingBusy.UseVisualStyleBackColor = true;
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
            this.splitContainer1.Panel1.Controls.Add(this.gbcFarmingBusy);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvFarmingBusy);
            this.splitContainer1.Size = new System.Drawing.Size(916, 360);
            this.splitContainer1.SplitterDistance = 80;
            this.splitContainer1.TabIndex = 2;
            // 
            // gbcFarmingBusy
            // 
            this.gbcFarmingBusy.AutoScroll = true;
            this.gbcFarmingBusy.AutoSize = true;
            this.gbcFarmingBusy.Controls.Add(this.txtFMName);
            this.gbcFarmingBusy.Controls.Add(this.dtcFMStartDate);
            this.gbcFarmingBusy.Controls.Add(this.dtcFMEnd);
            this.gbcFarmingBusy.Controls.Add(this.nudFMID);
            this.gbcFarmingBusy.Controls.Add(this.nudFMCoefficient);
            this.gbcFarmingBusy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbcFarmingBusy.LanguageColumn = "";
            this.gbcFarmingBusy.LanguageTable = "";
            this.gbcFarmingBusy.Location = new System.Drawing.Point(0, 0);
            this.gbcFarmingBusy.Name = "gbcFarmingBusy";
            this.gbcFarmingBusy.ShowText = "";
            this.gbcFarmingBusy.Size = new System.Drawing.Size(916, 80);
            this.gbcFarmingBusy.TabIndex = 0;
            this.gbcFarmingBusy.TabStop = true;
            // 
            // txtFMName
            // 
            this.txtFMName.ButtonLanguageColumn = "";
            this.txtFMName.ButtonLanguageTable = "";
            this.txtFMName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFMName.ControlDataCol = "VName";
            this.txtFMName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFMName.ControlLabel = "系数名称1";
            this.txtFMName.DisplayOnly = false;
            this.txtFMName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFMName.ErroCode = 0;
            this.txtFMName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFMName.LabelWidth = 60;
            this.txtFMName.LanguageColumn = "CoefficientName";
            this.txtFMName.LanguageTable = "UI_SVC_CLM_1002";
            this.txtFMName.Location = new System.Drawing.Point(24, 11);
            this.txtFMName.MaxLength = 32767;
            this.txtFMName.MustFill = false;
            this.txtFMName.Name = "txtFMName";
            this.txtFMName.PassWordChar = '\0';
            this.txtFMName.Size = new System.Drawing.Size(216, 27);
            this.txtFMName.TabIndex = 4;
            this.txtFMName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFMName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFMName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFMName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtcFMStartDate
            // 
            this.dtcFMStartDate.ButtonLanguageColumn = "";
            this.dtcFMStartDate.ButtonLanguageTable = "";
            this.dtcFMStartDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcFMStartDate.ControlDataCol = "StartDate";
            this.dtcFMStartDate.ControlLabel = "开始日期1";
            this.dtcFMStartDate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcFMStartDate.DisplayOnly = false;
            this.dtcFMStartDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcFMStartDate.ErroCode = 0;
            this.dtcFMStartDate.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.dtcFMStartDate.LabelWidth = 60;
            this.dtcFMStartDate.LanguageColumn = "StartDate";
            this.dtcFMStartDate.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcFMStartDate.Location = new System.Drawing.Point(24, 44);
            this.dtcFMStartDate.MaxLength = 215;
            this.dtcFMStartDate.MustFill = false;
            this.dtcFMStartDate.Name = "dtcFMStartDate";
            this.dtcFMStartDate.ShowUpDown = false;
            this.dtcFMStartDate.Size = new System.Drawing.Size(215, 27);
            this.dtcFMStartDate.TabIndex = 0;
            this.dtcFMStartDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcFMEnd
            // 
            this.dtcFMEnd.ButtonLanguageColumn = "";
            this.dtcFMEnd.ButtonLanguageTable = "";
            this.dtcFMEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcFMEnd.ControlDataCol = "EndDate";
            this.dtcFMEnd.ControlLabel = "结束日期1";
            this.dtcFMEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtcFMEnd.DisplayOnly = false;
            this.dtcFMEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcFMEnd.ErroCode = 0;
            this.dtcFMEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcFMEnd.LabelWidth = 60;
            this.dtcFMEnd.LanguageColumn = "EndDate";
            this.dtcFMEnd.LanguageTable = "UI_SVC_CLM_1002";
            this.dtcFMEnd.Location = new System.Drawing.Point(245, 44);
            this.dtcFMEnd.MaxLength = 222;
            this.dtcFMEnd.MustFill = false;
            this.dtcFMEnd.Name = "dtcFMEnd";
            this.dtcFMEnd.ShowUpDown = false;
            this.dtcFMEnd.Size = new System.Drawing.Size(222, 27);
            this.dtcFMEnd.TabIndex = 1;
            this.dtcFMEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nudFMID
            // 
            this.nudFMID.ButtonLanguageColumn = "";
            this.nudFMID.ButtonLanguageTable = "";
            this.nudFMID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudFMID.ControlDataCol = "ID";
            this.nudFMID.ControlLabel = "id";
            this.nudFMID.DecimalPlaces = 2;
            this.nudFMID.DisplayOnly = false;
            this.nudFMID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudFMID.ErroCode = 0;
            this.nudFMID.LabelWidth = 20;
            this.nudFMID.LanguageColumn = "ID";
            this.nudFMID.LanguageTable = "";
            this.nudFMID.Location = new System.Drawing.Point(486, 19);
            this.nudFMID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudFMID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudFMID.MustFill = false;
            this.nudFMID.Name = "nudFMID";
            this.nudFMID.Size = new System.Drawing.Size(107, 27);
            this.nudFMID.TabIndex = 3;
            this.nudFMID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFMID.ThousandSeparator = false;
            this.nudFMID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nudFMID.Visible = false;
            // 
            // nudFMCoefficient
            // 
            this.nudFMCoefficient.ButtonLanguageColumn = "";
            this.nudFMCoefficient.ButtonLanguageTable = "";
            this.nudFMCoefficient.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudFMCoefficient.ControlDataCol = "Coefficient";
            this.nudFMCoefficient.ControlLabel = "系数1";
            this.nudFMCoefficient.DecimalPlaces = 2;
            this.nudFMCoefficient.DisplayOnly = false;
            this.nudFMCoefficient.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudFMCoefficient.ErroCode = 0;
            this.nudFMCoefficient.LabelWidth = 40;
            this.nudFMCoefficient.LanguageColumn = "Coefficient";
            this.nudFMCoefficient.LanguageTable = "UI_SVC_CLM_1002";
            this.nudFMCoefficient.Location = new System.Drawing.Point(265, 10);
            this.nudFMCoefficient.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudFMCoefficient.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudFMCoefficient.MustFill = false;
            this.nudFMCoefficient.Name = "nudFMCoefficient";
            this.nudFMCoefficient.Size = new System.Drawing.Size(202, 27);
            this.nudFMCoefficient.TabIndex = 2;
            this.nudFMCoefficient.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFMCoefficient.ThousandSeparator = false;
            this.nudFMCoefficient.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dgvFarmingBusy
            // 
            this.dgvFarmingBusy.AllowSort = true;
            this.dgvFarmingBusy.AllowUserToAddRows = false;
            this.dgvFarmingBusy.AllowUserToDeleteRows = false;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.Beige;
            this.dgvFarmingBusy.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvFarmingBusy.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFarmingBusy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvFarmingBusy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFarmingBusy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFarmingBusy.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFarmingBusy.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvFarmingBusy.HideColumnsUndefinedInDataObject = true;
            this.dgvFarmingBusy.IfHideZero = false;
            this.dgvFarmingBusy.IsShowRowNumber = true;
            this.dgvFarmingBusy.Location = new System.Drawing.Point(0, 0);
            this.dgvFarmingBusy.MultiSelect = false;
            this.dgvFarmingBusy.Name = "dgvFarmingBusy";
            this.dgvFarmingBusy.ReadOnlyButNotSetCol = false;
            this.dgvFarmingBusy.RowHeadersVisible = true;
            this.dgvFarmingBusy.RowHeadersWidth = 30;
            this.dgvFarmingBusy.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Bisque;
            this.dgvFarmingBusy.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgvFarmingBusy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFarmingBusy.ShieldValueChange = false;
            this.dgvFarmingBusy.Size = new System.Drawing.Size(916, 276);
            this.dgvFarmingBusy.TabIndex = 5;
            // 
            // UI_SVC_CLM_1002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(924, 411);
            this.Name = "UI_SVC_CLM_1002";
            this.Text = "UI_SVC_CLM_1002";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpBase.ResumeLayout(false);
            this.tpSvcLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLevel)).EndInit();
            this.tpAreaLevel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvArea)).EndInit();
            this.tpBrand.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrand)).EndInit();
            this.tpVVehicleClass.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVVehicleClass)).EndInit();
            this.tpHoliday.ResumeLayout(false);
            this.scHoliday.Panel1.ResumeLayout(false);
            this.scHoliday.Panel1.PerformLayout();
            this.scHoliday.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.scHoliday)).EndInit();
            this.scHoliday.ResumeLayout(false);
            this.gbcHoliday.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHoliday)).EndInit();
            this.tpAlpine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAlpine)).EndInit();
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.gbcAlpine.ResumeLayout(false);
            this.tpServiceCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvServiceCenter)).EndInit();
            this.groupbox2.ResumeLayout(false);
            this.groupbox2.PerformLayout();
            this.gbcSericeCenter.ResumeLayout(false);
            this.tpFarmingBusy.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbcFarmingBusy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFarmingBusy)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpBase;
        private System.Windows.Forms.TabPage tpSvcLevel;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudBasePrice;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLevel;
        private System.Windows.Forms.TabPage tpAreaLevel;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvArea;
        private System.Windows.Forms.TabPage tpBrand;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrand;
        private System.Windows.Forms.TabPage tpVVehicleClass;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvVVehicleClass;
        private System.Windows.Forms.TabPage tpHoliday;
        private System.Windows.Forms.TabPage tpAlpine;
        private System.Windows.Forms.SplitContainer scHoliday;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvHoliday;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcHStartDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcHEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudHCoefficient;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudHID;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcHoliday;
        private System.Windows.Forms.GroupBox groupbox1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcAlpine;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcAStart;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudAID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudACoefficient;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvAlpine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVName;
        private System.Windows.Forms.TabPage tpServiceCenter;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvServiceCenter;
        private System.Windows.Forms.GroupBox groupbox2;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcSericeCenter;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcServiceEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcServiceStart;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudSID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudSerCoefficient;
        private System.Windows.Forms.TabPage tpFarmingBusy;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gbcFarmingBusy;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFMName;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcFMStartDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcFMEnd;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudFMID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudFMCoefficient;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvFarmingBusy;
    }
}
