/*
 * Shows a warehouse operation bill in a report viewer, with its label captions taken from a
 * PrintLabel object. The caller passes a header object, a list of detail lines and the labels, and
 * each goes into its own binding source. The Load handler adds these sources to the report as data
 * sources, switches to a layout file on disk, sets the paper to A4 and hides the Print toolbar
 * button. A print result field starts as Cancel and is set to OK by PrintReport.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03.TemplateForms;

using Microsoft.Reporting.WinForms;

using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;

using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;


namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_8010_2_1 : W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The designer sets these binding sources to the SaleBillC, SaleBillD and PrintLabel
        /// types. The data constructor replaces them with the bill header, its detail list and the
        /// labels.
        /// </summary>
        private System.Windows.Forms.BindingSource WarehouseOperationBindingSource;
        private System.Windows.Forms.BindingSource WarehouseOperationDBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;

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
            ReportDataSource reportDataSource2 = new ReportDataSource();
            ReportDataSource reportDataSource3 = new ReportDataSource();
            this.WarehouseOperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.WarehouseOperationDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC";
            reportDataSource1.Value = this.WarehouseOperationBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD";
            reportDataSource2.Value = this.WarehouseOperationDBindingSource;
            reportDataSource3.Name = "QUADEDOR_SPA04_PrintLabel";
            reportDataSource3.Value = this.PrintLabelBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.OutBill.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // WarehouseOperationBindingSource
            // 
            this.WarehouseOperationBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC);
            // 
            // WarehouseOperationDBindingSource
            // 
            this.WarehouseOperationDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(PrintLabel);
            // 
            // UI_SPA_SAL_8010_2_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.Text = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehouseOperationDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Stays Cancel until PrintReport completes.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_SPA_SAL_8010_2_1()
        {
            InitializeComponent();
            Myinit();
        }

        private void Myinit()
        {
            // The title comes from a label lookup keyed by "PirntWarehouseOperationBill",
            // replacing the Text set in InitializeComponent.
            this.Text = LabelText.GetFormLayoutControlText("PirntWarehouseOperationBill");
            this.Load += new EventHandler(UI_SPA_SAL_8010_2_1_PrintOutBill_Load);
        }

        /// <summary>
        /// this() runs first, so all three binding sources exist before the header, detail list and
        /// labels are assigned.
        /// </summary>
        public UI_SPA_SAL_8010_2_1(QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperation billC, BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperationD> billDList, PrintLabel printLabel)
            : this()
        {
            this.PrintLabelBindingSource.DataSource = printLabel;
            this.WarehouseOperationBindingSource.DataSource = billC;
            this.WarehouseOperationDBindingSource.DataSource = billDList;
        }

        private void UI_SPA_SAL_8010_2_1_PrintOutBill_Load(object sender, EventArgs e)
        {

            // The WarehouseOperation and WarehouseOperationD names must match the dataset names in
            // the disk layout, which differ from the SaleBillC and SaleBillD names registered in
            // InitializeComponent.
            ReportDataSource tds = new ReportDataSource("QUADEDOR_SPA04_PrintLabel", this.PrintLabelBindingSource);
            ReportDataSource tds1 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_WarehouseOperation", this.WarehouseOperationBindingSource);
            ReportDataSource tds2 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_WarehouseOperationD", this.WarehouseOperationDBindingSource);
            this.rptViewer.LocalReport.DataSources.Add(tds);
            this.rptViewer.LocalReport.DataSources.Add(tds1);
            this.rptViewer.LocalReport.DataSources.Add(tds2);
            // Loaded from the program folder's Report folder; the path replaces the embedded
            // OutBill layout.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_8010_2_QR_XC.rdlc";
            base.ReportName = "UI_SPA_PUR_8010_2_QR_XC.rdlc";
            // Unlike the other print form, this one uses A4 and sets the paper size only at load
            // time.
            base.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.rptViewer.RefreshReport();
            // Runs after RefreshReport, so the Print button is hidden once the report has been
            // rendered.
            base.ChangeToolStripButtonVisible(ToolButton.Print, false);
        }


        protected override void PrintReport()
        {
            base.PrintReport();
            this.print = DialogResult.OK;
        }

        /// <summary>
        /// Print returns the stored result without calling the base handler, which gets every other
        /// button. True is returned in both cases.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;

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
    }//end public class UI_SPA_SAL_8010_2_1 : W_CustomPrintReport
}//end namespace QUADEDOR.SPA04
