using System.Windows.Forms;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// Written from its caller, UI_SAL_MDA_0318 (its identity-check button smrz, a modal dialog): no part holds this window. It takes
    /// the ID of the second-hand car transfer shown and shows its title; the first commit holds no layout or calls for it.
    /// </summary>
    public class UI_SAL_MDA_0318_02 : Form
    {
        private decimal transferId;

        public UI_SAL_MDA_0318_02(decimal transferId)
        {
            this.transferId = transferId;
            this.Name = "UI_SAL_MDA_0318_02";
            this.Text = "UI_SAL_MDA_0318_02";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
