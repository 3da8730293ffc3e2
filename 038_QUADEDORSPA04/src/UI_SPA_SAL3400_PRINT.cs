/*
 * Shows a printable report in a maximised viewer, titled "打印备件返利申请单", and tells the caller whether
 * it was printed. A caller's list of SpaRtnAmtBillC_PrintValues rows is placed in the binding
 * source. The Load handler binds that source to the report under the name
 * SpaRtnAmtBillC_PrintValues and loads a layout file from disk. The Print toolbar button then sets
 * DialogResult to OK, but only if PrintReport has run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy.SpaSalOrderSVC;
using Microsoft.Reporting.WinForms;
using System.IO;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL3400_PRINT : W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its designer DataSource, the SalInvoiceIndexC2 type, is only a schema until the list
        /// constructor swaps in real rows.
        /// </summary>
        private System.Windows.Forms.BindingSource SalInvoiceIndexC2BindingSource;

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
            ReportDataSource reportDataSource1 = new ReportDataSource();
            this.SalInvoiceIndexC2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceIndexC2BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "SpaRtnAmtBillC_PrintValues";
            reportDataSource1.Value = this.SalInvoiceIndexC2BindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.SpaRtnAmtBillC_PrintValues.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // SalInvoiceIndexC2BindingSource
            // 
            this.SalInvoiceIndexC2BindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceIndexC2);
            // 
            // UI_SPA_SAL3400_PRINT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalInvoiceIndexC2BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Starts as Cancel and becomes OK only after PrintReport finishes.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_SPA_SAL3400_PRINT()
        {
           InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// this() runs InitializeComponent and Myinit first, so the binding source already exists
        /// when its DataSource is replaced.
        /// </summary>
        public UI_SPA_SAL3400_PRINT(BindingList<SpaRtnAmtBillC_PrintValues> invList)
            : this()
        {
            this.SalInvoiceIndexC2BindingSource.DataSource = invList;
        }

        private void Myinit()
        {
            this.WindowState = FormWindowState.Maximized;
            this.Text = "打印备件返利申请单";
            this.Load += new EventHandler(UI_SPA_SAL3400_PRINT_Load);
        }

        private void UI_SPA_SAL3400_PRINT_Load(object sender, EventArgs e)
        {
            ReportDataSource tds = new ReportDataSource("SpaRtnAmtBillC_PrintValues", SalInvoiceIndexC2BindingSource);            
            this.rptViewer.LocalReport.DataSources.Add(tds);
            // Resolved against the executable folder, so the process working directory does not
            // affect loading.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_SAL3401_NEW.rdlc";
            // Holds the same file name as ReportPath.
            base.ReportName = "UI_SPA_SAL3401_NEW.rdlc";
            base.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            
            this.rptViewer.RefreshReport();
        }


        protected override void PrintReport()
        {
            // Set again right before printing, so the print uses the Other paper size whatever was
            // set after Load.
            base.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            base.PrintReport();
            // Reached only if base.PrintReport returns normally, so an exception leaves the result
            // at Cancel.
            this.print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;

            // Print does not go to the base handler; every other button does, and the method
            // returns true for each of them.
            switch (index)
            {
                case ToolButton.Print:
                    this.DialogResult = print;
                    break;

                default:
                    base.ToolStripItemClick(itemIndex);

                    break;
            }

            return true;
        }


    }//end public class UI_SPA_SAL3400_PRINT : W_CustomPrintReport
}//end namespace QUADEDOR.SPA04
