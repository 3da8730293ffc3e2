namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1301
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvFaultSPA = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvClmSPA = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaultSPA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClmSPA)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.dgvFaultSPA);
            this.splitContainer1.Panel2.Controls.Add(this.dgvClmSPA);
            this.splitContainer1.Size = new System.Drawing.Size(792, 548);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgvFaultSPA
            // 
            this.dgvFaultSPA.AllowSort = false;
            this.dgvFaultSPA.AllowUserToAddRows = false;
            this.dgvFaultSPA.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvFaultSPA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvFaultSPA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFaultSPA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvFaultSPA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFaultSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFaultSPA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFaultSPA.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvFaultSPA.HideColumnsUndefinedInDataObject = true;
            this.dgvFaultSPA.IfHideZero = false;
            this.dgvFaultSPA.IsShowRowNumber = true;
            this.dgvFaultSPA.Location = new System.Drawing.Point(0, 0);
            this.dgvFaultSPA.MultiSelect = false;
            this.dgvFaultSPA.Name = "dgvFaultSPA";
            this.dgvFaultSPA.ReadOnlyButNotSetCol = false;
            this.dgvFaultSPA.RowHeadersVisible = true;
            this.dgvFaultSPA.RowHeadersWidth = 30;
            this.dgvFaultSPA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvFaultSPA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvFaultSPA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFaultSPA.ShieldValueChange = false;
            this.dgvFaultSPA.Size = new System.Drawing.Size(792, 264);
            this.dgvFaultSPA.TabIndex = 5;
            // 
            // dgvClmSPA
            // 
            this.dgvClmSPA.AllowSort = false;
            this.dgvClmSPA.AllowUserToAddRows = false;
            this.dgvClmSPA.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvClmSPA.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvClmSPA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvClmSPA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvClmSPA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvClmSPA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvClmSPA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvClmSPA.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvClmSPA.HideColumnsUndefinedInDataObject = true;
            this.dgvClmSPA.IfHideZero = false;
            this.dgvClmSPA.IsShowRowNumber = true;
            this.dgvClmSPA.Location = new System.Drawing.Point(0, 0);
            this.dgvClmSPA.MultiSelect = false;
            this.dgvClmSPA.Name = "dgvClmSPA";
            this.dgvClmSPA.ReadOnlyButNotSetCol = false;
            this.dgvClmSPA.RowHeadersVisible = true;
            this.dgvClmSPA.RowHeadersWidth = 30;
            this.dgvClmSPA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvClmSPA.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvClmSPA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvClmSPA.ShieldValueChange = false;
            this.dgvClmSPA.Size = new System.Drawing.Size(792, 280);
            this.dgvClmSPA.TabIndex = 5;
            // 
            // UI_SVC_1301
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1301";
            this.Text = "UI_SVC_1301";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaultSPA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvClmSPA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvFaultSPA;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvClmSPA;
    }
}
