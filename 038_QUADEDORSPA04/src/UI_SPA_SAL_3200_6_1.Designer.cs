namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3200_6_1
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SaleBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SaleBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_SPA04_PrintLabel";
            reportDataSource1.Value = this.PrintLabelBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC";
            reportDataSource2.Value = this.SaleBillCBindingSource;
            reportDataSource3.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD";
            reportDataSource3.Value = this.SaleBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.PirntBox.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(QUADEDOR.SPA04.PrintLabel);
            // 
            // SaleBillCBindingSource
            // 
            this.SaleBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC);
            // 
            // SaleBillDBindingSource
            // 
            this.SaleBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD);
            // 
            // UI_SPA_SAL_3200_6_PrintBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_6_PrintBox";
            this.Text = "UI_SPA_SAL_3200_6_PrintBox";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource PrintLabelBindingSource;
        private System.Windows.Forms.BindingSource SaleBillCBindingSource;
        private System.Windows.Forms.BindingSource SaleBillDBindingSource;
    }
}
