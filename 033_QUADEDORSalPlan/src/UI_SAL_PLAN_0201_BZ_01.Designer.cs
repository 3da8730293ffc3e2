namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0201_BZ_01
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.cbc_productSort = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.bcQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvTechnique = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvProduct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.cobMachineType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTechnique)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProduct)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvProduct);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 285;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.cobMachineType);
            this.splitContainer2.Panel1.Controls.Add(this.cbc_productSort);
            this.splitContainer2.Panel1.Controls.Add(this.bcQuery);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.dgvTechnique);
            this.splitContainer2.Size = new System.Drawing.Size(792, 285);
            this.splitContainer2.SplitterDistance = 64;
            this.splitContainer2.TabIndex = 0;
            // 
            // cbc_productSort
            // 
            this.cbc_productSort.BindingAndSetOriginalValue = false;
            this.cbc_productSort.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_productSort.ChildControlName = "none";
            this.cbc_productSort.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbc_productSort.ControlDataCol = "";
            this.cbc_productSort.ControlLabel = "产品分类";
            this.cbc_productSort.DisplayOnly = false;
            this.cbc_productSort.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_productSort.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbc_productSort.ErroCode = 0;
            this.cbc_productSort.LabelWidth = 100;
            this.cbc_productSort.LanguageColumn = "ProductSort";
            this.cbc_productSort.LanguageTable = "AdvanceOrderProduct";
            this.cbc_productSort.Location = new System.Drawing.Point(12, 17);
            this.cbc_productSort.MaxLength = 232;
            this.cbc_productSort.MustFill = false;
            this.cbc_productSort.Name = "cbc_productSort";
            this.cbc_productSort.SelectedIndex = -1;
            this.cbc_productSort.Size = new System.Drawing.Size(232, 27);
            this.cbc_productSort.TabIndex = 10;
            this.cbc_productSort.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // bcQuery
            // 
            this.bcQuery.ControlLabel = "Query";
            this.bcQuery.LanguageColumn = "Query";
            this.bcQuery.LanguageTable = "TDSBUTTON";
            this.bcQuery.Location = new System.Drawing.Point(250, 18);
            this.bcQuery.Name = "bcQuery";
            this.bcQuery.Size = new System.Drawing.Size(80, 26);
            this.bcQuery.TabIndex = 2;
            // 
            // dgvTechnique
            // 
            this.dgvTechnique.AllowSort = true;
            this.dgvTechnique.AllowUserToAddRows = false;
            this.dgvTechnique.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTechnique.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTechnique.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvTechnique.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTechnique.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTechnique.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTechnique.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTechnique.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTechnique.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTechnique.HideColumnsUndefinedInDataObject = true;
            this.dgvTechnique.IfHideZero = false;
            this.dgvTechnique.IsShowRowNumber = true;
            this.dgvTechnique.Location = new System.Drawing.Point(0, 0);
            this.dgvTechnique.MultiSelect = false;
            this.dgvTechnique.Name = "dgvTechnique";
            this.dgvTechnique.ReadOnlyButNotSetCol = false;
            this.dgvTechnique.RowHeadersVisible = true;
            this.dgvTechnique.RowHeadersWidth = 30;
            this.dgvTechnique.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTechnique.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTechnique.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTechnique.ShieldValueChange = false;
            this.dgvTechnique.Size = new System.Drawing.Size(792, 217);
            this.dgvTechnique.TabIndex = 0;
            // 
            // dgvProduct
            // 
            this.dgvProduct.AllowSort = true;
            this.dgvProduct.AllowUserToAddRows = false;
            this.dgvProduct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvProduct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvProduct.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvProduct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvProduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProduct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvProduct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProduct.HideColumnsUndefinedInDataObject = true;
            this.dgvProduct.IfHideZero = false;
            this.dgvProduct.IsShowRowNumber = true;
            this.dgvProduct.Location = new System.Drawing.Point(0, 0);
            this.dgvProduct.MultiSelect = false;
            this.dgvProduct.Name = "dgvProduct";
            this.dgvProduct.ReadOnlyButNotSetCol = false;
            this.dgvProduct.RowHeadersVisible = true;
            this.dgvProduct.RowHeadersWidth = 30;
            this.dgvProduct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvProduct.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvProduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProduct.ShieldValueChange = false;
            this.dgvProduct.Size = new System.Drawing.Size(792, 259);
            this.dgvProduct.TabIndex = 0;
            // 
            // cobMachineType
            // 
            this.cobMachineType.BindingAndSetOriginalValue = false;
            this.cobMachineType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMachineType.ChildControlName = "none";
            this.cobMachineType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMachineType.ControlDataCol = "";
            this.cobMachineType.ControlLabel = "品牌";
            this.cobMachineType.DisplayOnly = false;
            this.cobMachineType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMachineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMachineType.ErroCode = 0;
            this.cobMachineType.LabelWidth = 100;
            this.cobMachineType.LanguageColumn = "";
            this.cobMachineType.LanguageTable = "";
            this.cobMachineType.Location = new System.Drawing.Point(12, 17);
            this.cobMachineType.MaxLength = 232;
            this.cobMachineType.MustFill = false;
            this.cobMachineType.Name = "cobMachineType";
            this.cobMachineType.SelectedIndex = -1;
            this.cobMachineType.Size = new System.Drawing.Size(232, 27);
            this.cobMachineType.TabIndex = 30;
            this.cobMachineType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0201_BZ_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0201_BZ_01";
            this.Text = "UI_HI_SALProduct_0002";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTechnique)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProduct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private SOLRIFEN.UI.UserControls.ButtonControl bcQuery;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTechnique;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvProduct;
        public SOLRIFEN.UI.UserControls.ComboBoxControl cbc_productSort;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMachineType;
    }
}
