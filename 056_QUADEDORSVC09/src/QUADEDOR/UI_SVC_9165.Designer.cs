namespace QUADEDOR
{
    namespace SVC09
    {
        partial class UI_SVC_9165
        {
            /// <summary>
            /// 必需的设计器变量。
            /// </summary>
            private System.ComponentModel.IContainer components = null;
            protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
            protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDateBegin;
            protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDateEnd;
            protected SOLRIFEN.UI.UserControls.CheckBoxControl cbDlr;
            protected SOLRIFEN.UI.UserControls.CheckBoxControl cbProduct;
            protected SOLRIFEN.UI.UserControls.ComboBoxControl cobQueryType;
            protected SOLRIFEN.UI.UserControls.QuickSelect qsProductAttr;
            protected System.Windows.Forms.SplitContainer spcTopDown;
            protected System.Windows.Forms.GroupBox gbQuery;
            protected System.Windows.Forms.SplitContainer spcData;
            protected SOLRIFEN.UI.UserControls.GeneralGrid dgvMaster;
            protected SOLRIFEN.UI.UserControls.GeneralGrid dgvSlavery;
            protected SOLRIFEN.UI.UserControls.ButtonControl btQuery;
            protected SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
            protected SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
            protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;
            protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNBASE;
            protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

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
                this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.dtcDateBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
                this.dtcDateEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
                this.cbDlr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
                this.cbProduct = new SOLRIFEN.UI.UserControls.CheckBoxControl();
                this.cobQueryType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.qsProductAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
                this.spcTopDown = new System.Windows.Forms.SplitContainer();
                this.gbQuery = new System.Windows.Forms.GroupBox();
                this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
                this.cobNBASE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
                this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
                this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
                this.spcData = new System.Windows.Forms.SplitContainer();
                this.dgvMaster = new SOLRIFEN.UI.UserControls.GeneralGrid();
                this.dgvSlavery = new SOLRIFEN.UI.UserControls.GeneralGrid();
                this.palLayout.SuspendLayout();
                this.pnlToolStrip.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).BeginInit();
                this.spcTopDown.Panel1.SuspendLayout();
                this.spcTopDown.Panel2.SuspendLayout();
                this.spcTopDown.SuspendLayout();
                this.gbQuery.SuspendLayout();
                this.gpbQuery.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.spcData)).BeginInit();
                this.spcData.Panel1.SuspendLayout();
                this.spcData.Panel2.SuspendLayout();
                this.spcData.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.dgvSlavery)).BeginInit();
                this.SuspendLayout();
                // 
                // palLayout
                // 
                this.palLayout.Controls.Add(this.spcTopDown);
                // 
                // cobDateType
                // 
                this.cobDateType.BindingAndSetOriginalValue = false;
                this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobDateType.ChildControlName = "none";
                this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
                this.cobDateType.ControlDataCol = "";
                this.cobDateType.ControlLabel = "userLabel1";
                this.cobDateType.DisplayOnly = false;
                this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobDateType.ErroCode = 0;
                this.cobDateType.LabelWidth = 80;
                this.cobDateType.LanguageColumn = "vDateType";
                this.cobDateType.LanguageTable = "DO_UI_SVC_9165";
                this.cobDateType.Location = new System.Drawing.Point(9, 33);
                this.cobDateType.MaxLength = 172;
                this.cobDateType.MustFill = false;
                this.cobDateType.Name = "cobDateType";
                this.cobDateType.SelectedIndex = -1;
                this.cobDateType.Size = new System.Drawing.Size(172, 27);
                this.cobDateType.TabIndex = 1;
                this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // dtcDateBegin
                // 
                this.dtcDateBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.dtcDateBegin.ControlDataCol = "";
                this.dtcDateBegin.ControlLabel = "userLabel1";
                this.dtcDateBegin.DisplayOnly = false;
                this.dtcDateBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.dtcDateBegin.ErroCode = 0;
                this.dtcDateBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                this.dtcDateBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.dtcDateBegin.LabelWidth = 80;
                this.dtcDateBegin.LanguageColumn = "vDateBegin";
                this.dtcDateBegin.LanguageTable = "DO_UI_SVC_9165";
                this.dtcDateBegin.Location = new System.Drawing.Point(187, 33);
                this.dtcDateBegin.MaxLength = 208;
                this.dtcDateBegin.MustFill = false;
                this.dtcDateBegin.Name = "dtcDateBegin";
                this.dtcDateBegin.ShowUpDown = false;
                this.dtcDateBegin.Size = new System.Drawing.Size(208, 27);
                this.dtcDateBegin.TabIndex = 2;
                this.dtcDateBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                // 
                // dtcDateEnd
                // 
                this.dtcDateEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.dtcDateEnd.ControlDataCol = "";
                this.dtcDateEnd.ControlLabel = "-";
                this.dtcDateEnd.DisplayOnly = false;
                this.dtcDateEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.dtcDateEnd.ErroCode = 0;
                this.dtcDateEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
                this.dtcDateEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
                this.dtcDateEnd.LabelWidth = 15;
                this.dtcDateEnd.LanguageColumn = "";
                this.dtcDateEnd.LanguageTable = "";
                this.dtcDateEnd.Location = new System.Drawing.Point(394, 33);
                this.dtcDateEnd.MaxLength = 142;
                this.dtcDateEnd.MustFill = false;
                this.dtcDateEnd.Name = "dtcDateEnd";
                this.dtcDateEnd.ShowUpDown = false;
                this.dtcDateEnd.Size = new System.Drawing.Size(142, 27);
                this.dtcDateEnd.TabIndex = 3;
                this.dtcDateEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
                // 
                // cbDlr
                // 
                this.cbDlr.Checked = false;
                this.cbDlr.ControlDataCol = "";
                this.cbDlr.ControlLabel = "按服务站1";
                this.cbDlr.DisplayOnly = false;
                this.cbDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbDlr.ErroCode = 0;
                this.cbDlr.LabelLeft = true;
                this.cbDlr.LabelWidth = 60;
                this.cbDlr.LanguageColumn = "vDlr";
                this.cbDlr.LanguageTable = "DO_UI_SVC_9165";
                this.cbDlr.Location = new System.Drawing.Point(552, 32);
                this.cbDlr.MustFill = false;
                this.cbDlr.Name = "cbDlr";
                this.cbDlr.Size = new System.Drawing.Size(80, 27);
                this.cbDlr.TabIndex = 4;
                this.cbDlr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // cbProduct
                // 
                this.cbProduct.Checked = false;
                this.cbProduct.ControlDataCol = "";
                this.cbProduct.ControlLabel = "按产品1";
                this.cbProduct.DisplayOnly = false;
                this.cbProduct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cbProduct.ErroCode = 0;
                this.cbProduct.LabelLeft = true;
                this.cbProduct.LabelWidth = 60;
                this.cbProduct.LanguageColumn = "vProduct";
                this.cbProduct.LanguageTable = "DO_UI_SVC_9165";
                this.cbProduct.Location = new System.Drawing.Point(638, 33);
                this.cbProduct.MustFill = false;
                this.cbProduct.Name = "cbProduct";
                this.cbProduct.Size = new System.Drawing.Size(80, 27);
                this.cbProduct.TabIndex = 5;
                this.cbProduct.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // cobQueryType
                // 
                this.cobQueryType.BindingAndSetOriginalValue = false;
                this.cobQueryType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobQueryType.ChildControlName = "none";
                this.cobQueryType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
                this.cobQueryType.ControlDataCol = "";
                this.cobQueryType.ControlLabel = "userLabel1";
                this.cobQueryType.DisplayOnly = false;
                this.cobQueryType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobQueryType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobQueryType.ErroCode = 0;
                this.cobQueryType.LabelWidth = 80;
                this.cobQueryType.LanguageColumn = "vQueryType";
                this.cobQueryType.LanguageTable = "DO_UI_SVC_9165";
                this.cobQueryType.Location = new System.Drawing.Point(9, 66);
                this.cobQueryType.MaxLength = 172;
                this.cobQueryType.MustFill = false;
                this.cobQueryType.Name = "cobQueryType";
                this.cobQueryType.SelectedIndex = -1;
                this.cobQueryType.Size = new System.Drawing.Size(172, 27);
                this.cobQueryType.TabIndex = 6;
                this.cobQueryType.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // qsProductAttr
                // 
                this.qsProductAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.qsProductAttr.ChildControlName = "none";
                this.qsProductAttr.ControlDataCol = "|";
                this.qsProductAttr.ControlLabel = "userLabel1";
                this.qsProductAttr.DisplayOnly = false;
                this.qsProductAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsProductAttr.ErroCode = 0;
                this.qsProductAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
                this.qsProductAttr.IsShowError = true;
                this.qsProductAttr.LabelWidth = 80;
                this.qsProductAttr.LanguageColumn = "vProductAttr";
                this.qsProductAttr.LanguageTable = "DO_UI_SVC_9165";
                this.qsProductAttr.Location = new System.Drawing.Point(187, 66);
                this.qsProductAttr.MainLength = 100;
                this.qsProductAttr.MustFill = true;
                this.qsProductAttr.Name = "qsProductAttr";
                this.qsProductAttr.RefreshData = true;
                this.qsProductAttr.SearchFields = null;
                this.qsProductAttr.Size = new System.Drawing.Size(349, 27);
                this.qsProductAttr.SubordinateLength = 163;
                this.qsProductAttr.TabIndex = 7;
                this.qsProductAttr.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // spcTopDown
                // 
                this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
                this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
                this.spcTopDown.IsSplitterFixed = true;
                this.spcTopDown.Location = new System.Drawing.Point(0, 0);
                this.spcTopDown.Name = "spcTopDown";
                this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
                // 
                // spcTopDown.Panel1
                // 
                this.spcTopDown.Panel1.Controls.Add(this.gbQuery);
                // 
                // spcTopDown.Panel2
                // 
                this.spcTopDown.Panel2.Controls.Add(this.spcData);
                this.spcTopDown.Size = new System.Drawing.Size(792, 548);
                this.spcTopDown.SplitterDistance = 125;
                this.spcTopDown.TabIndex = 0;
                // 
                // gbQuery
                // 
                this.gbQuery.Controls.Add(this.gpbQuery);
                this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
                this.gbQuery.Location = new System.Drawing.Point(0, 0);
                this.gbQuery.Name = "gbQuery";
                this.gbQuery.Size = new System.Drawing.Size(792, 125);
                this.gbQuery.TabIndex = 0;
                this.gbQuery.TabStop = false;
                this.gbQuery.Text = "groupBox1";
                // 
                // gpbQuery
                // 
                this.gpbQuery.AutoScroll = true;
                this.gpbQuery.AutoSize = true;
                this.gpbQuery.Controls.Add(this.cobNBASE);
                this.gpbQuery.Controls.Add(this.qsVCOUNTRY);
                this.gpbQuery.Controls.Add(this.cobSvcArea);
                this.gpbQuery.Controls.Add(this.cobQueryType);
                this.gpbQuery.Controls.Add(this.cbProduct);
                this.gpbQuery.Controls.Add(this.cbDlr);
                this.gpbQuery.Controls.Add(this.dtcDateEnd);
                this.gpbQuery.Controls.Add(this.dtcDateBegin);
                this.gpbQuery.Controls.Add(this.cobDateType);
                this.gpbQuery.Controls.Add(this.btQuery);
                this.gpbQuery.Controls.Add(this.qsProductAttr);
                this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
                this.gpbQuery.LanguageColumn = "";
                this.gpbQuery.LanguageTable = "";
                this.gpbQuery.Location = new System.Drawing.Point(3, 17);
                this.gpbQuery.Name = "gpbQuery";
                this.gpbQuery.Size = new System.Drawing.Size(786, 105);
                this.gpbQuery.TabIndex = 9;
                this.gpbQuery.TabStop = true;
                // 
                // cobNBASE
                // 
                this.cobNBASE.BindingAndSetOriginalValue = false;
                this.cobNBASE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobNBASE.ChildControlName = "none";
                this.cobNBASE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
                this.cobNBASE.ControlDataCol = "";
                this.cobNBASE.ControlLabel = "基地1";
                this.cobNBASE.DisplayOnly = false;
                this.cobNBASE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobNBASE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobNBASE.ErroCode = 0;
                this.cobNBASE.LabelWidth = 60;
                this.cobNBASE.LanguageColumn = "NBASE";
                this.cobNBASE.LanguageTable = "SvcBaseBE";
                this.cobNBASE.Location = new System.Drawing.Point(548, 0);
                this.cobNBASE.MaxLength = 192;
                this.cobNBASE.MustFill = false;
                this.cobNBASE.Name = "cobNBASE";
                this.cobNBASE.SelectedIndex = -1;
                this.cobNBASE.Size = new System.Drawing.Size(192, 27);
                this.cobNBASE.TabIndex = 11;
                this.cobNBASE.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                this.cobNBASE.Visible = false;
                // 
                // qsVCOUNTRY
                // 
                this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
                this.qsVCOUNTRY.ChildControlName = "none";
                this.qsVCOUNTRY.ControlDataCol = "|";
                this.qsVCOUNTRY.ControlLabel = "userLabel1";
                this.qsVCOUNTRY.DisplayOnly = false;
                this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.qsVCOUNTRY.ErroCode = 0;
                this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
                this.qsVCOUNTRY.IsShowError = true;
                this.qsVCOUNTRY.LabelWidth = 80;
                this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
                this.qsVCOUNTRY.LanguageTable = "SVCI015";
                this.qsVCOUNTRY.Location = new System.Drawing.Point(9, 0);
                this.qsVCOUNTRY.MainLength = 100;
                this.qsVCOUNTRY.MustFill = false;
                this.qsVCOUNTRY.Name = "qsVCOUNTRY";
                this.qsVCOUNTRY.RefreshData = true;
                this.qsVCOUNTRY.SearchFields = null;
                this.qsVCOUNTRY.Size = new System.Drawing.Size(349, 27);
                this.qsVCOUNTRY.SubordinateLength = 163;
                this.qsVCOUNTRY.TabIndex = 9;
                this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // cobSvcArea
                // 
                this.cobSvcArea.BindingAndSetOriginalValue = false;
                this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
                this.cobSvcArea.ChildControlName = "none";
                this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
                this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
                this.cobSvcArea.ControlLabel = "服务域1";
                this.cobSvcArea.DisplayOnly = false;
                this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
                this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobSvcArea.ErroCode = 0;
                this.cobSvcArea.LabelWidth = 60;
                this.cobSvcArea.LanguageColumn = "NSVCAREA";
                this.cobSvcArea.LanguageTable = "SVCAndCountry";
                this.cobSvcArea.Location = new System.Drawing.Point(367, 0);
                this.cobSvcArea.MaxLength = 158;
                this.cobSvcArea.MustFill = false;
                this.cobSvcArea.Name = "cobSvcArea";
                this.cobSvcArea.SelectedIndex = -1;
                this.cobSvcArea.Size = new System.Drawing.Size(158, 27);
                this.cobSvcArea.TabIndex = 10;
                this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
                // 
                // btQuery
                // 
                this.btQuery.ControlLabel = "Query";
                this.btQuery.LanguageColumn = "Query";
                this.btQuery.LanguageTable = "TDSBUTTON";
                this.btQuery.Location = new System.Drawing.Point(638, 67);
                this.btQuery.Name = "btQuery";
                this.btQuery.Size = new System.Drawing.Size(80, 26);
                this.btQuery.TabIndex = 8;
                // 
                // spcData
                // 
                this.spcData.Dock = System.Windows.Forms.DockStyle.Fill;
                this.spcData.Location = new System.Drawing.Point(0, 0);
                this.spcData.Name = "spcData";
                this.spcData.Orientation = System.Windows.Forms.Orientation.Horizontal;
                // 
                // spcData.Panel1
                // 
                this.spcData.Panel1.Controls.Add(this.dgvMaster);
                // 
                // spcData.Panel2
                // 
                this.spcData.Panel2.Controls.Add(this.dgvSlavery);
                this.spcData.Size = new System.Drawing.Size(792, 419);
                this.spcData.SplitterDistance = 222;
                this.spcData.TabIndex = 0;
                // 
                // dgvMaster
                // 
                this.dgvMaster.AllowSort = true;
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
                this.dgvMaster.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dgvMaster.Dock = System.Windows.Forms.DockStyle.Fill;
                this.dgvMaster.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dgvMaster.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
                this.dgvMaster.HideColumnsUndefinedInDataObject = true;
                this.dgvMaster.IfHideZero = false;
                this.dgvMaster.IsShowRowNumber = true;
                this.dgvMaster.Location = new System.Drawing.Point(0, 0);
                this.dgvMaster.MultiSelect = false;
                this.dgvMaster.Name = "dgvMaster";
                this.dgvMaster.ReadOnlyButNotSetCol = true;
                this.dgvMaster.RowHeadersVisible = true;
                this.dgvMaster.RowHeadersWidth = 30;
                this.dgvMaster.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
                this.dgvMaster.RowsDefaultCellStyle = dataGridViewCellStyle3;
                this.dgvMaster.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.dgvMaster.ShieldValueChange = false;
                this.dgvMaster.Size = new System.Drawing.Size(792, 222);
                this.dgvMaster.TabIndex = 0;
                // 
                // dgvSlavery
                // 
                this.dgvSlavery.AllowSort = true;
                this.dgvSlavery.AllowUserToAddRows = false;
                this.dgvSlavery.AllowUserToDeleteRows = false;
                dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
                this.dgvSlavery.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
                this.dgvSlavery.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
                dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
                dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
                dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
                dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
                dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
                dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
                this.dgvSlavery.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
                this.dgvSlavery.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                this.dgvSlavery.Dock = System.Windows.Forms.DockStyle.Fill;
                this.dgvSlavery.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
                this.dgvSlavery.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.SupportGroupData;
                this.dgvSlavery.HideColumnsUndefinedInDataObject = true;
                this.dgvSlavery.IfHideZero = false;
                this.dgvSlavery.IsShowRowNumber = true;
                this.dgvSlavery.Location = new System.Drawing.Point(0, 0);
                this.dgvSlavery.MultiSelect = false;
                this.dgvSlavery.Name = "dgvSlavery";
                this.dgvSlavery.ReadOnlyButNotSetCol = true;
                this.dgvSlavery.RowHeadersVisible = true;
                this.dgvSlavery.RowHeadersWidth = 30;
                this.dgvSlavery.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
                dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
                this.dgvSlavery.RowsDefaultCellStyle = dataGridViewCellStyle6;
                this.dgvSlavery.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.dgvSlavery.ShieldValueChange = false;
                this.dgvSlavery.Size = new System.Drawing.Size(792, 193);
                this.dgvSlavery.TabIndex = 0;
                // 
                // UI_SVC_9165
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                this.ClientSize = new System.Drawing.Size(792, 573);
                this.Name = "UI_SVC_9165";
                this.Text = "UI_SVC_9165";
                this.palLayout.ResumeLayout(false);
                this.pnlToolStrip.ResumeLayout(false);
                this.pnlToolStrip.PerformLayout();
                this.spcTopDown.Panel1.ResumeLayout(false);
                this.spcTopDown.Panel2.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.spcTopDown)).EndInit();
                this.spcTopDown.ResumeLayout(false);
                this.gbQuery.ResumeLayout(false);
                this.gbQuery.PerformLayout();
                this.gpbQuery.ResumeLayout(false);
                this.spcData.Panel1.ResumeLayout(false);
                this.spcData.Panel2.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.spcData)).EndInit();
                this.spcData.ResumeLayout(false);
                ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.dgvSlavery)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();
            }

            #endregion
        }
    }
}
