namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2042_1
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
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.bs_water = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_water)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(QUADEDOR.SPA03.PrintSPAPurReceivingList);
            // 
            // bs_label
            // 
            this.bs_label.DataSource = typeof(QUADEDOR.SPA03.PrintSPAPurReceivingLabel);
            // 
            // bs_water
            // 
            this.bs_water.DataSource = typeof(QUADEDOR.SPA03.PrintSPAWaterMark);
            // 
            // UI_SPA_PUR_2042_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2042_1";
            this.Text = "UI_SPA_PUR_2042_1";
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2042_1_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_water)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource bs_list;
        private System.Windows.Forms.BindingSource bs_label;
        private System.Windows.Forms.BindingSource bs_water;
    }
}
