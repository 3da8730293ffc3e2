/*
 * Shows a print preview of an invoice report from three lists handed in by the caller: print
 * labels, invoice headers and invoice detail lines. The constructor binds each list to a binding
 * source, and the detail list is bound twice. On Load, four named report data sources wrap those
 * binding sources, and the report definition is loaded from disk and rendered in print layout.
 * When the user presses Ok, the form returns OK only if PrintReport has run and otherwise returns
 * Cancel.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SpaInvoiceSVCProxy = QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.Common;
using QueryTemplateSVC = QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
namespace QUADEDOR.SPA02
{
    public class UI_SPA_INVC_4020_5 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private QueryTemplateSVC.LoginKey loginKeyQuery = null;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource PriceApplBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;
        private System.Windows.Forms.BindingSource PriceApplBillDBindingSource;
        /// <summary>
        /// Second binding source over the same detail list, so the report can read it under a
        /// second data source name.
        /// </summary>
        private System.Windows.Forms.BindingSource PriceApplBillDBindingSource1;
        /// <summary>
        /// Stays Cancel until PrintReport completes, and is then handed back as the form's
        /// DialogResult when Ok is pressed.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
      
        public UI_SPA_INVC_4020_5()
        {
            InitializeComponent();
            this.Load += new EventHandler(UI_SPA_INVC_4020_5_Load);
        }
        /// <summary>
        /// Chained to this() so the binding sources exist before their DataSource is replaced with
        /// the caller's lists.
        /// </summary>
        public UI_SPA_INVC_4020_5(BindingList<PrintBillLabel> listPrintLabel, BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC> listBillC,BindingList<SalInvoiceDPrint> listBillD):this()
        {           
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_INVC_4020_JF_PRINT");
               PrintLabelBindingSource.DataSource = listPrintLabel;
             PriceApplBillDBindingSource.DataSource = listBillD;
             PriceApplBillCBindingSource.DataSource = listBillC;
             PriceApplBillDBindingSource1.DataSource = listBillD;
             PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            this.ReportName = "UI_SPA_INVC_4020_4_JF.rdlc";
        }

        void UI_SPA_INVC_4020_5_Load(object sender, EventArgs e)
        {
            // Each data source name must match a dataset name inside the report definition, or
            // that dataset gets no rows.
            Microsoft.Reporting.WinForms.ReportDataSource rds = 
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_PrintBillLabel");
            rds.Value = PrintLabelBindingSource;                      
            Microsoft.Reporting.WinForms.ReportDataSource rds1 =
               new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SPA02_SalInvoiceDPrint");
            rds1.Value = PriceApplBillDBindingSource;

            Microsoft.Reporting.WinForms.ReportDataSource rds2 =
      new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceC");
            rds2.Value = PriceApplBillCBindingSource;
            Microsoft.Reporting.WinForms.ReportDataSource rds3 =
    new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceD");
            rds3.Value = PriceApplBillDBindingSource1;
            #region 报表

            rptViewer.LocalReport.DataSources.Add(rds);

            rptViewer.LocalReport.DataSources.Add(rds1);
            rptViewer.LocalReport.DataSources.Add(rds2);
            rptViewer.LocalReport.DataSources.Add(rds3);
            // The report file is loaded from a Report folder under the program folder,
            // so it does not depend on the current working directory.
            rptViewer.LocalReport.ReportPath = Application.StartupPath +

            "\\Report\\" + "UI_SPA_INVC_4020_4_JF.rdlc";
            // Runs after all four data sources and the report path are set, so the first render
            // already has its data.
            rptViewer.RefreshReport();
            this.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            #endregion
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after base.PrintReport returns; if printing throws, the result stays
            // Cancel.
            print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton messageTag = (ToolButton)itemIndex;
            switch (messageTag)
            {
                case ToolButton.Ok:
                    // Ok closes the dialog with OK or Cancel depending on whether printing
                    // happened; every other button goes to the base handler.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }

            // Reports every button click as handled, whichever branch ran.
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
            this.PriceApplBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PriceApplBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PriceApplBillDBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PriceApplBillCBindingSource
            // 
            this.PriceApplBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(PrintLabel);
            // 
            // PriceApplBillDBindingSource
            // 
            this.PriceApplBillDBindingSource.DataSource = typeof(SalInvoiceDPrint);
            // 
            // PriceApplBillDBindingSource1
            // 
            this.PriceApplBillDBindingSource1.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceD);
            // 
            // UI_SPA_INVC_4020_5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INVC_4020_JF_PRINT";
            this.Text = "UI_SPA_INVC_4020_JF_PRINT";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceApplBillDBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
