namespace QUADEDOR.SVC03
{
    partial class UI_SVC_6028_01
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SVCFileBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SVCFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SVCFileOtherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SVCFileBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SVCFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SVCFileOtherInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_CP_JQ_SVCFileBillSVCProxy_SVCFileBill";
            reportDataSource1.Value = this.SVCFileBillBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SVCFileSVCProxy_SVCFile";
            reportDataSource2.Value = this.SVCFileBindingSource;
            reportDataSource3.Name = "QUADEDOR_SVC03_CP_JQ_SVCFileOtherInfo";
            reportDataSource3.Value = this.SVCFileOtherInfoBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SVC03.CP.JQ.Report.UI_SVC_6028.rdlc";
            this.rptViewer.LocalReport.ReportPath = "";
            this.rptViewer.ShowPrintButton = false;
            // 
            // SVCFileBillBindingSource
            // 
            this.SVCFileBillBindingSource.DataSource = typeof(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill);
            // 
            // SVCFileBindingSource
            // 
            this.SVCFileBindingSource.DataSource = typeof(QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile);
            // 
            // SVCFileOtherInfoBindingSource
            // 
            this.SVCFileOtherInfoBindingSource.DataSource = typeof(QUADEDOR.SVC03.SVCFileOtherInfo);
            // 
            // UI_SVC_6028_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_6028_01";
            this.Text = "UI_SVC_6028_01";
            this.Load += new System.EventHandler(this.UI_SVC_6028_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SVCFileBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SVCFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SVCFileOtherInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource SVCFileBillBindingSource;
        private System.Windows.Forms.BindingSource SVCFileBindingSource;
        private System.Windows.Forms.BindingSource SVCFileOtherInfoBindingSource;
    }
}
