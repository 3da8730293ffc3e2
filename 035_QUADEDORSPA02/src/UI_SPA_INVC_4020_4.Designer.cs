namespace QUADEDOR.SPA02
{
    partial class UI_SPA_INVC_4020_4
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SalInvoiceDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ExportToTaxExcelCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportToTaxExcelCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD";
            reportDataSource1.Value = this.SalInvoiceDBindingSource;
            reportDataSource2.Name = "QUADEDOR_SPA02_ExportToTaxExcelC";
            reportDataSource2.Value = this.ExportToTaxExcelCBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA02.Report.UI_SPA_INVC_4020_1.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // SalInvoiceDBindingSource
            // 
            this.SalInvoiceDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD);
            // 
            // ExportToTaxExcelCBindingSource
            // 
            this.ExportToTaxExcelCBindingSource.DataSource = typeof(QUADEDOR.SPA02.ExportToTaxExcelC);
            // 
            // UI_SPA_INVC_4020_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4020_4";
            this.Text = "UI_SPA_INVC_4020_4";
            this.Load += new System.EventHandler(this.UI_SPA_INVC_4020_4_Load);
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportToTaxExcelCBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource SalInvoiceDBindingSource;
        private System.Windows.Forms.BindingSource ExportToTaxExcelCBindingSource;
    }
}
