/*
 * A print-preview dialog that shows a given list of records in an embedded local report and
 * refreshes the report when it loads. Pressing Print prints through the base template and then
 * sets the form's DialogResult. That result is OK only if the print call returned normally, and
 * Cancel otherwise. Any other toolbar button goes to the base template's handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_016_02 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        /// <summary>
        /// Starts as Cancel and becomes OK only inside the PrintReport override, so a caller can
        /// tell from DialogResult whether printing completed.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_ALDEREL_SRH_016_02()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_SRH_016_02(BindingList<PrintWhinoutinv> masterList)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("PrieviewWhinoutinv");
            // Replaces the designer's type-only data source with the caller's list; the report
            // reads it through the report data source the designer bound to this BindingSource.
            PrintWhinoutinvBindingSource.DataSource = masterList;

            this.ReportName = "PrintWhinoutinv.rdlc";
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            SOLRIFEN.UI.Common.ToolButton btnTooclButton = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            if (btnTooclButton == SOLRIFEN.UI.Common.ToolButton.Print)
            {
                // Prints first, then closes the dialog with the recorded result.
                this.PrintReport();
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }
            return result;
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after base.PrintReport returns, so an exception there leaves the result as
            // Cancel.
            print = DialogResult.OK;
        }

        private void UI_ALDEREL_SRH_016_02_Load(object sender, EventArgs e)
        {
            this.rptViewer.RefreshReport();
        }
    }
}
