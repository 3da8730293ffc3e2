using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The cost detail window of a price line ("vCostDetail" on UI_SAL_PRC_0070_CYVELIN and
    /// UI_SAL_PRC_0075_CYVELIN), popped up with the line's cost ID (NCostID) and true; the callers set its
    /// caption. No part of the tree holds this window; it is written from those callers, with only what
    /// they use: the constructor.
    /// </summary>
    public class UI_SAL_PRC_0101 : Form
    {
        private readonly decimal costId;
        private readonly bool flag;

        public UI_SAL_PRC_0101(decimal costId, bool flag)
        {
            this.costId = costId;
            this.flag = flag;
            this.Name = "UI_SAL_PRC_0101";
        }
    }
}
