namespace QUADEDOR
{
    partial class UI_SAL_REQ_0004_1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.DealerOrderDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.OrderDetailDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReportPurSettlementBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DealerOrderDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDetailDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportPurSettlementBillBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_OrderSVC_DealerOrderDC";
            reportDataSource1.Value = this.DealerOrderDCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_OrderSVC_OrderDetailDC";
            reportDataSource2.Value = this.OrderDetailDCBindingSource;
            reportDataSource3.Name = "QUADEDOR_Sal_ReportPurSettlementBill";
            reportDataSource3.Value = this.ReportPurSettlementBillBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.OrderBill.rdlc";
            // 
            // DealerOrderDCBindingSource
            // 
            this.DealerOrderDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.OrderSVC.DealerOrderDC);
            // 
            // OrderDetailDCBindingSource
            // 
            this.OrderDetailDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.OrderSVC.OrderDetailDC);
            // 
            // ReportPurSettlementBillBindingSource
            // 
            this.ReportPurSettlementBillBindingSource.DataSource = typeof(QUADEDOR.Sal.ReportPurSettlementBill);
            // 
            // UI_SAL_REQ_0004_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0004_1";
            this.Text = "UI_SAL_REQ_0004_1";
            this.Load += new System.EventHandler(this.UI_SAL_REQ_0004_1_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DealerOrderDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OrderDetailDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportPurSettlementBillBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource ReportPurSettlementBillBindingSource;
        private System.Windows.Forms.BindingSource DealerOrderDCBindingSource;
        private System.Windows.Forms.BindingSource OrderDetailDCBindingSource;
    }
}
