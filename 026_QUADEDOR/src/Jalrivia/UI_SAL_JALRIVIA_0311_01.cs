using System.Windows.Forms;

namespace QUADEDOR.Jalrivia
{
    /// <summary>
    /// Written from its caller, UI_SAL_JALRIVIA_0311 (MoveCar, opened through PopUpForm): no part
    /// holds this window. It takes the branch and product of the chosen row and shows its title;
    /// the first commit holds no layout or calls for it.
    /// </summary>
    public class UI_SAL_JALRIVIA_0311_01 : Form
    {
        private decimal nBranchId;
        private decimal nProductId;

        public UI_SAL_JALRIVIA_0311_01(decimal nBranchId, decimal nProductId)
        {
            this.nBranchId = nBranchId;
            this.nProductId = nProductId;
            this.Name = "UI_SAL_JALRIVIA_0311_01";
            this.Text = "UI_SAL_JALRIVIA_0311_01";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
