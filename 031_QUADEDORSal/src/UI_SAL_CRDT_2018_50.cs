/*
 * Shows a print preview of a list of Report2018Info rows in an embedded local report, then tells
 * its caller whether the report was printed. The print flag starts as Cancel and becomes OK only
 * after PrintReport returns. The Confirm toolbar button closes the dialog with that flag as its
 * result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_2018_50 : W_CustomPrintReport
    {
        /// <summary>
        /// Result handed back on Confirm; it stays Cancel unless PrintReport has completed at least
        /// once.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        private UI_SAL_CRDT_2018 parent = null;
        private IContainer components = null;
        private BindingSource Report2018InfoBindingSource;

        public UI_SAL_CRDT_2018_50()
        {
            InitializeComponent();
        }

        public UI_SAL_CRDT_2018_50(UI_SAL_CRDT_2018 parent, string vFormText, BindingList<Report2018Info> list)
            : this()
        {
            //已知报表的大小
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.parent = parent;
            this.Text = vFormText;
            this.ReportName = "ApplyForBill.rdlc";
            // Replaces the type-only data source set in InitializeComponent with the rows to
            // print; the viewer is refreshed after this, so it renders with data.
            this.Report2018InfoBindingSource.DataSource = list;
            rptViewer.RefreshReport();
            rptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool ret = true;
            ToolButton enumBtnIndex = (ToolButton)btnIndex;
            switch (enumBtnIndex)
            {
                case ToolButton.Confirm:
                    {
                        // Closes a modal dialog with OK only if printing happened, otherwise with
                        // Cancel.
                        this.DialogResult = print;
                        break;
                    }
                default:
                    {
                        base.ToolStripItemClick(btnIndex);
                        break;
                    }
            }
            return ret;
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after base.PrintReport returns; if that call throws, the flag keeps its
            // earlier value.
            print = DialogResult.OK;
        }

        private void UI_SAL_CRDT_2018_50_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Registers the binding source with the report under the data set name that the embedded
        /// report file uses, and hides the viewer's own print button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.Report2018InfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Report2018InfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_CreditSVCProxy_Report2018Info";
            reportDataSource1.Value = this.Report2018InfoBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.ApplyForBill.rdlc";
            this.rptViewer.ShowPrintButton = false;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // Report2018InfoBindingSource
            // 
            this.Report2018InfoBindingSource.DataSource = typeof(QUADEDOR.Proxy.CreditSVCProxy.Report2018Info);
            // 
            // UI_SAL_CRDT_2018_50
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_CRDT_2018_50";
            this.Text = "UI_SAL_CRDT_2018_50";
            this.Load += new System.EventHandler(this.UI_SAL_CRDT_2018_50_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Report2018InfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
