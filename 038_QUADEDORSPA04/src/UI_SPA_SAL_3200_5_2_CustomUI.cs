/*
 * Adds a constructor that runs the normal setup, then points the report's three binding sources at
 * a label object, a bill header and its detail lines.
 */
using System.ComponentModel;
using System.Windows.Forms;


using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;


namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3200_5_2
    {

        public UI_SPA_SAL_3200_5_2(SaleBillC billC, BindingList<SaleBillD> billDList, PrintLabel printLabel)
            : this()
        {
            // These instances replace the design-time types on the binding sources, so the report
            // reads this data when it renders.
            this.PrintLabelBindingSource.DataSource = printLabel;
            this.SaleBillCBindingSource.DataSource = billC;
            this.SaleBillDBindingSource.DataSource = billDList;
        }
    }
}
