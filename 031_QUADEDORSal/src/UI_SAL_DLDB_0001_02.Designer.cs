namespace QUADEDOR.Sal
{
    partial class UI_SAL_DLDB_0001_02
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource DealerIndentDetailDCBindingSource;
        private System.Windows.Forms.BindingSource DealerIndentBindingSource;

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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.DealerIndentDetailDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DealerIndentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentDetailDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource3.Name = "QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndentDetailDC";
            reportDataSource3.Value = this.DealerIndentDetailDCBindingSource;
            reportDataSource4.Name = "QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndent";
            reportDataSource4.Value = this.DealerIndentBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource4);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.DldbBill_01.rdlc";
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
            // UI_SAL_DLDB_0001_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_DLDB_0001_02";
            this.Text = "UI_SAL_DLDB_0001_02";
            this.Load += new System.EventHandler(this.UI_SAL_DLDB_0001_02_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentDetailDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
