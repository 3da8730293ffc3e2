namespace QUADEDOR.SVC04.BRADALOR
{
    partial class UI_SVC_8016_BRADALOR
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.gbMainTain.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // qsBrch
            // 
            this.qsBrch.Visible = false;
            // 
            // qsnDlr
            // 
            this.qsnDlr.Location = new System.Drawing.Point(-1, 232);
            // 
            // UI_SVC_8016_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(419, 341);
            this.Name = "UI_SVC_8016_BRADALOR";
            this.Text = "UI_SVC_8016_BRADALOR";
            this.gbMainTain.ResumeLayout(false);
            this.gbMainTain.PerformLayout();
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
