namespace QUADEDOR.SPA04.BRADALOR
{
    partial class UI_SPA_SAL_3014_1_XC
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
            this.spcRetrieve = new System.Windows.Forms.SplitContainer();
            this.Retrieve = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.ckbDirectSupply = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_pre = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbc_spaClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbc_spaType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_spa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnRetrieve = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.tb_vspaname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_often = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.spcMaintain = new System.Windows.Forms.SplitContainer();
            this.Browse = new System.Windows.Forms.GroupBox();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.Maintain = new System.Windows.Forms.GroupBox();
            this.dgvMaintain = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.nudcCount = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.Panel2.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.Browse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.Maintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcRetrieve);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcRetrieve.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcRetrieve.Location = new System.Drawing.Point(0, 0);
            this.spcRetrieve.Name = "spcRetrieve";
            this.spcRetrieve.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcRetrieve.Panel1
            // 
            this.spcRetrieve.Panel1.Controls.Add(this.Retrieve);
            // 
            // spcRetrieve.Panel2
            // 
            this.spcRetrieve.Panel2.Controls.Add(this.spcMaintain);
            this.spcRetrieve.Size = new System.Drawing.Size(792, 548);
            this.spcRetrieve.SplitterDistance = 95;
            this.spcRetrieve.TabIndex = 1;
            // 
            // Retrieve
            // 
            this.Retrieve.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Retrieve.AutoSize = true;
            this.Retrieve.Controls.Add(this.gpbRetrieve);
            this.Retrieve.Location = new System.Drawing.Point(6, 3);
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.Size = new System.Drawing.Size(783, 86);
            this.Retrieve.TabIndex = 0;
            this.Retrieve.TabStop = false;
            this.Retrieve.Text = "查询区域";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.AutoScroll = true;
            this.gpbRetrieve.AutoSize = true;
            this.gpbRetrieve.Controls.Add(this.nudcCount);
            this.gpbRetrieve.Controls.Add(this.ckbDirectSupply);
            this.gpbRetrieve.Controls.Add(this.cb_pre);
            this.gpbRetrieve.Controls.Add(this.cbc_spaClass);
            this.gpbRetrieve.Controls.Add(this.cbc_spaType);
            this.gpbRetrieve.Controls.Add(this.tb_spa);
            this.gpbRetrieve.Controls.Add(this.btnRetrieve);
            this.gpbRetrieve.Controls.Add(this.tb_vspaname);
            this.gpbRetrieve.Controls.Add(this.cb_often);
            this.gpbRetrieve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbRetrieve.LanguageColumn = "";
            this.gpbRetrieve.LanguageTable = "";
            this.gpbRetrieve.Location = new System.Drawing.Point(3, 17);
            this.gpbRetrieve.Name = "gpbRetrieve";
            this.gpbRetrieve.Size = new System.Drawing.Size(777, 66);
            this.gpbRetrieve.TabIndex = 0;
            this.gpbRetrieve.TabStop = true;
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
            this.ckbDirectSupply.LabelWidth = 60;
            this.ckbDirectSupply.LanguageColumn = "VDIRECTMOVEFLAG";
            this.ckbDirectSupply.LanguageTable = "SpaCreateItem";
            this.ckbDirectSupply.Location = new System.Drawing.Point(440, 30);
            this.ckbDirectSupply.MustFill = false;
            this.ckbDirectSupply.Name = "ckbDirectSupply";
            this.ckbDirectSupply.Size = new System.Drawing.Size(80, 27);
            this.ckbDirectSupply.TabIndex = 6;
            this.ckbDirectSupply.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.ckbDirectSupply.Visible = false;
            // 
            // cb_pre
            // 
            this.cb_pre.Checked = false;
            this.cb_pre.ControlDataCol = "";
            this.cb_pre.ControlLabel = "vpreused";
            this.cb_pre.DisplayOnly = false;
            this.cb_pre.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_pre.ErroCode = 0;
            this.cb_pre.LabelLeft = true;
            this.cb_pre.LabelWidth = 60;
            this.cb_pre.LanguageColumn = "vpreused";
            this.cb_pre.LanguageTable = "SalOrderD";
            this.cb_pre.Location = new System.Drawing.Point(409, 30);
            this.cb_pre.MustFill = false;
            this.cb_pre.Name = "cb_pre";
            this.cb_pre.Size = new System.Drawing.Size(80, 27);
            this.cb_pre.TabIndex = 5;
            this.cb_pre.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cb_pre.Visible = false;
            // 
            // cbc_spaClass
            // 
            this.cbc_spaClass.BindingAndSetOriginalValue = false;
            this.cbc_spaClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_spaClass.ChildControlName = "none";
            this.cbc_spaClass.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_spaClass.ControlDataCol = "";
            this.cbc_spaClass.ControlLabel = "vspaclass";
            this.cbc_spaClass.DisplayOnly = false;
            this.cbc_spaClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_spaClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_spaClass.ErroCode = 0;
            this.cbc_spaClass.LabelWidth = 60;
            this.cbc_spaClass.LanguageColumn = "vspaclass";
            this.cbc_spaClass.LanguageTable = "SalOrderD";
            this.cbc_spaClass.Location = new System.Drawing.Point(3, 30);
            this.cbc_spaClass.MaxLength = 192;
            this.cbc_spaClass.MustFill = false;
            this.cbc_spaClass.Name = "cbc_spaClass";
            this.cbc_spaClass.SelectedIndex = -1;
            this.cbc_spaClass.Size = new System.Drawing.Size(192, 27);
            this.cbc_spaClass.TabIndex = 3;
            this.cbc_spaClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.cbc_spaType.Location = new System.Drawing.Point(409, 4);
            this.cbc_spaType.MaxLength = 192;
            this.cbc_spaType.MustFill = false;
            this.cbc_spaType.Name = "cbc_spaType";
            this.cbc_spaType.SelectedIndex = -1;
            this.cbc_spaType.Size = new System.Drawing.Size(192, 27);
            this.cbc_spaType.TabIndex = 2;
            this.cbc_spaType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.tb_spa.Location = new System.Drawing.Point(3, 4);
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
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.ControlLabel = "Query";
            this.btnRetrieve.LanguageColumn = "QUERY";
            this.btnRetrieve.LanguageTable = "TDSBUTTON";
            this.btnRetrieve.Location = new System.Drawing.Point(669, 30);
            this.btnRetrieve.Name = "btnRetrieve";
            this.btnRetrieve.Size = new System.Drawing.Size(80, 26);
            this.btnRetrieve.TabIndex = 7;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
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
            this.tb_vspaname.LabelWidth = 60;
            this.tb_vspaname.LanguageColumn = "vspaname";
            this.tb_vspaname.LanguageTable = "SalOrderD";
            this.tb_vspaname.Location = new System.Drawing.Point(201, 4);
            this.tb_vspaname.MaxLength = 32767;
            this.tb_vspaname.MustFill = false;
            this.tb_vspaname.Name = "tb_vspaname";
            this.tb_vspaname.PassWordChar = '\0';
            this.tb_vspaname.Size = new System.Drawing.Size(192, 27);
            this.tb_vspaname.TabIndex = 1;
            this.tb_vspaname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vspaname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vspaname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vspaname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.cb_often.LabelWidth = 60;
            this.cb_often.LanguageColumn = "voftenused";
            this.cb_often.LanguageTable = "SalOrderD";
            this.cb_often.Location = new System.Drawing.Point(476, 30);
            this.cb_often.MustFill = false;
            this.cb_often.Name = "cb_often";
            this.cb_often.Size = new System.Drawing.Size(80, 27);
            this.cb_often.TabIndex = 4;
            this.cb_often.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cb_often.Visible = false;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcMaintain.Location = new System.Drawing.Point(0, 0);
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcMaintain.Panel1
            // 
            this.spcMaintain.Panel1.Controls.Add(this.Browse);
            // 
            // spcMaintain.Panel2
            // 
            this.spcMaintain.Panel2.Controls.Add(this.Maintain);
            this.spcMaintain.Size = new System.Drawing.Size(792, 449);
            this.spcMaintain.SplitterDistance = 222;
            this.spcMaintain.TabIndex = 0;
            // 
            // Browse
            // 
            this.Browse.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Browse.Controls.Add(this.dgvBrowse);
            this.Browse.Location = new System.Drawing.Point(6, 3);
            this.Browse.Name = "Browse";
            this.Browse.Size = new System.Drawing.Size(780, 214);
            this.Browse.TabIndex = 0;
            this.Browse.TabStop = false;
            this.Browse.Text = "备件选择列表";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(3, 17);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersVisible = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(774, 194);
            this.dgvBrowse.TabIndex = 0;
            // 
            // Maintain
            // 
            this.Maintain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Maintain.Controls.Add(this.dgvMaintain);
            this.Maintain.Location = new System.Drawing.Point(6, 3);
            this.Maintain.Name = "Maintain";
            this.Maintain.Size = new System.Drawing.Size(780, 214);
            this.Maintain.TabIndex = 0;
            this.Maintain.TabStop = false;
            this.Maintain.Text = "单据明细";
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.AllowSort = true;
            this.dgvMaintain.AllowUserToAddRows = false;
            this.dgvMaintain.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMaintain.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMaintain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvMaintain.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMaintain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMaintain.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMaintain.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMaintain.HideColumnsUndefinedInDataObject = true;
            this.dgvMaintain.IfHideZero = false;
            this.dgvMaintain.IsShowRowNumber = true;
            this.dgvMaintain.Location = new System.Drawing.Point(3, 17);
            this.dgvMaintain.MultiSelect = false;
            this.dgvMaintain.Name = "dgvMaintain";
            this.dgvMaintain.ReadOnlyButNotSetCol = false;
            this.dgvMaintain.RowHeadersVisible = true;
            this.dgvMaintain.RowHeadersWidth = 30;
            this.dgvMaintain.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvMaintain.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMaintain.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMaintain.ShieldValueChange = false;
            this.dgvMaintain.Size = new System.Drawing.Size(774, 194);
            this.dgvMaintain.TabIndex = 0;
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
            this.nudcCount.Location = new System.Drawing.Point(262, 30);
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
            this.nudcCount.Size = new System.Drawing.Size(131, 27);
            this.nudcCount.TabIndex = 10;
            this.nudcCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudcCount.ThousandSeparator = false;
            this.nudcCount.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_SAL_3404_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3404_2";
            this.Text = "UI_SPA_SAL_3600_1";
            this.Load += new System.EventHandler(this.UI_SPA_SAL_3600_1_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.Panel1.PerformLayout();
            this.spcRetrieve.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.Browse.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.Maintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

     
        #endregion

        private System.Windows.Forms.SplitContainer spcRetrieve;
        private System.Windows.Forms.GroupBox Retrieve;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbRetrieve;
        protected SOLRIFEN.UI.UserControls.ButtonControl btnRetrieve;
        private System.Windows.Forms.SplitContainer spcMaintain;
        private System.Windows.Forms.GroupBox Browse;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private System.Windows.Forms.GroupBox Maintain;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spa;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_vspaname;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_often;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_pre;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_spaClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_spaType;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbDirectSupply;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudcCount;

    }
}
