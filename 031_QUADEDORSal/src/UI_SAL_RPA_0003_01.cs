using System.Windows.Forms;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The attachment window of a region promotion check line ("附件", the VFILEBUTTON column), which
    /// UI_SAL_RPA_0003, 0004 and 0005 pop up with the line and a status (0 while the bill is a draft,
    /// 1 once it may no longer change). No part of the tree holds this window; it is written from
    /// those callers, with only what they use: the constructor.
    /// </summary>
    public class UI_SAL_RPA_0003_01 : Form
    {
        private readonly RegionPromActivityCheckD detail;
        private readonly decimal status;

        public UI_SAL_RPA_0003_01(RegionPromActivityCheckD detail, decimal status)
        {
            this.detail = detail;
            this.status = status;
            this.Name = "UI_SAL_RPA_0003_01";
        }
    }
}
