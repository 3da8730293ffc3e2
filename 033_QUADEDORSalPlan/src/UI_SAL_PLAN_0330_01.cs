/*
 * Print-preview form that renders a local report from two caller-supplied lists, one of
 * ExportAvisoBillC records and one of ExportAvisoBillD records. The list constructor chains to the
 * parameterless one so the binding sources exist, then points them at the lists.
 * InitializeComponent registers those binding sources as the report's named data sources. On Load
 * the report file is read from the Report folder beside the executable and rendered. Toolbar
 * clicks go to the base class first, with one extra index routed to ExportWord, and a completed
 * print sets the public IsPrint flag.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.IO;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.ExportPlanSVCProxy;
    using QUADEDOR.SalPlan.SalPlan;
    using QUADEDOR.SYS03.TemplateForms;

    public partial class UI_SAL_PLAN_0330_01 : W_CustomPrintReport
    {
        private IContainer components;
        /// <summary>
        /// Empty defaults, replaced by the caller's lists in the two-argument constructor; the
        /// parameterless constructor keeps these.
        /// </summary>
        private BindingList<ExportAvisoBillC> masterList = new BindingList<ExportAvisoBillC>();
        private BindingList<ExportAvisoBillD> detailList = new BindingList<ExportAvisoBillD>();
        private BindingSource ExportAvisoBillCBindingSource;
        private BindingSource ExportPlanDBindingSource;
        private BindingSource ExportAvisoBillDBindingSource;
        /// <summary>
        /// Starts false and is set to true only in PrintReport.
        /// </summary>
        private bool isPrint = false;

        public bool IsPrint
        {
            get { return isPrint; }
            set { isPrint = value; }
        }
        public UI_SAL_PLAN_0330_01()
        {
            InitializeComponent();
        }

        public UI_SAL_PLAN_0330_01(BindingList<ExportAvisoBillC> masterList, BindingList<ExportAvisoBillD> detailList)
            : this()
        {
            ShowExportButton = false;
            // Assigned after this() has run InitializeComponent, replacing the type-only
            // DataSource the designer set, so the report reads the caller's rows.
            ExportAvisoBillCBindingSource.DataSource = masterList;
            ExportAvisoBillDBindingSource.DataSource = detailList;

            this.masterList = masterList;
            this.detailList = detailList;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            // The Load handler appends ReportName to the Report folder path, so changing it here
            // changes which file is loaded from disk.
            ReportName = "UI_SAL_PLAN_0330_01.rdlc";
            this.Text = "整车出口工作通报单";
        }

        protected override void GetButtons()
        {
            // Print, ExportToExcel and Refresh are common buttons; the self-defined PrintSetup and
            // ExportWord entries are added alongside them.
            CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Refresh };
            SelfDefineButtons = new string[][] {
				new string[] { "PrintSetup" },
				new string[] {"ExportWord"},
			};
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The base handler runs for every click, including the Word export index, before the
            // check below.
            base.ToolStripItemClick(itemIndex);
            if (itemIndex == 92)//导出到Word
            {
                ExportWord();
            }

            // Returns true for every index.
            return true;
        }
        /// <summary>
        /// isPrint is set only after base.PrintReport returns without throwing, so a failure there
        /// leaves it false.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            isPrint = true;
        }

        /// <summary>
        /// Wired to the Load event in InitializeComponent, so the report file is read before the
        /// form is first displayed.
        /// </summary>
        private void UI_SAL_PLAN_0330_01_Load(object sender, EventArgs e)
        {
            // Report path is built from the application's startup folder, so it does not depend on
            // the process working directory.
            rptViewer.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath + Path.DirectorySeparatorChar + @"Report" + Path.DirectorySeparatorChar + ReportName;
            // Renders with the data sources bound in the constructor.
            rptViewer.RefreshReport();
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.ExportAvisoBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ExportAvisoBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ExportPlanDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportAvisoBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportAvisoBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportPlanDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_ExportPlanSVCProxy_ExportAvisoBillC";
            reportDataSource1.Value = this.ExportAvisoBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_ExportPlanSVCProxy_ExportAvisoBillD";
            reportDataSource2.Value = this.ExportAvisoBillDBindingSource;
            reportDataSource3.Name = "QUADEDOR_Proxy_ExportPlanSVCProxy_ExportPlanD";
            reportDataSource3.Value = this.ExportPlanDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SalPlan.Report.UI_SAL_PLAN_0330_01.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // ExportAvisoBillCBindingSource
            // 
            this.ExportAvisoBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC);
            // 
            // ExportAvisoBillDBindingSource
            // 
            this.ExportAvisoBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD);
            // 
            // ExportPlanDBindingSource
            // 
            this.ExportPlanDBindingSource.DataSource = typeof(QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanD);
            // 
            // UI_SAL_PLAN_0330_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0330_01";
            this.Text = "UI_SAL_PLAN_0330_01";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0330_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ExportAvisoBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportAvisoBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExportPlanDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
