namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3700_3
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcRM = new System.Windows.Forms.SplitContainer();
            this.gbRetrieve = new System.Windows.Forms.GroupBox();
            this.pnlRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.nudcCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsSpaClass = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_vspaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbDirectSupply = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_often = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_spaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.spcGrid = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gbSpaList = new System.Windows.Forms.GroupBox();
            this.dgvSpaList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbsuite = new System.Windows.Forms.GroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtSuite = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvSuiteList = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.gbDetail = new System.Windows.Forms.GroupBox();
            this.gbDetailList = new System.Windows.Forms.GroupBox();
            this.dgvSelectedItem = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcRM.Panel1.SuspendLayout();
            this.spcRM.Panel2.SuspendLayout();
            this.spcRM.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbSpaList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).BeginInit();
            this.gbsuite.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuiteList)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbDetailList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcRM);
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
            this.spcRM.Size = new System.Drawing.Size(792, 548);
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
            this.gbRetrieve.TabIndex = 1;
            this.gbRetrieve.TabStop = false;
            this.gbRetrieve.Text = "Retrieve";
            // 
            // pnlRetrieve
            // 
            this.pnlRetrieve.AutoScroll = true;
            this.pnlRetrieve.AutoSize = true;
            this.pnlRetrieve.Controls.Add(this.nudcCount);
            this.pnlRetrieve.Controls.Add(this.qsSpaClass);
            this.pnlRetrieve.Controls.Add(this.btnRetrieve);
            this.pnlRetrieve.Controls.Add(this.tb_vspaname);
            this.pnlRetrieve.Controls.Add(this.tb_spa);
            this.pnlRetrieve.Controls.Add(this.ckbDirectSupply);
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
            // nudcCount
            // 
            this.nudcCount.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudcCount.ControlDataCol = "";
            this.nudcCount.ControlLabel = "最大命中条数1";
            this.nudcCount.DecimalPlaces = 0;
            this.nudcCount.DisplayOnly = false;
            this.nudcCount.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudcCount.ErroCode = 0;
            this.nudcCount.LabelWidth = 80;
            this.nudcCount.LanguageColumn = "nudcCount";
            this.nudcCount.LanguageTable = "orderspa";
            this.nudcCount.Location = new System.Drawing.Point(487, 35);
            this.nudcCount.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nudcCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudcCount.MustFill = false;
            this.nudcCount.Name = "nudcCount";
            this.nudcCount.Size = new System.Drawing.Size(137, 27);
            this.nudcCount.TabIndex = 8;
            this.nudcCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcCount.ThousandSeparator = false;
            this.nudcCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsSpaClass
            // 
            this.qsSpaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsSpaClass.ChildControlName = "none";
            this.qsSpaClass.ControlDataCol = "|";
            this.qsSpaClass.ControlLabel = "vspaclass";
            this.qsSpaClass.DisplayOnly = false;
            this.qsSpaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpaClass.ErroCode = 0;
            this.qsSpaClass.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsSpaClass.IsShowError = true;
            this.qsSpaClass.LabelWidth = 60;
            this.qsSpaClass.LanguageColumn = "vspaclass";
            this.qsSpaClass.LanguageTable = "SalOrderD";
            this.qsSpaClass.Location = new System.Drawing.Point(3, 35);
            this.qsSpaClass.MainLength = 60;
            this.qsSpaClass.MustFill = false;
            this.qsSpaClass.Name = "qsSpaClass";
            this.qsSpaClass.RefreshData = true;
            this.qsSpaClass.SearchFields = null;
            this.qsSpaClass.Size = new System.Drawing.Size(246, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 3;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(769, 32);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            // 
            // tb_vspaname
            // 
            this.tb_vspaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vspaname.ControlDataCol = "";
            this.tb_vspaname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_vspaname.ControlLabel = "vspaname";
            this.tb_vspaname.DisplayOnly = false;
            this.tb_vspaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vspaname.ErroCode = 0;
            this.tb_vspaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vspaname.LabelWidth = 70;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new System.Drawing.Point(249, 3);
            this.tb_vspaname.MaxLength = 32767;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new System.Drawing.Size(151, 27);
            this.tb_vspaname.TabIndex = 1;
            this.tb_vspaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vspaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_spa
            // 
            this.tb_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spa.ControlDataCol = "";
            this.tb_spa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spa.ControlLabel = "vspa";
            this.tb_spa.DisplayOnly = false;
            this.tb_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spa.ErroCode = 0;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(3, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(246, 27);
            this.tb_spa.TabIndex = 0;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbDirectSupply
            // 
            this.ckbDirectSupply.Checked = false;
            this.ckbDirectSupply.ControlDataCol = "";
            this.ckbDirectSupply.ControlLabel = "DirectSupply";
            this.ckbDirectSupply.DisplayOnly = false;
            this.ckbDirectSupply.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbDirectSupply.ErroCode = 0;
            this.ckbDirectSupply.LabelLeft = true;
            this.ckbDirectSupply.LabelWidth = 80;
            this.ckbDirectSupply.LanguageColumn = "VDIRECTMOVEFLAG";
            this.ckbDirectSupply.LanguageTable = "SpaCreateItem";
            this.ckbDirectSupply.Location = new System.Drawing.Point(370, 35);
            this.ckbDirectSupply.MustFill = false;
            this.ckbDirectSupply.Name = "ckbDirectSupply";
            this.ckbDirectSupply.Size = new System.Drawing.Size(100, 27);
            this.ckbDirectSupply.TabIndex = 6;
            this.ckbDirectSupply.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_often
            // 
            this.cb_often.Checked = false;
            this.cb_often.ControlDataCol = "";
            this.cb_often.ControlLabel = "voftenused";
            this.cb_often.DisplayOnly = false;
            this.cb_often.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_often.ErroCode = 0;
            this.cb_often.LabelLeft = true;
            this.cb_often.LabelWidth = 80;
            this.cb_often.LanguageColumn = "voftenused";
            this.cb_often.LanguageTable = "SalOrderD";
            this.cb_often.Location = new System.Drawing.Point(253, 35);
            this.cb_often.MustFill = false;
            this.cb_often.Name = "cb_often";
            this.cb_often.Size = new System.Drawing.Size(100, 27);
            this.cb_often.TabIndex = 4;
            this.cb_often.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbc_spaType
            // 
            this.cbc_spaType.BindingAndSetOriginalValue = false;
            this.cbc_spaType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_spaType.ChildControlName = "none";
            this.cbc_spaType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_spaType.ControlDataCol = "";
            this.cbc_spaType.ControlLabel = "vspatype";
            this.cbc_spaType.DisplayOnly = false;
            this.cbc_spaType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_spaType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_spaType.ErroCode = 0;
            this.cbc_spaType.LabelWidth = 60;
            this.cbc_spaType.LanguageColumn = "vspatype";
            this.cbc_spaType.LanguageTable = "SalOrderD";
            this.cbc_spaType.Location = new System.Drawing.Point(406, 3);
            this.cbc_spaType.MaxLength = 151;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new System.Drawing.Size(151, 27);
            this.cbc_spaType.TabIndex = 2;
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
            this.spcGrid.Panel1.Controls.Add(this.splitContainer1);
            this.spcGrid.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // spcGrid.Panel2
            // 
            this.spcGrid.Panel2.Controls.Add(this.gbDetail);
            this.spcGrid.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcGrid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.spcGrid.Size = new System.Drawing.Size(792, 453);
            this.spcGrid.SplitterDistance = 168;
            this.spcGrid.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gbSpaList);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gbsuite);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer1.Size = new System.Drawing.Size(792, 168);
            this.splitContainer1.SplitterDistance = 500;
            this.splitContainer1.TabIndex = 3;
            // 
            // gbSpaList
            // 
            this.gbSpaList.Controls.Add(this.dgvSpaList);
            this.gbSpaList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbSpaList.Location = new System.Drawing.Point(0, 0);
            this.gbSpaList.Name = "gbSpaList";
            this.gbSpaList.Size = new System.Drawing.Size(500, 168);
            this.gbSpaList.TabIndex = 1;
            this.gbSpaList.TabStop = false;
            this.gbSpaList.Text = "SpaList";
            // 
            // dgvSpaList
            // 
            this.dgvSpaList.AllowSort = true;
            this.dgvSpaList.AllowUserToAddRows = false;
            this.dgvSpaList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSpaList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSpaList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSpaList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaList.ShieldValueChange = false;
            this.dgvSpaList.Size = new System.Drawing.Size(494, 148);
            this.dgvSpaList.TabIndex = 3;
            // 
            // gbsuite
            // 
            this.gbsuite.Controls.Add(this.splitContainer2);
            this.gbsuite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbsuite.Location = new System.Drawing.Point(0, 0);
            this.gbsuite.Name = "gbsuite";
            this.gbsuite.Size = new System.Drawing.Size(288, 168);
            this.gbsuite.TabIndex = 2;
            this.gbsuite.TabStop = false;
            this.gbsuite.Text = "SuiteList";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(3, 17);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btnConfirm);
            this.splitContainer2.Panel1.Controls.Add(this.txtSuite);
            this.splitContainer2.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvSuiteList);
            this.splitContainer2.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.splitContainer2.Size = new System.Drawing.Size(282, 148);
            this.splitContainer2.SplitterDistance = 30;
            this.splitContainer2.TabIndex = 1;
            // 
            // btnConfirm
            // 
            this.btnConfirm.ControlLabel = "确认";
            this.btnConfirm.LanguageColumn = "";
            this.btnConfirm.LanguageTable = "";
            this.btnConfirm.Location = new System.Drawing.Point(129, 3);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(43, 24);
            this.btnConfirm.TabIndex = 1;
            // 
            // txtSuite
            // 
            this.txtSuite.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSuite.ControlDataCol = "";
            this.txtSuite.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSuite.ControlLabel = "套数1";
            this.txtSuite.DisplayOnly = false;
            this.txtSuite.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSuite.ErroCode = 0;
            this.txtSuite.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSuite.LabelWidth = 50;
            this.txtSuite.LanguageColumn = "NSuiteQty";
            this.txtSuite.LanguageTable = "SparePartSet";
            this.txtSuite.Location = new System.Drawing.Point(3, 3);
            this.txtSuite.MaxLength = 32767;
            this.txtSuite.MustFill = false;
            this.txtSuite.Name = "txtSuite";
            this.txtSuite.PassWordChar = '\0';
            this.txtSuite.Size = new System.Drawing.Size(120, 27);
            this.txtSuite.TabIndex = 0;
            this.txtSuite.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSuite.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSuite.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSuite.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvSuiteList
            // 
            this.dgvSuiteList.AllowSort = true;
            this.dgvSuiteList.AllowUserToAddRows = false;
            this.dgvSuiteList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Beige;
            this.dgvSuiteList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSuiteList.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSuiteList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSuiteList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSuiteList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSuiteList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSuiteList.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvSuiteList.HideColumnsUndefinedInDataObject = true;
            this.dgvSuiteList.IfHideZero = false;
            this.dgvSuiteList.IsShowRowNumber = true;
            this.dgvSuiteList.Location = new System.Drawing.Point(0, 0);
            this.dgvSuiteList.MultiSelect = false;
            this.dgvSuiteList.Name = "dgvSuiteList";
            this.dgvSuiteList.ReadOnlyButNotSetCol = false;
            this.dgvSuiteList.RowHeadersVisible = true;
            this.dgvSuiteList.RowHeadersWidth = 30;
            this.dgvSuiteList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Bisque;
            this.dgvSuiteList.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSuiteList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSuiteList.ShieldValueChange = false;
            this.dgvSuiteList.Size = new System.Drawing.Size(282, 114);
            this.dgvSuiteList.TabIndex = 3;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.gbDetailList);
            this.gbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetail.Location = new System.Drawing.Point(0, 0);
            this.gbDetail.Name = "gbDetail";
            this.gbDetail.Size = new System.Drawing.Size(792, 281);
            this.gbDetail.TabIndex = 1;
            this.gbDetail.TabStop = false;
            this.gbDetail.Text = "OrderDetail";
            // 
            // gbDetailList
            // 
            this.gbDetailList.Controls.Add(this.dgvSelectedItem);
            this.gbDetailList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDetailList.Location = new System.Drawing.Point(3, 17);
            this.gbDetailList.Name = "gbDetailList";
            this.gbDetailList.Size = new System.Drawing.Size(786, 261);
            this.gbDetailList.TabIndex = 1;
            this.gbDetailList.TabStop = false;
            // 
            // dgvSelectedItem
            // 
            this.dgvSelectedItem.AllowSort = true;
            this.dgvSelectedItem.AllowUserToAddRows = false;
            this.dgvSelectedItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Beige;
            this.dgvSelectedItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSelectedItem.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSelectedItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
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
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Bisque;
            this.dgvSelectedItem.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSelectedItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedItem.ShieldValueChange = false;
            this.dgvSelectedItem.Size = new System.Drawing.Size(780, 241);
            this.dgvSelectedItem.TabIndex = 6;
            // 
            // UI_SPA_SAL_3001_JF01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3001_1";
            this.Text = "UI_SPA_SAL_3001_JF01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcRM.Panel1.ResumeLayout(false);
            this.spcRM.Panel2.ResumeLayout(false);
            this.spcRM.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.pnlRetrieve.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gbSpaList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).EndInit();
            this.gbsuite.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuiteList)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetailList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer spcRM;
        private System.Windows.Forms.GroupBox gbRetrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl pnlRetrieve;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vspaname;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbDirectSupply;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_often;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_spaType;
        private System.Windows.Forms.SplitContainer spcGrid;
        private System.Windows.Forms.GroupBox gbSpaList;
        private System.Windows.Forms.GroupBox gbDetail;
        private System.Windows.Forms.GroupBox gbDetailList;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSelectedItem;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcCount;
        private System.Windows.Forms.GroupBox gbsuite;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSuiteList;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSpaList;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSuite;
    }
}
