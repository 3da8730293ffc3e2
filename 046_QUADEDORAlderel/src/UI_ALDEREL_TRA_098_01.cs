/*
 * Previews and prints a two-dataset local report, with one bill list and one product list bound to
 * the report's data sources. The list constructors bind the data, and the form refreshes the
 * viewer on Load. With printing disabled it hides the Print button and warns instead of printing.
 * Tool index 91 closes it with OK only after a print has run.
 */
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SYS03.TemplateForms;
using UserPaperSize = SOLRIFEN.UI.Common.TDS.Global.UserPaperSize;


namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_098_01 : W_CustomPrintReport
    {
        /// <summary>
        /// Stays Cancel until PrintReport finishes a print; tool index 91 hands it back as the
        /// form's DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        /// <summary>
        /// Only the three-argument constructor can set this to false; every other construction
        /// leaves printing allowed.
        /// </summary>
        private bool IsPrintReport = true;
        private UI_ALDEREL_TRA_098 parent;

        #region Initialization

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource PrintTakeVichleBillBEBindingSource;
        private System.Windows.Forms.BindingSource PrintProductInfoBindingSource;

        /// <summary>
        /// The ReportDataSource names must match the dataset names inside the embedded RDLC, or the
        /// report cannot find its data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintTakeVichleBillBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintProductInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintTakeVichleBillBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintProductInfoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Alderel_PrintTakeVichleBillBE";
            reportDataSource1.Value = this.PrintTakeVichleBillBEBindingSource;
            reportDataSource2.Name = "QUADEDOR_Alderel_PrintProductInfo";
            reportDataSource2.Value = this.PrintProductInfoBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.Report.PrintTakeVichleBill.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintTakeVichleBillBEBindingSource
            // 
            this.PrintTakeVichleBillBEBindingSource.DataSource = typeof(QUADEDOR.Alderel.PrintTakeVichleBillBE);
            // 
            // PrintProductInfoBindingSource
            // 
            this.PrintProductInfoBindingSource.DataSource = typeof(PrintProductInfo);
            // 
            // UI_ALDEREL_TRA_098_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_098_01";
            this.Text = "UI_ALDEREL_TRA_098_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_098_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintTakeVichleBillBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintProductInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 默认初始化打印界面
        /// </summary>
        public UI_ALDEREL_TRA_098_01()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化已有打印数据的界面
        /// </summary>
        public UI_ALDEREL_TRA_098_01(BindingList<PrintTakeVichleBillBE> masterList, BindingList<PrintProductInfo> slaveryList)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PreviewTakeBill");
            // Replaces the type placeholder set by InitializeComponent with the caller's lists,
            // which the report reads when refreshed on Load.
            this.PrintTakeVichleBillBEBindingSource.DataSource = masterList;
            this.PrintProductInfoBindingSource.DataSource = slaveryList;
            ReportName = "PrintTakeVichleBill.rdlc";
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
        }

        /// <summary>
        /// Same as the two-list constructor, but it also decides whether printing is allowed.
        /// </summary>
        public UI_ALDEREL_TRA_098_01(BindingList<PrintTakeVichleBillBE> masterList, BindingList<PrintProductInfo> slaveryList, bool IsPrint)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PreviewTakeBill");
            this.PrintTakeVichleBillBEBindingSource.DataSource = masterList;
            this.PrintProductInfoBindingSource.DataSource = slaveryList;
            ReportName = "PrintTakeVichleBill.rdlc";
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            IsPrintReport = IsPrint;
        }
        #endregion

        #region ToolBar Button Event

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool pReturn = true;
            ToolButton toolButton = (ToolButton)btnIndex;
            switch (toolButton)
            {
                // Setting DialogResult ends the form when it was shown with ShowDialog, returning
                // OK or Cancel as recorded in print.
                case (ToolButton)91 /* Void: not built by this screen */:
                    this.DialogResult = print;
                    break;
                default:
                    // The base result is ignored; this override always returns true.
                    base.ToolStripItemClick(btnIndex);
                    break;
            }

            return pReturn;
        }
        protected override void PrintReport()
        {
            if (!IsPrintReport)
            {
                // Printing is refused with a warning, and print stays Cancel.
                MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            base.PrintReport();
            // Marked OK only after the base print returns normally; if it throws, print stays
            // Cancel.
            print = DialogResult.OK;
        }
        #endregion

        private void UI_ALDEREL_TRA_098_01_Load(object sender, EventArgs e)
        { 
            this.rptViewer.RefreshReport();
            // Runs after the report refresh and hides the Print button whenever printing is
            // disabled.
            this.ChangeToolStripButtonVisible("Print", IsPrintReport);
        }
    }
}
