namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_031_2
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

        private System.Windows.Forms.BindingSource PrintReditAcctDDCBindingSource;
        private System.Windows.Forms.BindingSource PrintReditAcctLabelBindingSource;
        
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
            this.PrintReditAcctDDCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintReditAcctLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintReditAcctDDCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintReditAcctLabelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportDataSource1
            // 
            reportDataSource1.Name = "QUADEDOR_Alderel_PrintReditAcctDDC";
            reportDataSource1.Value = this.PrintReditAcctDDCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Alderel_PrintReditAcctLabel";
            reportDataSource2.Value = this.PrintReditAcctLabelBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.Report.PrintReditAccount.rdlc";
            // 
            // PrintReditAcctDDCBindingSource
            // 
            this.PrintReditAcctDDCBindingSource.DataSource = typeof(QUADEDOR.Alderel.PrintReditAcctDDC);
            // 
            // PrintReditAcctLabelBindingSource
            // 
            this.PrintReditAcctLabelBindingSource.DataSource = typeof(QUADEDOR.Alderel.PrintReditAcctLabel);
            // 
            // UI_ALDEREL_SRH_031_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_031_2";
            this.Text = "UI_ALDEREL_SRH_031_2";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_031_2_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PrintReditAcctDDCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintReditAcctLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
