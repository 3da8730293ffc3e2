namespace QUADEDOR.Sal
{
    partial class UI_SAL_DLDB_0001_03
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
            this.DealerIndentDetailDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DealerIndentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentDetailDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndentDetailDC";
            reportDataSource1.Value = this.DealerIndentDetailDCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndent";
            reportDataSource2.Value = this.DealerIndentBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.DldbBill.rdlc";
            this.rptViewer.ShowToolBar = true;
            // 
            // DealerIndentDetailDCBindingSource
            // 
            this.DealerIndentDetailDCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SALIxtaRelSVCProxy.DealerIndentDetailDC);
            // 
            // DealerIndentBindingSource
            // 
            this.DealerIndentBindingSource.DataSource = typeof(QUADEDOR.Proxy.SALIxtaRelSVCProxy.DealerIndent);
            // 
            // UI_SAL_DLDB_0001_03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_DLDB_0001_03";
            this.Text = "UI_SAL_DLDB_0001_02";
            this.Load += new System.EventHandler(this.UI_SAL_DLDB_0001_03_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentDetailDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource DealerIndentDetailDCBindingSource;
        private System.Windows.Forms.BindingSource DealerIndentBindingSource;
    }
}
