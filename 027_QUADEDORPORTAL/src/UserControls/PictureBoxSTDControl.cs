// Picture box of the portal's face views (written from its callers: UC_FaceViewPicGround's designer
// and CreatImageHelper.ShowMyImage, which set SizeMode, Image, size and place it, and lay buttons on it).
using System.Windows.Forms;

namespace QUADEDOR.PORTAL.UserControls
{
    /// <summary>
    /// A plain picture box that the portal draws its background picture into.
    /// </summary>
    public class PictureBoxSTDControl : PictureBox
    {
    }
}
