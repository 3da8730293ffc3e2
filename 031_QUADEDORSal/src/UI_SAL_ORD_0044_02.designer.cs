#pragma warning disable 1591

namespace QUADEDOR.Sal {
    
    
    /// <summary>
    /// UI_SAL_ORD_0044_02
    /// </summary>
    public partial class UI_SAL_ORD_0044_02 {
        
        /// <summary>
        /// ReportSettlementBillCBindingSource control.
        /// </summary>
        private System.Windows.Forms.BindingSource ReportSettlementBillCBindingSource;
        
        /// <summary>
        /// SettlementBillCDCBindingSource control.
        /// </summary>
        private System.Windows.Forms.BindingSource SettlementBillCDCBindingSource;
        
        /// <summary>
        /// SettlementBillDDCBindingSource control.
        /// </summary>
        private System.Windows.Forms.BindingSource SettlementBillDDCBindingSource;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ReportSettlementBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SettlementBillCDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SettlementBillDDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ReportSettlementBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SettlementBillCDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SettlementBillDDCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.PageCountMode = Microsoft.Reporting.WinForms.PageCountMode.Actual;
            reportDataSource1.Name = "QUADEDOR_Sal_ReportSettlementBillC";
            reportDataSource1.Value = this.ReportSettlementBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SalInvoiceSVCProxy_SettlementBillCDC";
            reportDataSource2.Value = this.SettlementBillCDCBindingSource;
            reportDataSource3.Name = "QUADEDOR_Proxy_SalInvoiceSVCProxy_SettlementBillDDC";
            reportDataSource3.Value = this.SettlementBillDDCBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            // 
            // ReportSettlementBillCBindingSource
            // 
            this.ReportSettlementBillCBindingSource.DataSource = typeof(QUADEDOR.Sal.ReportSettlementBillC);
            // 
            // SettlementBillCDCBindingSource
            // 
            this.SettlementBillCDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC);
            // 
            // SettlementBillDDCBindingSource
            // 
            this.SettlementBillDDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC);
            // 
            // UI_SAL_ORD_0044_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0044_02";
            this.Text = "UI_SAL_ORD_0044_02";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_0044_02_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ReportSettlementBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SettlementBillCDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SettlementBillDDCBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
