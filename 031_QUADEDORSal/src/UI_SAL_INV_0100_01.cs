using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The picture window of a sales bill ("uploadpho" on UI_SAL_INV_0100, "LookPic" on UI_SAL_INV_0101,
    /// also opened from UI_SAL_INV_0102, UI_SAL_INV_QUE01 and UI_SAL_INV_QUE02), popped up with the bill's
    /// ID and whether pictures may be uploaded (true only from UI_SAL_INV_0100). No part of the tree
    /// holds this window; it is written from those callers, with only what they use: the constructor.
    /// </summary>
    public class UI_SAL_INV_0100_01 : Form
    {
        private readonly decimal billId;
        private readonly bool canUpload;

        public UI_SAL_INV_0100_01(decimal billId, bool canUpload)
        {
            this.billId = billId;
            this.canUpload = canUpload;
            this.Name = "UI_SAL_INV_0100_01";
        }
    }
}
