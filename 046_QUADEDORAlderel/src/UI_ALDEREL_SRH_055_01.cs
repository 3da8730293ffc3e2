/*
 * Shows stock voucher records in a print preview and tells the caller whether they were printed.
 * InitializeComponent registers the binding source as the report's data source. The list
 * constructor then fills that source and sets the operator parameter from the first record. The
 * Load handler renders the report. Clicking Print prints and then closes the form with the result
 * held in the print field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_055_01 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource PrintStockVoucherBindingSource;

        /// <summary>
        /// Stays Cancel unless PrintReport runs, so closing the form without printing returns
        /// Cancel.
        /// </summary>
        System.Windows.Forms.DialogResult print = DialogResult.Cancel;

        public UI_ALDEREL_SRH_055_01()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_SRH_055_01(BindingList<PrintStockVoucher> masterList)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("PrintStockVoucherPreview");

            this.PrintStockVoucherBindingSource.DataSource = masterList;
            this.ReportName = "PrintStockVoucher.rdlc";

            string operName = "";
            // An empty list leaves the operator name blank rather than failing on the index.
            if (masterList.Count > 0)
                operName = masterList[0].VPersonname;

            List<Microsoft.Reporting.WinForms.ReportParameter> paraList = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            paraList.Add(new Microsoft.Reporting.WinForms.ReportParameter("Report_Operator", operName));
            this.rptViewer.LocalReport.SetParameters(paraList);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintStockVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintStockVoucherBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource.Name = "QUADEDOR_Alderel_PrintStockVoucher";
            reportDataSource.Value = this.PrintStockVoucherBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.Report.PrintStockVoucher.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintStockVoucherBindingSource
            // 
            this.PrintStockVoucherBindingSource.DataSource = typeof(PrintStockVoucher);
            // 
            // UI_ALDEREL_SRH_055_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_055_01";
            this.Text = "UI_ALDEREL_SRH_055_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_SRH_055_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintStockVoucherBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool passed = true;
            // The index is cast straight to the ToolButton enum, so button indexes must match its
            // values.
            SOLRIFEN.UI.Common.ToolButton toolBtn = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            if (toolBtn == SOLRIFEN.UI.Common.ToolButton.Print)
            {
                // Prints first, then setting DialogResult on a modal form closes it and hands
                // this outcome to the caller.
                this.PrintReport();
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }
            // True is returned for every button, including those passed on to the base.
            return passed;
        }

        protected override void PrintReport()
        {
            //直接出現列印
            base.PrintReport();
            // Set only after the base print call returns, so a failing print leaves Cancel.
            this.print = System.Windows.Forms.DialogResult.OK;
        }

        private void UI_ALDEREL_SRH_055_01_Load(object sender, EventArgs e)
        {
            // The data source and parameters are already set by the constructor, which runs before
            // Load.
            this.rptViewer.RefreshReport();
        }
    }
}
