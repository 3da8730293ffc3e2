// Written for this part from the screen's code (UI_SVC_9035.cs and 057 UI_SVC_9035_BRADALOR), because the
// first commit has none: the bills grid dgvTop1 in the template's top panel and the items grid dgvDown1 in
// its bottom panel, laid out like UI_SVC_9037's grid.
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9035
    {
        private System.ComponentModel.IContainer components;
        protected GeneralGrid dgvTop1;
        protected GeneralGrid dgvDown1;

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
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.dgvDown1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown1)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Panel2Collapsed = false;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.dgvTop1);
            this.pnlTop.Controls.SetChildIndex(this.dgvTop1, 0);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.dgvDown1);
            this.pnlBottom.Controls.SetChildIndex(this.dgvDown1, 0);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnly = true;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvTop1.TabIndex = 2;
            // 
            // dgvDown1
            // 
            this.dgvDown1.AllowUserToAddRows = false;
            this.dgvDown1.AllowUserToDeleteRows = false;
            this.dgvDown1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDown1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDown1.IsShowRowNumber = true;
            this.dgvDown1.MultiSelect = false;
            this.dgvDown1.Name = "dgvDown1";
            this.dgvDown1.ReadOnly = true;
            this.dgvDown1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDown1.TabIndex = 3;
            // 
            // UI_SVC_9035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9035";
            this.Text = "UI_SVC_9035";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
