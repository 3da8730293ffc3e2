namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_6060_1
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource9 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource10 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SalInvoiceIndexC2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceIndexC2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource9.Name = "QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceIndexC2";
            reportDataSource9.Value = this.SalInvoiceIndexC2BindingSource;
            reportDataSource10.Name = "QUADEDOR_SPA04_PrintLabel";
            reportDataSource10.Value = this.PrintLabelBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource9);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource10);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.PrintBalnce.rdlc";
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // SalInvoiceIndexC2BindingSource
            // 
            this.SalInvoiceIndexC2BindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(QUADEDOR.SPA04.PrintLabel);
            // 
            // UI_SPA_SAL_6060_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_6060_1";
            this.Text = "UI_SPA_SAL_6060_1";
            this.Load += new System.EventHandler(this.UI_SPA_SAL_6060_1_Load_1);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceIndexC2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource SalInvoiceIndexC2BindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;


    }
}
