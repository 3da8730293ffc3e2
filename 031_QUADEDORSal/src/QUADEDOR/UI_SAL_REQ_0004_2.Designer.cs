namespace QUADEDOR
{
    partial class UI_SAL_REQ_0004_2
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.RequisitionDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.RequisitionDetailDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReportPurSettlementBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RequisitionDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequisitionDetailDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportPurSettlementBillBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_RequisitionSVC_RequisitionDC";
            reportDataSource1.Value = this.RequisitionDCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_RequisitionSVC_RequisitionDetailDC";
            reportDataSource2.Value = this.RequisitionDetailDCBindingSource;
            reportDataSource3.Name = "QUADEDOR_Sal_ReportPurSettlementBill";
            reportDataSource3.Value = this.ReportPurSettlementBillBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.TransReqBill.rdlc";
            // 
            // RequisitionDCBindingSource
            // 
            this.RequisitionDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.RequisitionSVC.RequisitionDC);
            // 
            // RequisitionDetailDCBindingSource
            // 
            this.RequisitionDetailDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.RequisitionSVC.RequisitionDetailDC);
            // 
            // ReportPurSettlementBillBindingSource
            // 
            this.ReportPurSettlementBillBindingSource.DataSource = typeof(QUADEDOR.Sal.ReportPurSettlementBill);
            // 
            // UI_SAL_REQ_0004_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_REQ_0004_2";
            this.Text = "UI_SAL_REQ_0004_1";
            this.Load += new System.EventHandler(this.UI_SAL_REQ_0004_2_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RequisitionDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RequisitionDetailDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportPurSettlementBillBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource RequisitionDCBindingSource;
        private System.Windows.Forms.BindingSource RequisitionDetailDCBindingSource;
        private System.Windows.Forms.BindingSource ReportPurSettlementBillBindingSource;
    }
}
