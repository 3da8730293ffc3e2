/*
 * Print preview for one bill, its detail lines and a PrintLabel, each placed in its own
 * BindingSource by the three-argument constructor. Load registers the three binding sources under
 * the report's data-source names, points the viewer at MoreCreatePickBill.rdlc in the Report
 * folder under the application's startup path, and refreshes it. PrintReport records that a print
 * took place, and Close returns that record as the form's DialogResult, so the caller sees OK
 * after a print and Cancel otherwise.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using Microsoft.Reporting.WinForms;
using System.IO;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3200_6_1 : W_CustomPrintReport
    {
        public UI_SPA_SAL_3200_6_1()
        {
            InitializeComponent();
            Myinit();
        }

        public UI_SPA_SAL_3200_6_1(SaleBillC billC, BindingList<SaleBillD> billDList, PrintLabel printLabel)
            : this()
        {
            PrintLabelBindingSource.DataSource = printLabel;
            SaleBillCBindingSource.DataSource = billC;
            SaleBillDBindingSource.DataSource = billDList;
        }

        /// <summary>
        /// Stays Cancel until PrintReport completes; Close hands this value back as the
        /// DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        private void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText("PrintBox");
            this.Load += new EventHandler(UI_SPA_SAL_3200_6_PrintBox_Load);
        }

        void UI_SPA_SAL_3200_6_PrintBox_Load(object sender, EventArgs e)
        {
            // These names must match the data-set names declared inside the rdlc file, or the
            // report cannot find its data.
            ReportDataSource rptPrintLabel = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");
            rptPrintLabel.Value = PrintLabelBindingSource;
            ReportDataSource rptPickC = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC");
            rptPickC.Value = SaleBillCBindingSource;
            ReportDataSource rptDeal = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD");
            rptDeal.Value = SaleBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(rptPrintLabel);
            this.rptViewer.LocalReport.DataSources.Add(rptPickC);
            this.rptViewer.LocalReport.DataSources.Add(rptDeal);
            // The report is loaded from disk relative to StartupPath, so MoreCreatePickBill.rdlc
            // has to sit in a Report subfolder next to the executable.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\MoreCreatePickBill.rdlc";
            this.ReportName = "MoreCreatePickBill.rdlc";
            this.rptViewer.RefreshReport();//刷新报表
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print returns; if it throws, the result stays Cancel.
            print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Close:
                    // Setting DialogResult closes a form that was opened modally and hands print
                    // back to the caller.
                    this.DialogResult = print;
                    break;
                default:
                    // The base result is ignored, so this override always reports true.
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }
    }
}
