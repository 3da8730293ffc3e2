/*
 * Shows a print-preview dialog that feeds two bound lists to an embedded local report and tells
 * the caller whether a print was run. The constructors fill the two binding sources that
 * InitializeComponent registered as the report's data sources. The Load handler renders the report
 * and shows or hides the Print button, and PrintReport records a print in a field that the Close
 * button returns as the DialogResult.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 打印报表窗口
    /// </summary>
    public class UI_ALDEREL_TRA_081_01 : W_CustomPrintReport
    {
        UI_ALDEREL_TRA_081 parent;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Stays Cancel until PrintReport gets past the base print, and Close hands it back so the
        /// caller can tell whether printing happened.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        private BindingSource PrintTakeVichleBillBEBindingSource;
        private BindingSource PrintProductInfoBindingSource;
        /// <summary>
        /// Only the three-argument constructor can set this to false; Load and PrintReport both
        /// read it.
        /// </summary>
        private bool IsPrintReport = true;

        public UI_ALDEREL_TRA_081_01()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_TRA_081_01(BindingList<PrintTakeVichleBillBE> masterList, BindingList<PrintProductInfo> slaveryList)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PreviewTakeBill");
            // Replaces the design-time type with the live lists; these sources are the ones added
            // to rptViewer.LocalReport.DataSources, so the report's datasets read these rows.
            this.PrintTakeVichleBillBEBindingSource.DataSource = masterList;
            this.PrintProductInfoBindingSource.DataSource = slaveryList;
            //链接Report文件
            this.ReportName = "PrintTakeVichleBill.rdlc";
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
        }

        public UI_ALDEREL_TRA_081_01(BindingList<PrintTakeVichleBillBE> masterList, BindingList<PrintProductInfo> slaveryList,bool IsPrint)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PreviewTakeBill");
            this.PrintTakeVichleBillBEBindingSource.DataSource = masterList;
            this.PrintProductInfoBindingSource.DataSource = slaveryList;
            //链接Report文件
            this.ReportName = "PrintTakeVichleBill.rdlc";
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            // With false, Load hides Print and PrintReport refuses with a warning.
            this.IsPrintReport = IsPrint;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isExecute = true;
            SOLRIFEN.UI.Common.ToolButton btnNo = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            switch (btnNo)
            {
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    // Setting DialogResult on a modally shown form closes it, returning OK after a
                    // print and Cancel otherwise.
                    this.DialogResult = print;
                    break;
                default:
                    // The base result is ignored; this override returns true for every button.
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return isExecute;
        }

        protected override void PrintReport()
        {
            if (!this.IsPrintReport)
            {
                MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            base.PrintReport();
            // Set only after the base call returns, so an exception there leaves the result as
            // Cancel.
            print = DialogResult.OK;
        }

        private void UI_ALDEREL_TRA_081_01_Load(object sender, System.EventArgs e)
        {
            this.rptViewer.RefreshReport();
            // Runs after RefreshReport, so the Print button matches IsPrintReport once the form
            // has loaded.
            this.ChangeToolStripButtonVisible("Print", this.IsPrintReport);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
            this.PrintTakeVichleBillBEBindingSource.DataSource = typeof(PrintTakeVichleBillBE);
            // 
            // PrintProductInfoBindingSource
            // 
            this.PrintProductInfoBindingSource.DataSource = typeof(PrintProductInfo);
            // 
            // UI_ALDEREL_TRA_081_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_081_01";
            this.Text = "UI_ALDEREL_TRA_081_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_081_01_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintTakeVichleBillBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintProductInfoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
