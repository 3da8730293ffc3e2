using System.Drawing;
using System.IO;

namespace SOLRIFEN.P2P.Client.Properties
{
    /// <summary>
    ///   The images and icons the program names. The .resx that held them is not in the tree, so each
    ///   one is a blank placeholder (src/Resources/blank.ico, embedded; blank bitmaps).
    /// </summary>
    internal class Resources
    {
        private static Icon BlankIcon
        {
            get
            {
                using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("SOLRIFEN.P2P.Client.Resources.blank.ico"))
                {
                    return new Icon(stream);
                }
            }
        }

        internal static Icon logo { get { return BlankIcon; } }
        internal static Icon logo1 { get { return BlankIcon; } }
        internal static Icon B2BMSG { get { return BlankIcon; } }
        internal static Icon DefaultTipsIcon { get { return BlankIcon; } }
        internal static Bitmap Index0 { get { return new Bitmap(16, 16); } }
        internal static Bitmap Index1 { get { return new Bitmap(16, 16); } }
        internal static Bitmap SendFile { get { return new Bitmap(16, 16); } }
        internal static Bitmap Font { get { return new Bitmap(16, 16); } }
        internal static Bitmap ClearScr { get { return new Bitmap(16, 16); } }
    }
}
