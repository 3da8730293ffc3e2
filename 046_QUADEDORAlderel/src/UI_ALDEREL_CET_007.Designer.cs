namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_CET_007
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtOutWH2
            // 
            this.dtOutWH2.TabIndex = 15;
            // 
            // dtOutWH1
            // 
            this.dtOutWH1.TabIndex = 10;
            // 
            // dtDeliveryDate2
            // 
            this.dtDeliveryDate2.TabIndex = 5;
            // 
            // txtLSH
            // 
            this.txtLSH.TabIndex = 35;
            // 
            // txtProduct
            // 
            this.txtProduct.TabIndex = 30;
            // 
            // txtVehicleType
            // 
            this.txtVehicleType.TabIndex = 25;
            // 
            // txtVIN
            // 
            this.txtVIN.TabIndex = 20;
            // 
            // btnQuery
            // 
            this.btnQuery.TabIndex = 40;
            // 
            // AutoScaleDimensions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_CET_006";
            this.Text = "UI_ALDEREL_CET_006";
            this.gbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.Panel2.PerformLayout();
            this.spcLayout.ResumeLayout(false);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
