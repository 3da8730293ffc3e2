/*
 * Report preview for an out-bill. The data constructor first builds the form, then points three
 * binding sources at the bill header, the detail list and the label object. On Load these sources
 * are registered as named report data sources, and OutBill.rdlc is loaded from the application's
 * Report folder. After a print, the Close button returns OK as the DialogResult; if nothing was
 * printed, it returns Cancel, so the caller can tell whether printing happened.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;


namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 打印配货单窗口
    /// </summary>
    public class UI_SPA_SAL_3702_1 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource SaleBillCBindingSource;
        private System.Windows.Forms.BindingSource SaleBillDBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;
        /// <summary>
        /// Stays Cancel until PrintReport finishes. The Close button returns this value.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        public UI_SPA_SAL_3702_1()
        {
            InitializeComponent();

            Myinit();
        }

        void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText("PirntOutBill");
            this.Load += new EventHandler(UI_SPA_SAL_3702_1_Load);
        }

        void UI_SPA_SAL_3702_1_Load(object sender, EventArgs e)
        {
            // The three names must match the dataset names defined in OutBill.rdlc, or the local
            // report cannot bind its data.
            ReportDataSource rdsLable = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");
            rdsLable.Value = this.PrintLabelBindingSource;

            ReportDataSource rds = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC");
            rds.Value = this.SaleBillCBindingSource;

            ReportDataSource rdsD = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD");
            rdsD.Value = this.SaleBillDBindingSource;

            rptViewer.LocalReport.DataSources.Add(rdsLable);
            rptViewer.LocalReport.DataSources.Add(rds);
            rptViewer.LocalReport.DataSources.Add(rdsD);
            // Resolved from the executable folder, so it does not depend on the working directory.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\OutBill.rdlc";
            ReportName = "OutBill.rdlc";
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            rptViewer.RefreshReport();
            // Hides the Modify button, because this window only previews and prints.
            ChangeToolStripButtonVisible(ToolButton.Modify, false);
        }

        /// <summary>
        /// this() runs first, so the binding sources exist before they are assigned. They are set
        /// before Load registers them with the report.
        /// </summary>
        public UI_SPA_SAL_3702_1(QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationC billC, BindingList<QUADEDOR.Proxy.SpaRcvStationSVCProxy.SaleBillStationD> billDList,PrintLabel printLabel)
            : this()
        {
            this.PrintLabelBindingSource.DataSource = printLabel;
            this.SaleBillCBindingSource.DataSource = billC;
            this.SaleBillDBindingSource.DataSource = billDList;
        }



        /// <summary>
        /// The flag becomes OK only when base.PrintReport returns without throwing.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;

        }

        /// <summary>
        /// Close sets DialogResult to the print flag, which ends a modal dialog. Every other button
        /// goes to the base handler, and its return value is ignored.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton itemClick = (ToolButton)itemIndex;
            if (itemClick == ToolButton.Close)
            {
                this.DialogResult = print;
                return true;
            }
            base.ToolStripItemClick(itemIndex);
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
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // SaleBillCBindingSource
            // 
            this.SaleBillCBindingSource.DataSource = typeof(PickTicket);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(PrintLabel);
            // 
            // UI_SPA_SAL_3702_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3702_1";
            this.Text = "UI_SPA_SAL_3702_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
