namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0031
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tapSummary = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtFocus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtPlanningYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.tapDetail = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dgvDetail = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblProduct = new SOLRIFEN.UI.UserControls.LabelControl();
            this.palLayout.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapSummary.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            this.panel3.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tapDetail.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tapSummary);
            this.tabControl1.Controls.Add(this.tapDetail);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tapSummary
            // 
            this.tapSummary.Controls.Add(this.panel4);
            this.tapSummary.Controls.Add(this.panel3);
            this.tapSummary.Controls.Add(this.groupBoxControl1);
            this.tapSummary.Location = new System.Drawing.Point(4, 21);
            this.tapSummary.Name = "tapSummary";
            this.tapSummary.Padding = new System.Windows.Forms.Padding(3);
            this.tapSummary.Size = new System.Drawing.Size(784, 523);
            this.tapSummary.TabIndex = 1;
            this.tapSummary.Text = "Summary";
            this.tapSummary.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgvMaster);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 83);
            this.panel4.Margin = new System.Windows.Forms.Padding(5);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.panel4.Size = new System.Drawing.Size(778, 437);
            this.panel4.TabIndex = 3;
            // 
            // dgvMaster
            // 
            this.dgvMaster.AllowRightKeyFilter = true;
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
            this.dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMaster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaster.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaster.ExportInformation = null;
            this.dgvMaster.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaster.HasSumColumn = false;
            this.dgvMaster.IfHideZero = false;
            this.dgvMaster.Location = new System.Drawing.Point(3, 5);
            this.dgvMaster.MultiSelect = false;
            this.dgvMaster.Name = "dgvMaster";
            this.dgvMaster.PrintInfo = null;
            this.dgvMaster.ReadOnlyButNotSetCol = false;
            this.dgvMaster.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaster.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMaster.RowTemplate.Height = 23;
            this.dgvMaster.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaster.Size = new System.Drawing.Size(772, 429);
            this.dgvMaster.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvMaster.TabIndex = 7;
            this.dgvMaster.TransGroup = null;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBoxControl2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Margin = new System.Windows.Forms.Padding(5);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(3);
            this.panel3.Size = new System.Drawing.Size(778, 80);
            this.panel3.TabIndex = 2;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.groupBox1);
            this.groupBoxControl2.CurrentRowIndex = -1;
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.GeneralGrid = null;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(772, 74);
            this.groupBoxControl2.TabIndex = 0;
            this.groupBoxControl2.TabStop = true;
            this.groupBoxControl2.TimeStamp = new System.DateTime(0L);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbSaleArea);
            this.groupBox1.Controls.Add(this.qsArea);
            this.groupBox1.Controls.Add(this.txtFocus);
            this.groupBox1.Controls.Add(this.buttonControl1);
            this.groupBox1.Controls.Add(this.cbSaleOffice);
            this.groupBox1.Controls.Add(this.dtPlanningYM);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(772, 74);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.Alias = "";
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ColName = "";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "SaleArea";
            this.cbSaleArea.ControlValue = "";
            this.cbSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSALEAREA";
            this.cbSaleArea.LanguageTable = "BalancePlan";
            this.cbSaleArea.Location = new System.Drawing.Point(3, 43);
            this.cbSaleArea.MaxLength = 232;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(232, 27);
            this.cbSaleArea.TabIndex = 3;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsArea
            // 
            this.qsArea.Alias = "";
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.CodeName = "";
            this.qsArea.CodeRule = "";
            this.qsArea.ColName = "";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "Area";
            this.qsArea.ControlValue = "";
            this.qsArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsArea.DisplayName = "";
            this.qsArea.DisplayOnly = false;
            this.qsArea.DtSrouce = null;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsChanged = false;
            this.qsArea.IsRetrieveDate = false;
            this.qsArea.IsReturnValueAndName = true;
            this.qsArea.LanguageColumn = "VArea";
            this.qsArea.LanguageTable = "SALByTj";
            this.qsArea.Location = new System.Drawing.Point(269, 43);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.Operator = "";
            this.qsArea.ParentCol = "";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(370, 27);
            this.qsArea.SortCol = "";
            this.qsArea.SubordinateLength = 163;
            this.qsArea.TabIndex = 4;
            this.qsArea.TableName = "";
            this.qsArea.ToolTip = "";
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFocus
            // 
            this.txtFocus.Alias = "";
            this.txtFocus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFocus.ColName = "";
            this.txtFocus.ControlDataCol = "";
            this.txtFocus.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFocus.ControlLabel = "userLabel1";
            this.txtFocus.ControlValue = "";
            this.txtFocus.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.txtFocus.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.txtFocus.cuteTransparent1 = 64;
            this.txtFocus.cuteTransparent2 = 64;
            this.txtFocus.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.txtFocus.DisplayOnly = false;
            this.txtFocus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFocus.ErroCode = 0;
            this.txtFocus.IsChanged = false;
            this.txtFocus.LanguageColumn = "";
            this.txtFocus.LanguageTable = "";
            this.txtFocus.Location = new System.Drawing.Point(171, 43);
            this.txtFocus.MaxLength = 32767;
            this.txtFocus.MustFill = false;
            this.txtFocus.Name = "txtFocus";
            this.txtFocus.Operator = "";
            this.txtFocus.PassWordChar = '\0';
            this.txtFocus.Size = new System.Drawing.Size(232, 27);
            this.txtFocus.TabIndex = 6;
            this.txtFocus.TableName = "";
            this.txtFocus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFocus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFocus.TipID = 0;
            this.txtFocus.ToolTip = "";
            this.txtFocus.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtFocus.Visible = false;
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(559, 14);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 5;
            this.buttonControl1.ToolTip = "";
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // cbSaleOffice
            // 
            this.cbSaleOffice.Alias = "";
            this.cbSaleOffice.BindingAndSetOriginalValue = false;
            this.cbSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleOffice.ChildControlName = "none";
            this.cbSaleOffice.ColName = "";
            this.cbSaleOffice.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSaleOffice.ControlDataCol = "";
            this.cbSaleOffice.ControlLabel = "SaleOffice";
            this.cbSaleOffice.ControlValue = "";
            this.cbSaleOffice.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSaleOffice.DisplayOnly = false;
            this.cbSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleOffice.ErroCode = 0;
            this.cbSaleOffice.IsChanged = false;
            this.cbSaleOffice.LanguageColumn = "VSALEOFFICE";
            this.cbSaleOffice.LanguageTable = "BalancePlan";
            this.cbSaleOffice.Location = new System.Drawing.Point(269, 13);
            this.cbSaleOffice.MaxLength = 232;
            this.cbSaleOffice.MustFill = false;
            this.cbSaleOffice.Name = "cbSaleOffice";
            this.cbSaleOffice.Operator = "";
            this.cbSaleOffice.SelectedIndex = -1;
            this.cbSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cbSaleOffice.TabIndex = 2;
            this.cbSaleOffice.TableName = "";
            this.cbSaleOffice.TipID = 0;
            this.cbSaleOffice.ToolTip = "";
            this.cbSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cbSaleOffice_ComboxSelectChange);
            // 
            // dtPlanningYM
            // 
            this.dtPlanningYM.Alias = "";
            this.dtPlanningYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtPlanningYM.ColName = "";
            this.dtPlanningYM.ControlDataCol = "";
            this.dtPlanningYM.ControlLabel = "YearMonth";
            this.dtPlanningYM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtPlanningYM.CustomFormat = "yyyyMM";
            this.dtPlanningYM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtPlanningYM.DisplayOnly = false;
            this.dtPlanningYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtPlanningYM.ErroCode = 0;
            this.dtPlanningYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtPlanningYM.IsChanged = false;
            this.dtPlanningYM.LanguageColumn = "VPLANNINGYM";
            this.dtPlanningYM.LanguageTable = "BalancePlan";
            this.dtPlanningYM.Location = new System.Drawing.Point(3, 13);
            this.dtPlanningYM.MaxLength = 232;
            this.dtPlanningYM.MustFill = false;
            this.dtPlanningYM.Name = "dtPlanningYM";
            this.dtPlanningYM.Operator = "";
            this.dtPlanningYM.ShowUpDown = true;
            this.dtPlanningYM.Size = new System.Drawing.Size(232, 27);
            this.dtPlanningYM.TabIndex = 1;
            this.dtPlanningYM.TableName = "";
            this.dtPlanningYM.TipID = 0;
            this.dtPlanningYM.ToolTip = "";
            this.dtPlanningYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.CurrentRowIndex = -1;
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 3);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(778, 0);
            this.groupBoxControl1.TabIndex = 1;
            this.groupBoxControl1.TabStop = true;
            this.groupBoxControl1.TimeStamp = new System.DateTime(0L);
            // 
            // tapDetail
            // 
            this.tapDetail.Controls.Add(this.panel2);
            this.tapDetail.Controls.Add(this.panel1);
            this.tapDetail.Location = new System.Drawing.Point(4, 21);
            this.tapDetail.Name = "tapDetail";
            this.tapDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tapDetail.Size = new System.Drawing.Size(784, 523);
            this.tapDetail.TabIndex = 2;
            this.tapDetail.Text = "Detail";
            this.tapDetail.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvDetail);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 28);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(778, 492);
            this.panel2.TabIndex = 2;
            // 
            // dgvDetail
            // 
            this.dgvDetail.AllowRightKeyFilter = true;
            this.dgvDetail.AllowUserToAddRows = false;
            this.dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDetail.ExportInformation = null;
            this.dgvDetail.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDetail.HasSumColumn = false;
            this.dgvDetail.IfHideZero = false;
            this.dgvDetail.Location = new System.Drawing.Point(0, 0);
            this.dgvDetail.MultiSelect = false;
            this.dgvDetail.Name = "dgvDetail";
            this.dgvDetail.PrintInfo = null;
            this.dgvDetail.ReadOnlyButNotSetCol = false;
            this.dgvDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvDetail.RowTemplate.Height = 23;
            this.dgvDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDetail.Size = new System.Drawing.Size(778, 492);
            this.dgvDetail.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDetail.TabIndex = 1;
            this.dgvDetail.TransGroup = null;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblProduct);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3);
            this.panel1.Size = new System.Drawing.Size(778, 25);
            this.panel1.TabIndex = 1;
            // 
            // lblProduct
            // 
            this.lblProduct.Alias = "";
            this.lblProduct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.lblProduct.ColName = "";
            this.lblProduct.ControlDataCol = "";
            this.lblProduct.ControlLabel = "ProductCode...";
            this.lblProduct.ControlValue = null;
            this.lblProduct.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lblProduct.DisplayOnly = true;
            this.lblProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.lblProduct.ErroCode = 0;
            this.lblProduct.IsChanged = false;
            this.lblProduct.LanguageColumn = "";
            this.lblProduct.LanguageTable = "";
            this.lblProduct.Location = new System.Drawing.Point(3, 3);
            this.lblProduct.MustFill = false;
            this.lblProduct.Name = "lblProduct";
            this.lblProduct.Operator = "";
            this.lblProduct.Padding = new System.Windows.Forms.Padding(3);
            this.lblProduct.Size = new System.Drawing.Size(772, 19);
            this.lblProduct.TabIndex = 0;
            this.lblProduct.TableName = "";
            this.lblProduct.ToolTip = "";
            this.lblProduct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0031";
            this.Text = "UI_SAL_PLAN_0031";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0031_Load);
            this.palLayout.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapSummary.ResumeLayout(false);
            this.tapSummary.PerformLayout();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.groupBoxControl2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tapDetail.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDetail)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tapDetail;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.UI.UserControls.LabelControl lblProduct;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDetail;
        private System.Windows.Forms.TabPage tapSummary;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private System.Windows.Forms.Panel panel4;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFocus;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtPlanningYM;
    }
}
