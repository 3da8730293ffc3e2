namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3001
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
        /// 设计器支持所需的方法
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
            this.gbManualInput = new System.Windows.Forms.GroupBox();
            this.pnlManulInput = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtQty = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.palLayout.SuspendLayout();
            this.spcRM.Panel1.SuspendLayout();
            this.spcRM.Panel2.SuspendLayout();
            this.spcRM.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.gbSpaList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbDetailList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).BeginInit();
            this.gbManualInput.SuspendLayout();
            this.pnlManulInput.SuspendLayout();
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
            this.pnlRetrieve.Controls.Add(this.qsSpaClass);
            this.pnlRetrieve.Controls.Add(this.btnRetrieve);
            this.pnlRetrieve.Controls.Add(this.tb_vspaname);
            this.pnlRetrieve.Controls.Add(this.tb_spa);
            this.pnlRetrieve.Controls.Add(this.ckbDirectSupply);
            this.pnlRetrieve.Controls.Add(this.cb_pre);
            this.pnlRetrieve.Controls.Add(this.cb_often);
            this.pnlRetrieve.Controls.Add(this.cbc_spaType);
            this.pnlRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlRetrieve.GeneralGrid = null;
            this.pnlRetrieve.LanguageColumn = "";
            this.pnlRetrieve.LanguageTable = "";
            this.pnlRetrieve.Location = new System.Drawing.Point(3, 17);
            this.pnlRetrieve.Name = "pnlRetrieve";
            this.pnlRetrieve.Size = new System.Drawing.Size(786, 71);
            this.pnlRetrieve.TabIndex = 0;
            this.pnlRetrieve.TabStop = true;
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
            this.qsSpaClass.Size = new System.Drawing.Size(246, 27);
            this.qsSpaClass.SubordinateLength = 120;
            this.qsSpaClass.TabIndex = 3;
            this.qsSpaClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSButton";
            this.btnRetrieve.Location = new System.Drawing.Point(640, 36);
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
            this.tb_vspaname.ForceLengthLimit = false;
            this.tb_vspaname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vspaname.LabelWidth = 100;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new System.Drawing.Point(201, 2);
            this.tb_vspaname.MaxLength = 32767;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new System.Drawing.Size(232, 27);
            this.tb_vspaname.TabIndex = 1;
            this.tb_vspaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vspaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_vspaname.validType = SOLRIFEN.UI.UserControls.ValidType.None;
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
            this.tb_spa.ForceLengthLimit = false;
            this.tb_spa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spa.LabelWidth = 60;
            this.tb_spa.LanguageColumn = "vspa";
            this.tb_spa.LanguageTable = "SalOrderD";
            this.tb_spa.Location = new System.Drawing.Point(3, 3);
            this.tb_spa.MaxLength = 32767;
            this.tb_spa.MustFill = false;
            this.tb_spa.Name = "tb_spa";
            this.tb_spa.PassWordChar = '\0';
            this.tb_spa.Size = new System.Drawing.Size(192, 27);
            this.tb_spa.TabIndex = 0;
            this.tb_spa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tb_spa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbDirectSupply
            // 
            this.ckbDirectSupply.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbDirectSupply.Checked = false;
            this.ckbDirectSupply.ControlDataCol = "";
            this.ckbDirectSupply.ControlLabel = "DirectSupply";
            this.ckbDirectSupply.DisplayOnly = false;
            this.ckbDirectSupply.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbDirectSupply.ErroCode = 0;
            this.ckbDirectSupply.LabelLeft = true;
            this.ckbDirectSupply.LabelWidth = 100;
            this.ckbDirectSupply.LanguageColumn = "VDIRECTMOVEFLAG";
            this.ckbDirectSupply.LanguageTable = "SpaCreateItem";
            this.ckbDirectSupply.Location = new System.Drawing.Point(515, 35);
            this.ckbDirectSupply.MustFill = false;
            this.ckbDirectSupply.Name = "ckbDirectSupply";
            this.ckbDirectSupply.Size = new System.Drawing.Size(120, 27);
            this.ckbDirectSupply.TabIndex = 6;
            this.ckbDirectSupply.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_pre
            // 
            this.cb_pre.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_pre.Checked = false;
            this.cb_pre.ControlDataCol = "";
            this.cb_pre.ControlLabel = "vpreused";
            this.cb_pre.DisplayOnly = false;
            this.cb_pre.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_pre.ErroCode = 0;
            this.cb_pre.LabelLeft = true;
            this.cb_pre.LabelWidth = 100;
            this.cb_pre.LanguageColumn = "vpreused";
            this.cb_pre.LanguageTable = "SalOrderD";
            this.cb_pre.Location = new System.Drawing.Point(372, 35);
            this.cb_pre.MustFill = false;
            this.cb_pre.Name = "cb_pre";
            this.cb_pre.Size = new System.Drawing.Size(120, 27);
            this.cb_pre.TabIndex = 5;
            this.cb_pre.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_often
            // 
            this.cb_often.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_often.Checked = false;
            this.cb_often.ControlDataCol = "";
            this.cb_often.ControlLabel = "voftenused";
            this.cb_often.DisplayOnly = false;
            this.cb_often.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_often.ErroCode = 0;
            this.cb_often.LabelLeft = true;
            this.cb_often.LabelWidth = 100;
            this.cb_often.LanguageColumn = "voftenused";
            this.cb_often.LanguageTable = "SalOrderD";
            this.cb_often.Location = new System.Drawing.Point(253, 35);
            this.cb_often.MustFill = false;
            this.cb_often.Name = "cb_often";
            this.cb_often.Size = new System.Drawing.Size(120, 27);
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
            this.cbc_spaType.Location = new System.Drawing.Point(439, 3);
            this.cbc_spaType.MaxLength = 192;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new System.Drawing.Size(192, 27);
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
            this.dgvSpaList.AllowRightKeyFilter = true;
            this.dgvSpaList.AllowSort = true;
            this.dgvSpaList.AllowUserToAddRows = false;
            this.dgvSpaList.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvSpaList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSpaList.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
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
            this.dgvSpaList.RowHeadersWidth = 30;
            this.dgvSpaList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvSpaList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSpaList.RowTemplate.Height = 20;
            this.dgvSpaList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSpaList.ShieldValueChange = false;
            this.dgvSpaList.Size = new System.Drawing.Size(786, 148);
            this.dgvSpaList.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSpaList.TabIndex = 3;
            // 
            // gbDetail
            // 
            this.gbDetail.Controls.Add(this.gbDetailList);
            this.gbDetail.Controls.Add(this.gbManualInput);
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
            this.gbDetailList.Location = new System.Drawing.Point(3, 71);
            this.gbDetailList.Name = "gbDetailList";
            this.gbDetailList.Size = new System.Drawing.Size(786, 200);
            this.gbDetailList.TabIndex = 1;
            this.gbDetailList.TabStop = false;
            // 
            // dgvSelectedItem
            // 
            this.dgvSelectedItem.AllowRightKeyFilter = true;
            this.dgvSelectedItem.AllowSort = true;
            this.dgvSelectedItem.AllowUserToAddRows = false;
            this.dgvSelectedItem.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvSelectedItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSelectedItem.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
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
            this.dgvSelectedItem.RowHeadersWidth = 30;
            this.dgvSelectedItem.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvSelectedItem.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSelectedItem.RowTemplate.Height = 20;
            this.dgvSelectedItem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSelectedItem.ShieldValueChange = false;
            this.dgvSelectedItem.Size = new System.Drawing.Size(780, 180);
            this.dgvSelectedItem.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvSelectedItem.TabIndex = 6;
            // 
            // gbManualInput
            // 
            this.gbManualInput.Controls.Add(this.pnlManulInput);
            this.gbManualInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbManualInput.Location = new System.Drawing.Point(3, 17);
            this.gbManualInput.Name = "gbManualInput";
            this.gbManualInput.Size = new System.Drawing.Size(786, 54);
            this.gbManualInput.TabIndex = 0;
            this.gbManualInput.TabStop = false;
            this.gbManualInput.Text = "ManualInput";
            // 
            // pnlManulInput
            // 
            this.pnlManulInput.AutoScroll = true;
            this.pnlManulInput.AutoSize = true;
            this.pnlManulInput.Controls.Add(this.txtQty);
            this.pnlManulInput.Controls.Add(this.txtSpaCode);
            this.pnlManulInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlManulInput.GeneralGrid = null;
            this.pnlManulInput.LanguageColumn = "";
            this.pnlManulInput.LanguageTable = "";
            this.pnlManulInput.Location = new System.Drawing.Point(3, 17);
            this.pnlManulInput.Name = "pnlManulInput";
            this.pnlManulInput.Size = new System.Drawing.Size(780, 34);
            this.pnlManulInput.TabIndex = 0;
            this.pnlManulInput.TabStop = true;
            // 
            // txtQty
            // 
            this.txtQty.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQty.ControlDataCol = "";
            this.txtQty.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQty.ControlLabel = "Qty";
            this.txtQty.DisplayOnly = false;
            this.txtQty.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQty.ErroCode = 0;
            this.txtQty.ForceLengthLimit = false;
            this.txtQty.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQty.LabelWidth = 100;
            this.txtQty.LanguageColumn = "NQTY";
            this.txtQty.LanguageTable = "SalOrderD";
            this.txtQty.Location = new System.Drawing.Point(204, 3);
            this.txtQty.MaxLength = 32767;
            this.txtQty.MustFill = false;
            this.txtQty.Name = "txtQty";
            this.txtQty.PassWordChar = '\0';
            this.txtQty.Size = new System.Drawing.Size(196, 27);
            this.txtQty.TabIndex = 2;
            this.txtQty.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQty.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQty.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQty.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQty.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtSpaCode
            // 
            this.txtSpaCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaCode.ControlDataCol = "";
            this.txtSpaCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaCode.ControlLabel = "vspa";
            this.txtSpaCode.DisplayOnly = false;
            this.txtSpaCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaCode.ErroCode = 0;
            this.txtSpaCode.ForceLengthLimit = false;
            this.txtSpaCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaCode.LabelWidth = 60;
            this.txtSpaCode.LanguageColumn = "vspa";
            this.txtSpaCode.LanguageTable = "SalOrderD";
            this.txtSpaCode.Location = new System.Drawing.Point(6, 3);
            this.txtSpaCode.MaxLength = 32767;
            this.txtSpaCode.MustFill = false;
            this.txtSpaCode.Name = "txtSpaCode";
            this.txtSpaCode.PassWordChar = '\0';
            this.txtSpaCode.Size = new System.Drawing.Size(192, 27);
            this.txtSpaCode.TabIndex = 0;
            this.txtSpaCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtSpaCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3001";
            this.Text = "UI_SPA_SAL_30011";
            this.palLayout.ResumeLayout(false);
            this.spcRM.Panel1.ResumeLayout(false);
            this.spcRM.Panel2.ResumeLayout(false);
            this.spcRM.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.pnlRetrieve.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.gbSpaList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetailList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).EndInit();
            this.gbManualInput.ResumeLayout(false);
            this.gbManualInput.PerformLayout();
            this.pnlManulInput.ResumeLayout(false);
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
        private System.Windows.Forms.GroupBox gbManualInput;
        private System.Windows.Forms.GroupBox gbDetailList;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvSelectedItem;
        private SOLRIFEN.UI.UserControls.GroupBoxControl pnlManulInput;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSpaClass;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQty;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbDirectSupply;
    }
}
