namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0009_3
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
            this.components = new System.ComponentModel.Container();
            this.tvc_dealer = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 60);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 13);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Controls.Add(this.tvc_dealer);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 433);
            this.pnlMaintain.Controls.SetChildIndex(this.tvc_dealer, 0);
            // 
            // tvc_dealer
            // 
            this.tvc_dealer.CheckBoxes = true;
            this.tvc_dealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvc_dealer.ImageIndex = 2;
            this.tvc_dealer.Location = new System.Drawing.Point(0, 0);
            this.tvc_dealer.Name = "tvc_dealer";
            this.tvc_dealer.SelectedImageIndex = 0;
            this.tvc_dealer.Size = new System.Drawing.Size(778, 433);
            this.tvc_dealer.TabIndex = 1;
            // 
            // UI_SAL_PLAN_0009_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0009_3";
            this.Text = "UI_SAL_PLAN_0009_3";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private SOLRIFEN.UI.UserControls.TreeViewControl tvc_dealer;
    }
}
