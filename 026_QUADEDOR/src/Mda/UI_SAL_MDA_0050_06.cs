/*
 * Shows a list of AdaptiveProduct records in the embedded ExportExcelSpecial report and tells the
 * caller whether it was printed: PrintReport sets the print flag, and the Confirm button hands
 * that flag back as the dialog result.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.SYS03.TemplateForms;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0050_06 : W_CustomPrintReport
    {
        /// <summary>
        /// Stays Cancel until PrintReport runs, so Confirm yields OK only after a print.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        public UI_SAL_MDA_0050_06()
        {
            InitializeComponent();
        }

        private UI_SAL_MDA_0050 parent;
        public UI_SAL_MDA_0050_06(UI_SAL_MDA_0050 parent, string vFormText, BindingList<AdaptiveProduct> list):this()
        {
            this.parent = parent;
            this.Text = vFormText;

            ReportName = "ExportExcelSpecial.rdlc";
            // Feeds the report data source that InitializeComponent attached to this binding
            // source.
            AdaptiveProductBindingSource.DataSource = list;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            switch ((ToolButton)btnIndex)
            {
                case (ToolButton.Confirm):
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;

            }
            return result;
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // Set after the base call, so a print that throws leaves the flag at Cancel.
            print = DialogResult.OK;
        }
    }
}
