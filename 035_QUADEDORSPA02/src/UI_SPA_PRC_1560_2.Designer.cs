namespace QUADEDOR.SPA02
{
    partial class UI_SPA_PRC_1560_2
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PriceApplBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PriceApplBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaPriceSVCProxy_PriceApplBillC";
            reportDataSource1.Value = this.PriceApplBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_SPA02_PrintLabel";
            reportDataSource2.Value = this.PrintLabelBindingSource;
            reportDataSource3.Name = "QUADEDOR_Proxy_SpaPriceSVCProxy_PriceApplBillD";
            reportDataSource3.Value = this.PriceApplBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA02.Report.UI_SPA_PRC_1560.rdlc";
            // 
            // PriceApplBillCBindingSource
            // 
            this.PriceApplBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillC);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(QUADEDOR.SPA02.PrintLabel);
            // 
            // PriceApplBillDBindingSource
            // 
            this.PriceApplBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaPriceSVCProxy.PriceApplBillD);
            // 
            // UI_SPA_PRC_1560_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PRC_1560_2";
            this.Text = "UI_SPA_PRC_1560_2";
            this.Load += new System.EventHandler(this.UI_SPA_PRC_1560_2_Load_1);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.BindingSource PriceApplBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;
        private System.Windows.Forms.BindingSource PriceApplBillDBindingSource;
    }
}
