namespace BeldaLia
{
    partial class MaintainPurview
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbc_zzlx = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tbc_rydm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbc_ryxm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.generalGrid2 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.generalGrid3 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.treeViewControl1 = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.qs_ywlx = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobModule = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(689, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(689, 446);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(689, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonControl1);
            this.groupBox1.Controls.Add(this.cbc_zzlx);
            this.groupBox1.Controls.Add(this.tbc_rydm);
            this.groupBox1.Controls.Add(this.tbc_ryxm);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(689, 59);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(582, 20);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(95, 29);
            this.buttonControl1.TabIndex = 5;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // cbc_zzlx
            // 
            this.cbc_zzlx.BindingAndSetOriginalValue = false;
            this.cbc_zzlx.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_zzlx.ChildControlName = "none";
            this.cbc_zzlx.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_zzlx.ControlDataCol = "";
            this.cbc_zzlx.ControlLabel = "";
            this.cbc_zzlx.DisplayOnly = true;
            this.cbc_zzlx.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbc_zzlx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_zzlx.ErroCode = 0;
            this.cbc_zzlx.LabelWidth = 100;
            this.cbc_zzlx.LanguageColumn = "vOrgType";
            this.cbc_zzlx.LanguageTable = "PersonsRelatingOrganization";
            this.cbc_zzlx.Location = new System.Drawing.Point(5, 20);
            this.cbc_zzlx.MaxLength = 221;
            this.cbc_zzlx.MustFill = false;
            this.cbc_zzlx.Name = "cbc_zzlx";
            this.cbc_zzlx.SelectedIndex = -1;
            this.cbc_zzlx.Size = new System.Drawing.Size(221, 27);
            this.cbc_zzlx.TabIndex = 0;
            this.cbc_zzlx.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tbc_rydm
            // 
            this.tbc_rydm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbc_rydm.ControlDataCol = "";
            this.tbc_rydm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_rydm.ControlLabel = "";
            this.tbc_rydm.DisplayOnly = false;
            this.tbc_rydm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_rydm.ErroCode = 0;
            this.tbc_rydm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_rydm.LabelWidth = 100;
            this.tbc_rydm.LanguageColumn = "vPersonCode";
            this.tbc_rydm.LanguageTable = "Person";
            this.tbc_rydm.Location = new System.Drawing.Point(223, 20);
            this.tbc_rydm.MaxLength = 32767;
            this.tbc_rydm.MustFill = false;
            this.tbc_rydm.Name = "tbc_rydm";
            this.tbc_rydm.PassWordChar = '\0';
            this.tbc_rydm.Size = new System.Drawing.Size(157, 27);
            this.tbc_rydm.TabIndex = 2;
            this.tbc_rydm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_rydm.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_rydm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_rydm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tbc_ryxm
            // 
            this.tbc_ryxm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.tbc_ryxm.ControlDataCol = "";
            this.tbc_ryxm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbc_ryxm.ControlLabel = "";
            this.tbc_ryxm.DisplayOnly = false;
            this.tbc_ryxm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbc_ryxm.ErroCode = 0;
            this.tbc_ryxm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbc_ryxm.LabelWidth = 100;
            this.tbc_ryxm.LanguageColumn = "vPersonName";
            this.tbc_ryxm.LanguageTable = "Person";
            this.tbc_ryxm.Location = new System.Drawing.Point(366, 20);
            this.tbc_ryxm.MaxLength = 32767;
            this.tbc_ryxm.MustFill = false;
            this.tbc_ryxm.Name = "tbc_ryxm";
            this.tbc_ryxm.PassWordChar = '\0';
            this.tbc_ryxm.Size = new System.Drawing.Size(187, 27);
            this.tbc_ryxm.TabIndex = 3;
            this.tbc_ryxm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbc_ryxm.TextBoxBackColor = System.Drawing.Color.White;
            this.tbc_ryxm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbc_ryxm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 59);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.generalGrid1);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(689, 387);
            this.splitContainer1.SplitterDistance = 229;
            this.splitContainer1.TabIndex = 1;
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(0, 0);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = true;
            this.generalGrid1.RowHeadersVisible = true;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(229, 387);
            this.generalGrid1.TabIndex = 0;
            this.generalGrid1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid1_CellClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 42);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(456, 345);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.generalGrid2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(448, 319);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // generalGrid2
            // 
            this.generalGrid2.AllowSort = true;
            this.generalGrid2.AllowUserToAddRows = false;
            this.generalGrid2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.generalGrid2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.generalGrid2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.generalGrid2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid2.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid2.HideColumnsUndefinedInDataObject = true;
            this.generalGrid2.IfHideZero = false;
            this.generalGrid2.IsShowRowNumber = true;
            this.generalGrid2.Location = new System.Drawing.Point(3, 3);
            this.generalGrid2.MultiSelect = false;
            this.generalGrid2.Name = "generalGrid2";
            this.generalGrid2.ReadOnlyButNotSetCol = false;
            this.generalGrid2.RowHeadersVisible = true;
            this.generalGrid2.RowHeadersWidth = 30;
            this.generalGrid2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.generalGrid2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid2.ShieldValueChange = false;
            this.generalGrid2.Size = new System.Drawing.Size(442, 313);
            this.generalGrid2.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.generalGrid3);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(448, 319);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // generalGrid3
            // 
            this.generalGrid3.AllowSort = true;
            this.generalGrid3.AllowUserToAddRows = false;
            this.generalGrid3.AllowUserToDeleteRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Beige;
            this.generalGrid3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.generalGrid3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.generalGrid3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.generalGrid3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid3.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid3.HideColumnsUndefinedInDataObject = true;
            this.generalGrid3.IfHideZero = false;
            this.generalGrid3.IsShowRowNumber = true;
            this.generalGrid3.Location = new System.Drawing.Point(3, 3);
            this.generalGrid3.MultiSelect = false;
            this.generalGrid3.Name = "generalGrid3";
            this.generalGrid3.ReadOnlyButNotSetCol = false;
            this.generalGrid3.RowHeadersVisible = true;
            this.generalGrid3.RowHeadersWidth = 30;
            this.generalGrid3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid3.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.generalGrid3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid3.ShieldValueChange = false;
            this.generalGrid3.Size = new System.Drawing.Size(442, 313);
            this.generalGrid3.TabIndex = 0;
            this.generalGrid3.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.generalGrid3_DataError);
            this.generalGrid3.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.generalGrid3_CellValueChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.treeViewControl1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(448, 319);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // treeViewControl1
            // 
            this.treeViewControl1.CheckBoxes = true;
            this.treeViewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewControl1.ImageIndex = 3;
            this.treeViewControl1.Location = new System.Drawing.Point(0, 0);
            this.treeViewControl1.Name = "treeViewControl1";
            this.treeViewControl1.SelectedImageIndex = 0;
            this.treeViewControl1.Size = new System.Drawing.Size(448, 319);
            this.treeViewControl1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.qs_ywlx);
            this.panel1.Controls.Add(this.cobModule);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(456, 42);
            this.panel1.TabIndex = 0;
            // 
            // qs_ywlx
            // 
            this.qs_ywlx.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_ywlx.ChildControlName = "none";
            this.qs_ywlx.ControlDataCol = "|";
            this.qs_ywlx.ControlLabel = "userLabel1";
            this.qs_ywlx.DisplayOnly = false;
            this.qs_ywlx.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_ywlx.ErroCode = 0;
            this.qs_ywlx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_ywlx.IsShowError = true;
            this.qs_ywlx.LabelWidth = 70;
            this.qs_ywlx.LanguageColumn = "VAuthorityType";
            this.qs_ywlx.LanguageTable = "AuthorityType";
            this.qs_ywlx.Location = new System.Drawing.Point(177, 9);
            this.qs_ywlx.MainLength = 80;
            this.qs_ywlx.MustFill = false;
            this.qs_ywlx.Name = "qs_ywlx";
            this.qs_ywlx.RefreshData = true;
            this.qs_ywlx.SearchFields = null;
            this.qs_ywlx.Size = new System.Drawing.Size(267, 27);
            this.qs_ywlx.SubordinateLength = 108;
            this.qs_ywlx.TabIndex = 2;
            this.qs_ywlx.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_ywlx.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qs_ywlx_AfterSelectedData);
            // 
            // cobModule
            // 
            this.cobModule.BindingAndSetOriginalValue = false;
            this.cobModule.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobModule.ChildControlName = "none";
            this.cobModule.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobModule.ControlDataCol = "";
            this.cobModule.ControlLabel = "Module";
            this.cobModule.DisplayOnly = false;
            this.cobModule.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobModule.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobModule.ErroCode = 0;
            this.cobModule.LabelWidth = 50;
            this.cobModule.LanguageColumn = "vmodule";
            this.cobModule.LanguageTable = "AuthorityType";
            this.cobModule.Location = new System.Drawing.Point(4, 9);
            this.cobModule.MaxLength = 154;
            this.cobModule.MustFill = false;
            this.cobModule.Name = "cobModule";
            this.cobModule.SelectedIndex = -1;
            this.cobModule.Size = new System.Drawing.Size(154, 27);
            this.cobModule.TabIndex = 1;
            this.cobModule.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // MaintainPurview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 471);
            this.Name = "MaintainPurview";
            this.Text = "MaintainPurview";
            this.Load += new System.EventHandler(this.MaintainPurview_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid2)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid3)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_zzlx;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_ryxm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_rydm;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid2;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid3;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.TreeViewControl treeViewControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobModule;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_ywlx;
    }
}
