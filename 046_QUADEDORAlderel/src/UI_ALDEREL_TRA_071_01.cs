/*
 * Shows the bill report from the embedded PrintBCBill.rdlc in a print preview, using the
 * PrintBCBillBE list the caller passes in. The IsPrint flag decides whether printing is allowed.
 * When it is false, Load hides the Print button and PrintReport shows a warning instead of
 * printing. A finished print turns the stored result to OK, and Close hands that result back as
 * the form's DialogResult.
 */
namespace QUADEDOR.Alderel
{
    using Microsoft.Reporting.WinForms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QUADEDOR.SYS03.TemplateForms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using UserPaperSize = SOLRIFEN.UI.Common.TDS.Global.UserPaperSize;

    public partial class UI_ALDEREL_TRA_071_01 : W_CustomPrintReport
    {
        private IContainer components;
        /// <summary>
        /// Result handed back on Close. It stays Cancel until a print finishes.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        private BindingSource PrintBCBillBEBindingSource;
        private bool IsPrintReport = true;

        public UI_ALDEREL_TRA_071_01()
        {
            this.InitializeComponent();
        }

        public UI_ALDEREL_TRA_071_01(BindingList<PrintBCBillBE> masterList)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PreviewBCBill");
            this.PrintBCBillBEBindingSource.DataSource = masterList;
            this.ReportName = "PrintBCBill.rdlc";
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
        }

        public UI_ALDEREL_TRA_071_01(BindingList<PrintBCBillBE> masterList, bool IsPrint)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PreviewBCBill");
            this.PrintBCBillBEBindingSource.DataSource = masterList;
            this.ReportName = "PrintBCBill.rdlc";
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.IsPrintReport = IsPrint;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool flag = true;
            switch ((ToolButton)btnIndex)
            {
                case ToolButton.Close:
                    {
                        // Close is handled here without the base handler and returns OK only if
                        // PrintReport completed.
                        base.DialogResult = this.print;
                    }
                    break;

                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return flag;
        }

        protected override void PrintReport()
        {
            if (!this.IsPrintReport)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            base.PrintReport();
            // Set only after base.PrintReport returns, so an exception there leaves the result at
            // Cancel.
            this.print = DialogResult.OK;
        }

        private void UI_ALDEREL_TRA_071_01_Load(object sender, EventArgs e)
        {
            this.rptViewer.RefreshReport();
            // Runs after the report refresh. With IsPrint false, the Print button is hidden.
            base.ChangeToolStripButtonVisible("Print", IsPrintReport);
        }

    }
}
