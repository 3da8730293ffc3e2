namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0001_1
    {
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            ((System.Windows.Forms.Control)(this.gpbRetrieve)).SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(592, 420);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(592, 420);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(584, 395);
            this.tapBM.Text = "Not find";
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(578, 389);
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(578, 389);
            // 
            // UI_SAL_MDA_0001_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(592, 445);
            this.Name = "UI_SAL_MDA_0001_1";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0001_1_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.gpbRetrieve)).ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
