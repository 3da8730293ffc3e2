using System.Windows.Forms;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// Written from its caller, UI_SAL_MDA_0031 (its warehouse detail button): no part holds this window. It takes
    /// the ID of the selected warehouse and shows its title; the first commit holds no layout or calls for it.
    /// </summary>
    public class UI_SAL_MDA_0032 : Form
    {
        private decimal warehouseId;

        public UI_SAL_MDA_0032(decimal warehouseId)
        {
            this.warehouseId = warehouseId;
            this.Name = "UI_SAL_MDA_0032";
            this.Text = "UI_SAL_MDA_0032";
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
