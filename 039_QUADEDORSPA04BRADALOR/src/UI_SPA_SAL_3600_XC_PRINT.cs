/*
 * A print-preview form that renders the FHTZD_XC.rdlc report from a sale bill header and its
 * detail lines. The data constructor puts both into binding sources. The Load handler registers
 * them as the report's SaleBillC and SaleBillD data sources, loads the report file, sets A4 and
 * refreshes the viewer. The result of PrintReport is kept so that closing the form reports whether
 * printing took place.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using QUADEDOR.Proxy;
using Microsoft.Reporting.WinForms;
using System.IO;
using System.ComponentModel;

namespace QUADEDOR.SPA04.BRADALOR
{
    public class UI_SPA_SAL_3600_XC_PRINT : W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Designer code first types these to the proxy classes. The data constructor then swaps in
        /// the actual bill objects.
        /// </summary>
        private System.Windows.Forms.BindingSource SaleBillCBindingSource;
        private System.Windows.Forms.BindingSource SaleBillDBindingSource;

        public UI_SPA_SAL_3600_XC_PRINT()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_3600");

            this.Load += new EventHandler(UI_SPA_SAL_3600_XC_PRINT_Load);
        }

        private void UI_SPA_SAL_3600_XC_PRINT_Load(object sender, EventArgs e)
        {
            // The data source names must match the dataset names inside the report file, or the
            // report can't bind its data.
            ReportDataSource reportDataSource = new ReportDataSource("SaleBillC");
            reportDataSource.Value = this.SaleBillCBindingSource;
            ReportDataSource reportDataSource1 = new ReportDataSource("SaleBillD");
            reportDataSource1.Value = this.SaleBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            
            // The path is built from the program folder, so the report is found whatever the
            // current working directory is.
            this.rptViewer.LocalReport.ReportPath = Path.Combine(Application.StartupPath, "Report\\FHTZD_XC.rdlc");
            this.ReportName = "FHTZD_XC.rdlc";

            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.rptViewer.RefreshReport();
            // The viewer's own print button is already hidden in InitializeComponent, and the
            // toolbar print button is hidden here as well.
            ChangeToolStripButtonVisible(ToolButton.Print, false);
        }

        /// <summary>
        /// this() runs InitializeComponent first, so the typed binding sources exist before they
        /// get real data, and the data is in place before Load runs.
        /// </summary>
        public UI_SPA_SAL_3600_XC_PRINT(SaleBillC billC, BindingList<SaleBillD> billDList)
            : this()
        {
            this.SaleBillCBindingSource.DataSource = billC;
            this.SaleBillDBindingSource.DataSource = billDList;
        }

        /// <summary>
        /// Starts as Cancel and turns OK only after PrintReport has run.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        protected override void PrintReport()
        {
            base.PrintReport();
            this.print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tBtnName = (ToolButton)itemIndex;
            switch (tBtnName)
            {
                case ToolButton.Close:
                    // Closing returns OK only if a print was issued, so the caller can tell
                    // whether the bill was printed.
                    this.DialogResult = this.print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // The click counts as handled for every button, including those passed to the base.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SaleBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SaleBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // SaleBillCBindingSource
            // 
            this.SaleBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillC);
            // 
            // SaleBillDBindingSource
            // 
            this.SaleBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaRepBillSVCProxy.SaleBillD);
            // 
            // UI_SPA_SAL_3600_XC_PRINT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3600_XC_PRINT";
            this.Text = "UI_SPA_SAL_3600_XC_PRINT";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
