namespace QUADEDOR.SPA03 {
    using System;
    
    
    public partial class UI_SPA_PUR_2031_1 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport {
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.BindingSource PrintSPAPurBalanceLabelBindingSource;
        
        private System.Windows.Forms.BindingSource PrintSPAPurBalanceListBindingSource;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintSPAPurBalanceLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintSPAPurBalanceListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSPAPurBalanceLabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSPAPurBalanceListBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_SPA03_PrintSPAPurchaseList";
            reportDataSource2.Name = "QUADEDOR_SPA03_PrintSPAPurBalanceLabel";
            reportDataSource2.Value = this.PrintSPAPurBalanceLabelBindingSource;
            reportDataSource3.Name = "QUADEDOR_SPA03_PrintSPAPurBalanceList";
            reportDataSource3.Value = this.PrintSPAPurBalanceListBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2031_1.rdlc";
            // 
            // UI_SPA_PUR_2031_1
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            this.PrintSPAPurBalanceLabelBindingSource.DataSource = typeof(QUADEDOR.SPA03.PrintSPAPurBalanceLabel);
            this.PrintSPAPurBalanceListBindingSource.DataSource = typeof(QUADEDOR.SPA03.PrintSPAPurBalanceList);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2031_1";
            this.Text = "UI_SPA_PUR_2031_1";
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2031_1_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSPAPurBalanceLabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSPAPurBalanceListBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
