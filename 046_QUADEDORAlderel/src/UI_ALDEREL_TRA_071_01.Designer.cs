namespace QUADEDOR.Alderel
{
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using SOLRIFEN.UI.TemplateForms;

    public partial class UI_ALDEREL_TRA_071_01
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintBCBillBEBindingSource = new System.Windows.Forms.BindingSource(this.components); 
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintBCBillBEBindingSource)).BeginInit();
            this.SuspendLayout();
            reportDataSource1.Name = "QUADEDOR_Alderel_PrintBCBillBE";
            reportDataSource1.Value = this.PrintBCBillBEBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.Report.PrintBCBill.rdlc";
            this.rptViewer.ShowPrintButton = false;
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintBCBillBEBindingSource
            //
            this.PrintBCBillBEBindingSource.DataSource = typeof(PrintBCBillBE);
            //
            // UI_ALDEREL_TRA_071_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_071_01";
            this.Text = "UI_ALDEREL_TRA_071_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_071_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintBCBillBEBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
