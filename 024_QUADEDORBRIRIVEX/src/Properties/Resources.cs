using System.Drawing;
using System.IO;

namespace QUADEDOR.BRIRIVEX.Properties
{
    /// <summary>
    ///   The images the program names. The .resx that held them is not in the tree, so each one is
    ///   a blank placeholder (src/Resources/, embedded).
    /// </summary>
    internal class Resources
    {
        internal Resources()
        {
        }

        /// <summary>
        /// 窗口左上角系统图标
        /// </summary>
        internal static Icon message0
        {
            get
            {
                using (Stream stream = typeof(Resources).Assembly.GetManifestResourceStream("QUADEDOR.BRIRIVEX.Resources.message0.ico"))
                {
                    return new Icon(stream);
                }
            }
        }
    }
}
