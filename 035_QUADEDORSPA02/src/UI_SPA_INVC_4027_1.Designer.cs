namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4027_1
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
            this.PriceApplBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PriceApplBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PriceApplBillDBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PriceApplBillCBindingSource
            // 
            this.PriceApplBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(QUADEDOR.SPA02.PrintLabel);
            // 
            // PriceApplBillDBindingSource
            // 
            this.PriceApplBillDBindingSource.DataSource = typeof(QUADEDOR.SPA02.SalInvoiceDPrint);
            // 
            // PriceApplBillDBindingSource1
            // 
            this.PriceApplBillDBindingSource1.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD);
            // 
            // UI_SPA_INVC_4020_JF_PRINT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4020_JF_PRINT";
            this.Text = "UI_SPA_INVC_4020_JF_PRINT";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
            #endregion

        private System.Windows.Forms.BindingSource PriceApplBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;
        private System.Windows.Forms.BindingSource PriceApplBillDBindingSource;
        private System.Windows.Forms.BindingSource PriceApplBillDBindingSource1;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
    }
}
