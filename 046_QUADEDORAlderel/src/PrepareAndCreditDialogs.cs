// Written for this part from its callers: three dialogs that 046's screens open but that no part of the
// tree holds. Each has only what its caller uses; it shows an empty dialog of its own name.
using System.ComponentModel;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Pre-out-of-warehouse details (UI_ALDEREL_TRA_012, self-defined button 93 "预出库详细").
    /// </summary>
    public class UI_ALDEREL_TRA_012_02 : Form
    {
        public UI_ALDEREL_TRA_012_02()
        {
            Name = "UI_ALDEREL_TRA_012_02";
            Text = Name;
        }
    }

    /// <summary>
    /// Manual vehicle preparation (UI_ALDEREL_TRA_012.PrepareCar, "手动整备"): opened for the chosen
    /// preparation job with the two print choices; after it closes the caller writes NPrepareSumNum
    /// back into the row's prepared count.
    /// </summary>
    public class UI_ALDEREL_TRA_012_03 : Form
    {
        private readonly decimal nPrepareSumNum;

        public UI_ALDEREL_TRA_012_03(UI_ALDEREL_TRA_012 owner, QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob job, bool printPrepareBill, bool printDriverSTool)
        {
            Name = "UI_ALDEREL_TRA_012_03";
            Text = Name;
            // nothing is prepared here, so the row keeps the count it had
            nPrepareSumNum = job == null ? 0m : job.NPrepareNum;
        }

        /// <summary>
        /// The job's prepared total (总数量) when the dialog closes.
        /// </summary>
        public decimal NPrepareSumNum
        {
            get { return nPrepareSumNum; }
        }
    }

    /// <summary>
    /// Credit-account print choice (UI_ALDEREL_SRH_031, double click on a row): opened with the rows to print.
    /// </summary>
    public class UI_ALDEREL_SRH_031_01 : Form
    {
        public UI_ALDEREL_SRH_031_01(BindingList<PrintReditAcctDDC> printList)
        {
            Name = "UI_ALDEREL_SRH_031_01";
            Text = Name;
        }
    }
}
