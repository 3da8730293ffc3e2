/*
 * Shows a local report preview built from a master list and a detail list, and reports back
 * through the form's DialogResult whether printing happened. The list constructor binds the two
 * lists to the binding sources that feed the report's two named data sources, sets ReportName and
 * stores whether printing is allowed. On Load the viewer is refreshed and the Print button is
 * hidden when printing is not allowed. The Close button returns the recorded print outcome.
 */
using System;
using System.ComponentModel;
using Microsoft.Reporting.WinForms;
using System.Windows.Forms;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_010_01 : W_CustomPrintReport
    {
        /// <summary>
        /// Stays Cancel until PrintReport gets past base.PrintReport without throwing; Close then
        /// hands this value back as the DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        bool IsPrintReport = true;
        UI_ALDEREL_TRA_081 parent;

        public UI_ALDEREL_TRA_010_01()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_TRA_010_01(BindingList<PrintDeliveryds_C> masterList, BindingList<PrintDeliveryds_D> slaveryList, bool IsPrint)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PrintDeliverOutBill");
            PrintTakeVichleBillBEBindingSource.DataSource = masterList;
            PrintProductInfoBindingSource.DataSource = slaveryList;
            this.ReportName = "PrintDeliverOutBill.rdlc";
            IsPrintReport = IsPrint;
        }
       

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool bResult = true;
            ToolButton itemType = (ToolButton)btnIndex;
            switch (itemType)
            {
                case ToolButton.Close:
                    // Closing passes the recorded outcome (OK after a print, Cancel otherwise) to
                    // the caller; every other button goes to the base handler.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return bResult;
        }

        protected override void PrintReport()
        {
            // Still refuses to print when printing is disabled, even though Load hides the Print
            // button in that case.
            if (!IsPrintReport)
            {
                MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            base.PrintReport();
            // Set only after the base print returns, so an exception leaves the outcome at Cancel.
            print = DialogResult.OK;
        }
        private void UI_ALDEREL_TRA_010_01_Load(object sender, EventArgs e)
        {
             
            rptViewer.RefreshReport();
            base.ChangeToolStripButtonVisible("Print", IsPrintReport); 
        }
       
        
    }
}
