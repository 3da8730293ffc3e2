namespace QUADEDOR.SPA07
{
    partial class UI_SPA_CATA_1120_01
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.cobVSPAFLAG = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtSpaNameMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSpaMaintain = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvLeft = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupBoxControl2 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnAdd = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtQuery = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvRight = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.groupBoxControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 91;
            this.splitContainer1.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBoxControl1);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(792, 91);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "父级主文件信息";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.cobVSPAFLAG);
            this.groupBoxControl1.Controls.Add(this.txtSpaNameMaintain);
            this.groupBoxControl1.Controls.Add(this.txtSpaMaintain);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(786, 71);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // cobVSPAFLAG
            // 
            this.cobVSPAFLAG.BindingAndSetOriginalValue = false;
            this.cobVSPAFLAG.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPAFLAG.ChildControlName = "none";
            this.cobVSPAFLAG.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPAFLAG.ControlDataCol = "VSPAFLAG|VSPAFLAGNAME";
            this.cobVSPAFLAG.ControlLabel = "目录主文件标识1";
            this.cobVSPAFLAG.DisplayOnly = false;
            this.cobVSPAFLAG.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPAFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPAFLAG.ErroCode = 0;
            this.cobVSPAFLAG.LabelWidth = 100;
            this.cobVSPAFLAG.LanguageColumn = "VSPAFLAG";
            this.cobVSPAFLAG.LanguageTable = "CatalogSparePart";
            this.cobVSPAFLAG.Location = new System.Drawing.Point(9, 36);
            this.cobVSPAFLAG.MaxLength = 232;
            this.cobVSPAFLAG.MustFill = false;
            this.cobVSPAFLAG.Name = "cobVSPAFLAG";
            this.cobVSPAFLAG.SelectedIndex = -1;
            this.cobVSPAFLAG.Size = new System.Drawing.Size(232, 27);
            this.cobVSPAFLAG.TabIndex = 106;
            this.cobVSPAFLAG.TabStop = false;
            this.cobVSPAFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtSpaNameMaintain
            // 
            this.txtSpaNameMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaNameMaintain.ControlDataCol = "VSpaName";
            this.txtSpaNameMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSpaNameMaintain.ControlLabel = "*主文件名称";
            this.txtSpaNameMaintain.DisplayOnly = false;
            this.txtSpaNameMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSpaNameMaintain.ErroCode = 0;
            this.txtSpaNameMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaNameMaintain.LabelWidth = 80;
            this.txtSpaNameMaintain.LanguageColumn = "VSpaName";
            this.txtSpaNameMaintain.LanguageTable = "CatalogSparePart";
            this.txtSpaNameMaintain.Location = new System.Drawing.Point(307, 3);
            this.txtSpaNameMaintain.MaxLength = 50;
            this.txtSpaNameMaintain.MustFill = false;
            this.txtSpaNameMaintain.Name = "txtSpaNameMaintain";
            this.txtSpaNameMaintain.PassWordChar = '\0';
            this.txtSpaNameMaintain.Size = new System.Drawing.Size(425, 27);
            this.txtSpaNameMaintain.TabIndex = 3;
            this.txtSpaNameMaintain.TabStop = false;
            this.txtSpaNameMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaNameMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaNameMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaNameMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSpaMaintain
            // 
            this.txtSpaMaintain.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSpaMaintain.ControlDataCol = "VSpa";
            this.txtSpaMaintain.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSpaMaintain.ControlLabel = "*主文件代码";
            this.txtSpaMaintain.DisplayOnly = false;
            this.txtSpaMaintain.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtSpaMaintain.ErroCode = 0;
            this.txtSpaMaintain.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSpaMaintain.LabelWidth = 90;
            this.txtSpaMaintain.LanguageColumn = "VSpa";
            this.txtSpaMaintain.LanguageTable = "CatalogSparePart";
            this.txtSpaMaintain.Location = new System.Drawing.Point(19, 3);
            this.txtSpaMaintain.MaxLength = 50;
            this.txtSpaMaintain.MustFill = true;
            this.txtSpaMaintain.Name = "txtSpaMaintain";
            this.txtSpaMaintain.PassWordChar = '\0';
            this.txtSpaMaintain.Size = new System.Drawing.Size(282, 27);
            this.txtSpaMaintain.TabIndex = 2;
            this.txtSpaMaintain.TabStop = false;
            this.txtSpaMaintain.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSpaMaintain.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSpaMaintain.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaMaintain.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(792, 453);
            this.splitContainer2.SplitterDistance = 407;
            this.splitContainer2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvLeft);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(407, 453);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "已经存在的子级主文件信息";
            // 
            // dgvLeft
            // 
            this.dgvLeft.AllowSort = true;
            this.dgvLeft.AllowUserToAddRows = false;
            this.dgvLeft.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvLeft.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvLeft.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLeft.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvLeft.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLeft.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvLeft.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvLeft.HideColumnsUndefinedInDataObject = true;
            this.dgvLeft.IfHideZero = false;
            this.dgvLeft.IsShowRowNumber = true;
            this.dgvLeft.Location = new System.Drawing.Point(3, 17);
            this.dgvLeft.MultiSelect = false;
            this.dgvLeft.Name = "dgvLeft";
            this.dgvLeft.ReadOnlyButNotSetCol = false;
            this.dgvLeft.RowHeadersVisible = true;
            this.dgvLeft.RowHeadersWidth = 30;
            this.dgvLeft.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvLeft.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvLeft.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLeft.ShieldValueChange = false;
            this.dgvLeft.Size = new System.Drawing.Size(401, 433);
            this.dgvLeft.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.splitContainer4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(381, 453);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "非子级主文件信息过滤";
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(3, 17);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupBoxControl2);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.dgvRight);
            this.splitContainer4.Size = new System.Drawing.Size(375, 433);
            this.splitContainer4.SplitterDistance = 78;
            this.splitContainer4.TabIndex = 1;
            // 
            // groupBoxControl2
            // 
            this.groupBoxControl2.AutoScroll = true;
            this.groupBoxControl2.AutoSize = true;
            this.groupBoxControl2.Controls.Add(this.btnQuery);
            this.groupBoxControl2.Controls.Add(this.btnAdd);
            this.groupBoxControl2.Controls.Add(this.txtQuery);
            this.groupBoxControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl2.LanguageColumn = "";
            this.groupBoxControl2.LanguageTable = "";
            this.groupBoxControl2.Location = new System.Drawing.Point(0, 0);
            this.groupBoxControl2.Name = "groupBoxControl2";
            this.groupBoxControl2.Size = new System.Drawing.Size(375, 78);
            this.groupBoxControl2.TabIndex = 6;
            this.groupBoxControl2.TabStop = true;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "BTNQUERY";
            this.btnQuery.LanguageTable = "SPAC183I";
            this.btnQuery.Location = new System.Drawing.Point(281, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 5;
            // 
            // btnAdd
            // 
            this.btnAdd.ControlLabel = "Query";
            this.btnAdd.LanguageColumn = "BTNADD";
            this.btnAdd.LanguageTable = "SPAC183I";
            this.btnAdd.Location = new System.Drawing.Point(24, 33);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(80, 24);
            this.btnAdd.TabIndex = 0;
            // 
            // txtQuery
            // 
            this.txtQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQuery.ControlDataCol = "VSpaName";
            this.txtQuery.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQuery.ControlLabel = "*主文件代码/名称";
            this.txtQuery.DisplayOnly = false;
            this.txtQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQuery.ErroCode = 0;
            this.txtQuery.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQuery.LabelWidth = 110;
            this.txtQuery.LanguageColumn = "";
            this.txtQuery.LanguageTable = "";
            this.txtQuery.Location = new System.Drawing.Point(0, 0);
            this.txtQuery.MaxLength = 50;
            this.txtQuery.MustFill = true;
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.PassWordChar = '\0';
            this.txtQuery.Size = new System.Drawing.Size(361, 27);
            this.txtQuery.TabIndex = 4;
            this.txtQuery.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQuery.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQuery.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQuery.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvRight
            // 
            this.dgvRight.AllowSort = true;
            this.dgvRight.AllowUserToAddRows = false;
            this.dgvRight.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvRight.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRight.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRight.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRight.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRight.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRight.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRight.HideColumnsUndefinedInDataObject = true;
            this.dgvRight.IfHideZero = false;
            this.dgvRight.IsShowRowNumber = true;
            this.dgvRight.Location = new System.Drawing.Point(0, 0);
            this.dgvRight.MultiSelect = false;
            this.dgvRight.Name = "dgvRight";
            this.dgvRight.ReadOnlyButNotSetCol = false;
            this.dgvRight.RowHeadersVisible = true;
            this.dgvRight.RowHeadersWidth = 30;
            this.dgvRight.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvRight.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvRight.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRight.ShieldValueChange = false;
            this.dgvRight.Size = new System.Drawing.Size(375, 351);
            this.dgvRight.TabIndex = 5;
            // 
            // UI_SPA_CATA_1120_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_CATA_1120_01";
            this.Text = "UI_SPA_CATA_1120_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.groupBoxControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private SOLRIFEN.UI.UserControls.ButtonControl btnAdd;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaNameMaintain;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSpaMaintain;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPAFLAG;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvLeft;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRight;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQuery;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl groupBoxControl2;
    }
}
