/*
 * Draws fixed 140x106 calendar-cell bitmaps: a large first string and a small second string on a
 * white or colored background, or a plain block of one color. It also crops images, and loads
 * bitmaps from file paths, streams or byte arrays into a PictureBoxSTDControl or a Panel
 * background while placing and sizing the target control. Last, it turns decimal and string
 * settings into Font and Color values. The methods are independent of one another; the only state
 * they share is the color fields, so calls can come in any order.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;

using System.Drawing.Imaging;

namespace QUADEDOR.PORTAL
{
    public class CreatImageHelper
    {
        public CreatImageHelper()
        { }
        //自定义颜色
        Color custom_Black = Color.Black;
        Color custom_White = Color.White;
        Color custom_Gray = Color.FromArgb(240, 240, 240);
        /// <summary>
        /// Text color for both day bitmaps; every string drawn by GetNomorldayaBitmap and
        /// GetHolidayBitmap uses a brush of this color.
        /// </summary>
        Color custom_DeepGray = Color.FromArgb(191, 191, 191);
        Color custom_HighRed = Color.FromArgb(192, 80, 77);
        Color custom_Blue = Color.FromArgb(219, 229, 241);
        /// <summary>
        /// Background fill for GetHolidayBitmap; GetNomorldayaBitmap fills with white instead.
        /// </summary>
        Color custom_SBlue = Color.FromArgb(204, 235, 255);
        Color custom_Red = Color.FromArgb(242, 221, 220);

        private string local_rlstring;
        private string local_nlstring;
        /// <summary>
        /// 普通日期
        /// </summary>
        /// <param name="rlstring"></param>
        /// <param name="nlstring"></param>
        /// <returns></returns>
        public Bitmap GetNomorldayaBitmap(string rlstring, string nlstring)
        {
            // The canvas is 140x106, and the FillRectangle below covers exactly that area, so the
            // whole cell gets an opaque background.
            Bitmap bmp = new Bitmap(140, 106);
            Graphics g = Graphics.FromImage(bmp);


            string s1 = rlstring;        //公历
            string s2 = nlstring;        //农历
            Font ft1 = new Font("黑体", 50);   //大字体
            Font ft2 = new Font("黑体", 10);   //小字体
            SolidBrush sb = new SolidBrush(custom_DeepGray);
            SolidBrush sb1 = new SolidBrush(custom_SBlue);


            // Anchor for the large string at (45, 15); the small string sits 4 px left and 60 px
            // down, at (41, 75), below the 50-point text.
            float fx = 45, fy = 15;
            StringFormat sf = new StringFormat();
            g.FillRectangle(Brushes.White, 0, 0, 140, 106);
            // A one-character day such as "7" starts at x=45; a longer one such as "17" starts 14
            // px further left at x=31, to leave room for the wider text in the 140-px cell.
            if (rlstring.Length == 1)
            {
                g.DrawString(s1, ft1, sb, fx, fy, sf);
            }
            else
            {
                g.DrawString(s1, ft1, sb, fx - 14, fy, sf);
            }
            // The second line uses the same gray brush as the number, only in the small font.
            g.DrawString(s2, ft2, sb, fx - 4, fy + 60, sf);

            return bmp;
        }
        /// <summary>
        /// 节假日
        /// </summary>
        /// <param name="rlstring"></param>
        /// <param name="nlstring"></param>
        /// <returns></returns>
        public Bitmap GetHolidayBitmap(string rlstring, string nlstring)
        {
            Bitmap bmp = new Bitmap(140, 106);
            Graphics g = Graphics.FromImage(bmp);


            string s1 = rlstring;        //公历
            string s2 = nlstring;        //农历
            Font ft1 = new Font("黑体", 50);   //大字体
            Font ft2 = new Font("黑体", 10);   //小字体
            SolidBrush sb = new SolidBrush(custom_DeepGray);
            SolidBrush sb1 = new SolidBrush(custom_SBlue);


            float fx = 45, fy = 15;
            StringFormat sf = new StringFormat();
            // This fill is the only difference from GetNomorldayaBitmap: custom_SBlue replaces
            // white, while the text layout and brushes are identical.
            g.FillRectangle(sb1, 0, 0, 140, 106);
            if (rlstring.Length == 1)
            {
                g.DrawString(s1, ft1, sb, fx, fy, sf);
            }
            else
            {
                g.DrawString(s1, ft1, sb, fx - 14, fy, sf);
            }
            g.DrawString(s2, ft2, sb, fx - 4, fy + 60, sf);
            return bmp;
        }
        /// <summary>
        /// 当月上一个月的色彩转换
        /// </summary>
        /// <param name="the_Color"></param>
        /// <returns></returns>
        public Bitmap GetUpDownMonthBackGround(Color the_Color)
        {
            // A text-free block the same size as the day bitmaps, filled entirely with the
            // caller's color.
            Bitmap bmp = new Bitmap(140, 106);
            Graphics g = Graphics.FromImage(bmp);
            SolidBrush sb = new SolidBrush(the_Color);
            g.FillRectangle(sb, 0, 0, 140, 106);
            return bmp;
        }

        /// <summary>
        /// 新的裁剪方法
        /// </summary>
        /// <param name="image"></param>
        /// <param name="selection"></param>
        /// <returns></returns>
        public Image NewCropKeepImage(Image image, Rectangle selection, int the_Long, int the_Height)
        {
            // Crops a copy of the input, so the caller's Image is not modified.
            Bitmap bitmap = new Bitmap(image);
            Bitmap bmpCrop = null;
            try
            {
                // The selection must lie strictly inside the_Long by the_Height: X and Y above 0,
                // and right and bottom edges below the limits. With limits 200x100, a 50x40
                // rectangle at (10,10) passes (60<200, 50<100), but one at (0,10) fails, and the
                // method then returns null.
                if (selection.X > 0 && selection.Y > 0 && selection.Height + selection.Y < the_Height && selection.Width + selection.X < the_Long && bitmap != null)
                {
                    // Clone copies just the selected region into a new bitmap with the source's
                    // pixel format.
                    bmpCrop = bitmap.Clone(selection, bitmap.PixelFormat);
                    bitmap.Dispose();
                }
            }
            catch (System.Exception e)
            {
                // Any exception raised while cloning is passed on to the caller.
                throw e;
            }
            return (Image)bmpCrop;
        }

        /// <summary>
        /// 新的方法添加图片
        /// </summary>
        /// <param name="fileToDisplay">文件的地址</param>
        /// <param name="PB_Picture">把图片放在一个控件中</param>
        /// <param name="the_SizeMode">填充的方式</param>
        public void ShowMyImage(String fileToDisplay, UserControls.PictureBoxSTDControl PB_Picture, PictureBoxSizeMode the_SizeMode)
        {
            PB_Picture.SizeMode = the_SizeMode;
            // Bitmap(string) throws if the path does not name a readable image file, so a bad path
            // never reaches the control.
            Bitmap bitmap = new Bitmap(fileToDisplay);
            PB_Picture.Image = bitmap;
        }
        /// <summary>
        /// 按大小重新装载图片
        /// </summary>
        /// <param name="fileToDisplay"></param>
        /// <param name="PB_Picture"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(String fileToDisplay, UserControls.PictureBoxSTDControl PB_Picture, int widthSize, int heightSize)
        {
            // This overload always stretches, so the image fills whatever client size the control
            // ends up with.
            PB_Picture.SizeMode = PictureBoxSizeMode.StretchImage;
            Bitmap bitmap = new Bitmap(fileToDisplay);
            // The size is changed only when both dimensions are positive; zero or a negative value
            // keeps the control's current size. The other overloads below follow the same rule.
            if (widthSize > 0 && heightSize > 0)
            {
                PB_Picture.ClientSize = new System.Drawing.Size(widthSize, heightSize);
            }
            PB_Picture.Image = bitmap;
        }
        /// <summary>
        /// 新的装载图片的方式
        /// </summary>
        /// <param name="StreamToDisplay"></param>
        /// <param name="PB_Picture"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(Stream StreamToDisplay, UserControls.PictureBoxSTDControl PB_Picture, int widthSize, int heightSize)
        {
            PB_Picture.SizeMode = PictureBoxSizeMode.StretchImage;
            // GDI+ reads image data from the stream for the bitmap's lifetime, so the stream must
            // stay open while the image is displayed.
            Bitmap bitmap = new Bitmap(StreamToDisplay);
            if (widthSize > 0 && heightSize > 0)
            {
                PB_Picture.ClientSize = new System.Drawing.Size(widthSize, heightSize);
            }
            PB_Picture.Image = bitmap;
        }
        /// <summary>
        /// 装载图片的程序
        /// </summary>
        /// <param name="StreamToDisplay"></param>
        /// <param name="PB_Picture"></param>
        /// <param name="the_SizeMode"></param>
        /// <param name="xLocation"></param>
        /// <param name="yLocation"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(Stream StreamToDisplay, UserControls.PictureBoxSTDControl PB_Picture, PictureBoxSizeMode the_SizeMode, int xLocation, int yLocation, int widthSize, int heightSize)
        {
            PB_Picture.SizeMode = the_SizeMode;
            Bitmap bitmap = new Bitmap(StreamToDisplay);
            // The location is always set, in the parent's coordinates, even when the size is left
            // alone.
            PB_Picture.Location = new System.Drawing.Point(xLocation, yLocation);
            if (widthSize > 0 && heightSize > 0)
            {
                PB_Picture.ClientSize = new System.Drawing.Size(widthSize, heightSize);
            }
            PB_Picture.Image = bitmap;
        }
        /// <summary>
        /// 定住控件的的位置
        /// </summary>
        /// <param name="PB_Picture"></param>
        /// <param name="xLocation"></param>
        /// <param name="yLocation"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(UserControls.PictureBoxSTDControl PB_Picture, int xLocation, int yLocation, int widthSize, int heightSize)
        {
            // Moves and sizes the picture box only; its image and size mode are not touched.
            PB_Picture.Location = new System.Drawing.Point(xLocation, yLocation);
            if (widthSize > 0 && heightSize > 0)
            {
                PB_Picture.ClientSize = new System.Drawing.Size(widthSize, heightSize);
            }
        }
        /// <summary>
        /// panel装载图片的方式
        /// </summary>
        /// <param name="StreamToDisplay"></param>
        /// <param name="pl_background"></param>
        /// <param name="the_SizeMode"></param>
        /// <param name="xLocation"></param>
        /// <param name="yLocation"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(Stream StreamToDisplay, Panel pl_background, ImageLayout the_SizeMode, int xLocation, int yLocation, int widthSize, int heightSize)
        {
            // Panel variant: it uses BackgroundImageLayout and sets Size rather than ClientSize,
            // so the given dimensions include any border.
            pl_background.BackgroundImageLayout = the_SizeMode;
            Bitmap bitmap = new Bitmap(StreamToDisplay);
            pl_background.Location = new System.Drawing.Point(xLocation, yLocation);
            if (widthSize > 0 && heightSize > 0)
            {
                pl_background.Size = new System.Drawing.Size(widthSize, heightSize);
            }
            pl_background.BackgroundImage = bitmap;
        }
        /// <summary>
        /// 定住面板的位置
        /// </summary>
        /// <param name="pl_background"></param>
        /// <param name="xLocation"></param>
        /// <param name="yLocation"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(Panel pl_background, int xLocation, int yLocation, int widthSize, int heightSize)
        {

            // Moves and resizes the panel only; its background image stays as it is.
            pl_background.Location = new System.Drawing.Point(xLocation, yLocation);
            if (widthSize > 0 && heightSize > 0)
            {
                pl_background.Size = new System.Drawing.Size(widthSize, heightSize);
            }
        }
        /// <summary>
        /// 填充panel
        /// </summary>
        /// <param name="StreamToDisplay"></param>
        /// <param name="pl_background"></param>
        /// <param name="the_SizeMode"></param>
        public void ShowMyImage(Stream StreamToDisplay, Panel pl_background, ImageLayout the_SizeMode)
        {
            // Sets only layout and background image; location and size are unchanged.
            pl_background.BackgroundImageLayout = the_SizeMode;
            Bitmap bitmap = new Bitmap(StreamToDisplay);
            pl_background.BackgroundImage = bitmap;
        }
        /// <summary>
        /// 从字符窜装载图片
        /// </summary>
        /// <param name="the_picArray"></param>
        /// <param name="PB_Picture"></param>
        /// <param name="widthSize"></param>
        /// <param name="heightSize"></param>
        public void ShowMyImage(Byte[] the_picArray, UserControls.PictureBoxSTDControl PB_Picture, int widthSize, int heightSize)
        {
            // An empty array does nothing and leaves the control's previous image in place; a null
            // array throws here on Length.
            if (the_picArray.Length > 0)
            {

                Bitmap bitmap;
                // Wraps the bytes in a MemoryStream, then takes the same stretch-and-resize steps
                // as the stream overload.
                Stream StreamToDisplay = new System.IO.MemoryStream(the_picArray);
                PB_Picture.SizeMode = PictureBoxSizeMode.StretchImage;

                bitmap = new Bitmap(StreamToDisplay);
                if (widthSize > 0 && heightSize > 0)
                {
                    PB_Picture.ClientSize = new System.Drawing.Size(widthSize, heightSize);
                }
                PB_Picture.Image = bitmap;
            }
        }
        /// <summary>
        /// 添加图片
        /// </summary>
        /// <param name="StreamToDisplay"></param>
        /// <param name="the_PictureBoxControl"></param>
        /// <param name="the_SizeMode"></param>
        public void ShowMyImage(Stream StreamToDisplay, UserControls.PictureBoxSTDControl the_PictureBoxControl, PictureBoxSizeMode the_SizeMode)
        {
            // Sets only the size mode and image; location and size stay as they are.
            the_PictureBoxControl.SizeMode = the_SizeMode;
            Bitmap bitmap = new Bitmap(StreamToDisplay);
            the_PictureBoxControl.Image = bitmap;
        }


        /// <summary>
        /// 得到Font
        /// </summary>
        /// <param name="the_FontFamilyName"></param>
        /// <param name="the_emSize"></param>
        /// <param name="the_FontStyle"></param>
        /// <returns></returns>
        public System.Drawing.Font GetFont(string the_FontFamilyName, decimal the_emSize, string the_FontStyle)
        {
            float the_float_emsize;
            FontStyle the_FontStyle_Value = FontStyle.Regular;
            // The decimal goes through its text form to a float, e.g. 10.5m → "10.5" → 10.5f. If
            // parsing fails the size stays 0, and the Font constructor rejects a zero size.
            float.TryParse(the_emSize.ToString(), out the_float_emsize);
            // One exact style name maps straight to a single FontStyle; anything else, such as
            // "Bold, Italic", goes to GetFontStyle to be combined.
            switch (the_FontStyle)
            { 
                case "Bold":
                    the_FontStyle_Value = FontStyle.Bold;
                    break;
                case "Italic":
                    the_FontStyle_Value = FontStyle.Italic;
                    break;
                case "Regular":
                    the_FontStyle_Value = FontStyle.Regular;
                    break;
                case "Strikeout":
                    the_FontStyle_Value = FontStyle.Strikeout;
                    break;
                case "Underline":
                    the_FontStyle_Value = FontStyle.Underline;
                    break;
                default:
                    the_FontStyle_Value = GetFontStyle(the_FontStyle);
                    break;
            }
            Font the_Font = new System.Drawing.Font(the_FontFamilyName, the_float_emsize, the_FontStyle_Value);
            return the_Font;
        }
        public System.Drawing.Color GetColor(decimal the_colornumber)
        {
            int the_Integer;
            // FromArgb(int) reads the int as packed 0xAARRGGBB, so -16777216 (0xFF000000) gives
            // opaque black. A decimal whose text has a fraction, such as "12.5", or a value beyond
            // the int range fails to parse and leaves 0, giving FromArgb(0).
            int.TryParse(the_colornumber.ToString(), out the_Integer);
            Color the_color = System.Drawing.Color.FromArgb(the_Integer);
            return the_color;
        }
        private System.Drawing.FontStyle GetFontStyle(string the_SFontStyle)
        {
            FontStyle the_FontStyle_Value = FontStyle.Regular;
            // An empty string yields Regular. Otherwise each comma-separated part is trimmed and
            // OR-ed into the result, e.g. "Bold, Underline" → Bold | Underline.
            if (the_SFontStyle.Length > 0)
            {
                string[] the_Array = the_SFontStyle.Split(',');
                foreach (string Value in the_Array)
                {
                    // Matching is case-sensitive; a part such as "bold" or an unknown word matches
                    // no case and adds nothing.
                    switch (Value.Trim())
                    {
                        case "Bold":
                            {
                                the_FontStyle_Value = the_FontStyle_Value | FontStyle.Bold;
                                break;
                            }
                        case "Italic":
                            {
                                the_FontStyle_Value = the_FontStyle_Value | FontStyle.Italic;
                                break;
                            }
                        case "Regular":
                            {
                                // FontStyle.Regular is 0, so OR-ing it leaves the accumulated
                                // style unchanged.
                                the_FontStyle_Value = the_FontStyle_Value | FontStyle.Regular;
                                break;
                            }
                        case "Strikeout":
                            {
                                the_FontStyle_Value = the_FontStyle_Value | FontStyle.Strikeout;
                                break;
                            }
                        case "Underline":
                            {
                                the_FontStyle_Value = the_FontStyle_Value | FontStyle.Underline;
                                break;
                            }
                    }
                }
            }
            else
            {
                the_FontStyle_Value = FontStyle.Regular;
            }
            return the_FontStyle_Value;
        }

        
    }
}
