/*
 * Keeps four report images as byte arrays shared through static properties. Each getter returns
 * what was last set or, while the field is null, creates and stores a 1×1 white PNG from
 * BlankImage, so readers never get null.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 报表共用的图片（单据标志、位置图、经销商左右图），以字节形式交给报表参数。
    /// 没有设置的图片为空白占位图。
    /// </summary>
    public static class ShareResources
    {
        private static byte[] logoReportByte;
        private static byte[] locationReportByte;
        private static byte[] vImageTLeft;
        private static byte[] vImageTRight;

        public static byte[] LogoReportByte
        {
            get { return logoReportByte ?? (logoReportByte = BlankImage()); }
            // Setting null makes the next read create a fresh blank image.
            set { logoReportByte = value; }
        }

        public static byte[] LocationReportByte
        {
            get { return locationReportByte ?? (locationReportByte = BlankImage()); }
            set { locationReportByte = value; }
        }

        public static byte[] VImageTLeft
        {
            get { return vImageTLeft ?? (vImageTLeft = BlankImage()); }
            set { vImageTLeft = value; }
        }

        public static byte[] VImageTRight
        {
            get { return vImageTRight ?? (vImageTRight = BlankImage()); }
            set { vImageTRight = value; }
        }

        /// <summary>
        /// Every call builds a new bitmap and array, so each property gets its own blank copy; the
        /// bitmap and the stream are both disposed after ToArray.
        /// </summary>
        private static byte[] BlankImage()
        {
            using (Bitmap bitmap = new Bitmap(1, 1))
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.SetPixel(0, 0, Color.White);
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }
    }
}
