namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_5000_1_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource WarehouseOperationBindingSource;
        private System.Windows.Forms.BindingSource WarehouseOperationDBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;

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

        #region Windows Form Designer generated code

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
            this.WarehouseOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WarehouseOperationDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            this.SuspendLayout();

            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC";
            reportDataSource1.Value = this.WarehouseOperationBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD";
            reportDataSource2.Value = this.WarehouseOperationDBindingSource;
            reportDataSource3.Name = "QUADEDOR_SPA04_PrintLabel";
            reportDataSource3.Value = this.PrintLabelBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.OutBill.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            this.WarehouseOperationBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC);
            this.WarehouseOperationDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD);
            this.PrintLabelBindingSource.DataSource = typeof(QUADEDOR.SPA04.PrintLabel);
            // 
            // UI_SPA_SAL_5000_1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.Text = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
