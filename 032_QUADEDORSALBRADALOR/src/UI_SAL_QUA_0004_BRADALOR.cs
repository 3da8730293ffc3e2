/*
 * Shows a list of SalNewProductTrack records in an embedded RDLC report on A4 paper, and reports
 * through its dialog result whether printing took place. The list goes into a BindingSource that
 * backs the report's "NewProductTrack" data source, while the PrintReport override and the Close
 * button share one flag.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.SYS03;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy;

namespace QUADEDOR.SAL.BRADALOR
{
    public class UI_SAL_QUA_0004_BRADALOR : W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource SalNewProductTrackBindingSource;

        #region " Constructor "
        public UI_SAL_QUA_0004_BRADALOR()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the BindingSource already exists and
        /// is wired to the report before the list is bound.
        /// </summary>
        public UI_SAL_QUA_0004_BRADALOR(string vFormText, BindingList<SalNewProductTrack> list)
            : this()
        {
            this.Text = vFormText;

            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;

            this.ReportName = "SalNewProductTrack.rdlc";

            SalNewProductTrackBindingSource.DataSource = list;
        }
        #endregion

        /// <summary>
        /// Returns true whatever the base handler does; on Close, setting DialogResult ends the
        /// modal dialog.
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;

            ToolButton toolButton = (ToolButton)btnIndex;

            if (toolButton == ToolButton.Close) // ButtonShare: the button that ends the dialog
            {
                DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }

            return result;
        }

        /// <summary>
        /// Stays Cancel until a print runs, so ShowDialog yields OK only after printing.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set after the base call, so an exception while printing leaves it Cancel.
            print = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SalNewProductTrackBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalNewProductTrackBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "NewProductTrack";
            reportDataSource1.Value = this.SalNewProductTrackBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SAL.BRADALOR.Report.SalNewProductTrack.rdlc";
            this.rptViewer.ShowPrintButton = false;
            // 
            // SalNewProductTrackBindingSource
            // 
            this.SalNewProductTrackBindingSource.DataSource = typeof(QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy.SalNewProductTrack);
            // 
            // UI_SAL_QUA_0004_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_QUA_0004_BRADALOR";
            this.Text = "UI_SAL_QUA_0004_BRADALOR";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SalNewProductTrackBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
