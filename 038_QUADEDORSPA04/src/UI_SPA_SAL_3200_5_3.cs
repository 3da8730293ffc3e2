/*
 * Previews and prints a sale bill report. The data constructor puts a bill header, its detail list
 * and a print-label object into three binding sources. On Load, those sources are added to the
 * viewer as report data sources, and a flag picks one of two rdlc files from the Report folder.
 * The form remembers whether a print happened and hands that back as its DialogResult when closed
 * with the Close button.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System.IO;
using QUADEDOR.Proxy;
using QUADEDOR.Global;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 傜斤对平仓  直接从出货过账复制
    /// </summary>
    public class UI_SPA_SAL_3200_5_3 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource SaleBillCBindingSource;
        private System.Windows.Forms.BindingSource SaleBillDBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;

        /// <summary>
        /// "YKCK" selects the YKCK report file; any other value, including the default empty
        /// string, selects the XSCK file.
        /// </summary>
        private string v_flag = "";
        /// <summary>
        /// Stays Cancel until PrintReport runs; the Close button copies it into DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_SPA_SAL_3200_5_3()
        {
            InitializeComponent();
            Myinit();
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SaleBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SaleBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC";
            reportDataSource1.Value = this.SaleBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD";
            reportDataSource2.Value = this.SaleBillDBindingSource;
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
            // SaleBillCBindingSource
            // 
            this.SaleBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC);
            // 
            // SaleBillDBindingSource
            // 
            this.SaleBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(PrintLabel);
            // 
            // UI_SPA_SAL_3200_5_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.Text = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 涔濈~淇敼  押金发货浠庢棩甯哥殑UI_SPA_SAL_3200_5_PrintOutBill_Load()  Add by 2015-07-11
        private void Myinit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PirntOutBill");
            this.Load += new EventHandler(UI_SPA_SAL_3200_5_PrintOutBill_Load);
        }

        public UI_SPA_SAL_3200_5_3(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC billC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> billDList, PrintVWH p_rintVWH, string V_FLAG)
            :this()
        {
            // These objects replace the design-time types given to the binding sources in
            // InitializeComponent.
            PrintLabelBindingSource.DataSource = p_rintVWH;
            SaleBillCBindingSource.DataSource = billC;
            SaleBillDBindingSource.DataSource = billDList;
            v_flag = V_FLAG;
        }

        private void UI_SPA_SAL_3200_5_PrintOutBill_Load(object sender, EventArgs e)
        {
            // Registers the same three binding sources again, under the names SALBILLC, SALBILLD
            // and BEPrintVWH, beside the three added in InitializeComponent.
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("SALBILLC");
            rds.Value = SaleBillCBindingSource;
            Microsoft.Reporting.WinForms.ReportDataSource rds1 = new Microsoft.Reporting.WinForms.ReportDataSource("SALBILLD");
            rds1.Value = SaleBillDBindingSource;
            Microsoft.Reporting.WinForms.ReportDataSource rds2 = new Microsoft.Reporting.WinForms.ReportDataSource("BEPrintVWH");
            rds2.Value = PrintLabelBindingSource;

            rptViewer.LocalReport.DataSources.Add(rds);
            rptViewer.LocalReport.DataSources.Add(rds1);
            rptViewer.LocalReport.DataSources.Add(rds2);

            if (v_flag == "YKCK")
            {
                // The report file is read from the Report folder under the executable's folder.
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\CKreport_JQ_YKCK.rdlc";
                this.ReportName = "CKreport_JQ_YKCK.rdlc";
            }
            else
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\CKreport_JQ_XSCK.rdlc";
                this.ReportName = "CKreport_JQ_XSCK.rdlc";
            }

            // The paper size is set before RefreshReport renders the chosen file.
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.rptViewer.RefreshReport();
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print returns, so if it throws the result stays Cancel.
            print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton tBtn = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (tBtn == SOLRIFEN.UI.Common.ToolButton.Close)
            {
                // Setting DialogResult on a modal form closes it and gives the caller OK only if a
                // print ran.
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(itemIndex);
            }
            return true;
        }
        #endregion
    }
}
