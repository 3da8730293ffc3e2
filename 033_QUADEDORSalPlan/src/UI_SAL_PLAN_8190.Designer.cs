namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_8190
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
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_8190
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_8190";
            this.Text = "UI_SAL_PLAN_8190";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_8190_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
