/*
 * Prints a list of dealer indents through a local RDLC report viewer. InitializeComponent
 * registers the binding source as the report's data source. The list constructor then fills that
 * source and picks A4 paper. Load repoints the report to a file and refreshes it.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;

using System.IO;

using SOLRIFEN.UI.Global;
using System.Drawing.Printing;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I;

namespace QUADEDOR.Sal
{
    public class UI_SAL_DLDB_0004_01 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource DealerIndentBindingSource;

        # region Constructors
        /// <summary>
        /// Chaining to the parameterless constructor first creates DealerIndentBindingSource before
        /// it is assigned below.
        /// </summary>
        public UI_SAL_DLDB_0004_01(System.ComponentModel.BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.DealerIndent> masterList) : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_DLDB_0004_1");

            // The report still holds this same BindingSource, so replacing its DataSource shows
            // the passed list without re-registering.
            DealerIndentBindingSource.DataSource = masterList;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;


        }
        public UI_SAL_DLDB_0004_01()
        {
            InitializeComponent();
        }
        # endregion
        private void UI_SAL_DLDB_0004_01_Load(object sender, EventArgs e)
        {
            this.ReportName = "TransferRemanentNamt.rdlc";
            // Setting a file path here replaces the embedded report chosen in InitializeComponent.
            // The file is looked up under the executable's folder.
            rptViewer.LocalReport.ReportPath = Path.Combine(Application.StartupPath, "Report\\TransferRemanentNamt.rdlc");

            this.rptViewer.RefreshReport();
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
            this.DealerIndentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SALIxtaRelSVCProxy_DealerIndent";
            reportDataSource1.Value = this.DealerIndentBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Sal.Report.TransferRemanentNamt.rdlc";
            // 
            // DealerIndentBindingSource
            // 
            this.DealerIndentBindingSource.DataSource = typeof(QUADEDOR.Proxy.SALIxtaRelSVCProxy.DealerIndent);
            // 
            // UI_SAL_DLDB_0004_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_DLDB_0004_01";
            this.Text = "UI_SAL_DLDB_0004_01";
            this.Load += new System.EventHandler(this.UI_SAL_DLDB_0004_01_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DealerIndentBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
