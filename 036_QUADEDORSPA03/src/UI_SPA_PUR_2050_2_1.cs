/*
 * Shows a purchase bill as a local RDLC report. The data constructor fills three binding sources
 * with a bill header, its detail rows and a label object. The Load handler registers those sources
 * as report data sources, picks the report file by RunTimeInformation.CustGroupFlag and renders
 * the report. The print field starts as Cancel, becomes OK once PrintReport has run, and is handed
 * back as the form's DialogResult when Close is clicked, which tells the caller whether the bill
 * was printed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Global;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2050_2_1 : W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource PurchasBillDBindingSource;
        private System.Windows.Forms.BindingSource PurchasBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintSpaPurBillInLableBindingSource;

        public UI_SPA_PUR_2050_2_1()
        {
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PirntBillInByPerson");
            this.WindowState = FormWindowState.Maximized;
            Load += UI_SPA_PUR_2050_2_1_Load;
        }

        /// <summary>
        /// Chains to this() first, so the binding sources exist before they are assigned. It then
        /// replaces the type-only DataSource values set in InitializeComponent with real objects,
        /// so the report has rows to show.
        /// </summary>
        public UI_SPA_PUR_2050_2_1(Proxy.SpaPurBillSVCProxy.PurchasBillC billC, BindingList<Proxy.SpaPurBillSVCProxy.PurchasBillD> billDs,PrintSpaPurBillInLable lable)
            : this()
        {
            this.PrintSpaPurBillInLableBindingSource.DataSource = lable;
            PurchasBillCBindingSource.DataSource = billC;
            PurchasBillDBindingSource.DataSource = billDs;
        }

        private void UI_SPA_PUR_2050_2_1_Load(object sender, EventArgs e)
        {
            // Each data source name has to match a dataset name in the report definition, or that
            // dataset gets no data.
            ReportDataSource purchasBillD = new ReportDataSource("QUADEDOR_SPA03_PrintSpaPurBillInLable");
            purchasBillD.Value = this.PrintSpaPurBillInLableBindingSource;
            ReportDataSource purchasBillC = new ReportDataSource("QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillC");
            purchasBillC.Value = this.PurchasBillCBindingSource;
            ReportDataSource purchasBillD1 = new ReportDataSource("QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillD");
            purchasBillD1.Value = this.PurchasBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(purchasBillD);
            this.rptViewer.LocalReport.DataSources.Add(purchasBillC);
            this.rptViewer.LocalReport.DataSources.Add(purchasBillD1);

            // Both 南雄客户 and any group not listed load UI_SPA_PUR_2050_2_1.rdlc; only 广美控股 gets the
            // _GM layout. ReportName and PaperType are set in each branch together with the path.
            if (RunTimeInformation.CustGroupFlag == CustGroup.南雄客户)
            {
                // The layout is loaded from the Report folder under the program's startup folder.
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2050_2_1.rdlc";
                ReportName = "UI_SPA_PUR_2050_2_1.rdlc";
                PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.广美控股)
            {
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2050_2_1_GM.rdlc";
                ReportName = "UI_SPA_PUR_2050_2_1_GM.rdlc";
                PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else
            {
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2050_2_1.rdlc";
                ReportName = "UI_SPA_PUR_2050_2_1.rdlc";
                PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }

            // Rendering happens here, after the path and data sources are in place, so changing
            // the order would render an incomplete report.
            this.rptViewer.RefreshReport();
            this.ChangeToolStripButtonVisible(ToolButton.Print, false);
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after base.PrintReport returns, which marks the bill as printed for the
            // Close handling.
            print = System.Windows.Forms.DialogResult.OK;
        }

        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            ToolButton toolButton = (ToolButton)itemIndex;

            switch (toolButton)
            {
                case ToolButton.Close:
                    // For a form opened with ShowDialog, assigning DialogResult closes it and
                    // returns OK if a print ran, otherwise Cancel.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Returns true for every button, including those passed to the base class, whose own
            // return value is discarded.
            return true;
        }

        /// <summary>
        /// Default result, so closing without printing reports Cancel.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PurchasBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PurchasBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintSpaPurBillInLableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSpaPurBillInLableBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // rptViewer
            //
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillD";
            reportDataSource1.Value = this.PurchasBillDBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillC";
            reportDataSource2.Value = this.PurchasBillCBindingSource;
            reportDataSource3.Name = "QUADEDOR_SPA03_PrintSpaPurBillInLable";
            reportDataSource3.Value = this.PrintSpaPurBillInLableBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2050_2_1.rdlc";
            //
            // tscBase
            //
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            //
            // PurchasBillDBindingSource
            //
            this.PurchasBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD);
            //
            // PurchasBillCBindingSource
            //
            this.PurchasBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC);
            //
            // PrintSpaPurBillInLableBindingSource
            //
            this.PrintSpaPurBillInLableBindingSource.DataSource = typeof(PrintSpaPurBillInLable);
            //
            // UI_SPA_PUR_2050_2_1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2050_2_1";
            this.Text = "UI_SPA_PUR_2050_2_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PurchasBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintSpaPurBillInLableBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
