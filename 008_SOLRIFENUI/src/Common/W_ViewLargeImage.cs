/*
 * Shows one image from a byte array in a panel where it can be zoomed, dragged and saved. The data
 * constructor decodes the bytes into two bitmaps, the displayed one and lbmp, an unchanged source
 * for every later rescale, and records the raw size. Toolbar items, right-click and left
 * double-click all call Set_Image_Size, which rescales from lbmp and re-centers the box. Mouse
 * down, move and up drag the box while keeping part of it visible, and the viewer closes itself
 * when its owning control is disposed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.Global;
namespace SOLRIFEN.UI.Common
{
    /// <summary>
    /// 查看大图
    /// </summary>
    public partial class W_ViewLargeImage : FreeBaseForm
    {
        /// <summary>
        /// Minimum number of pixels of the image box that dragging leaves inside the panel on each
        /// side.
        /// </summary>
        private const int minMargin = 30;//当图片拖出屏幕的大小

        private double lrawWidth;  //保存图片的原始宽度
        private double lrawHight;  //保存图片的原始高度

        /// <summary>
        /// Current target size. Zoom steps multiply it by 1.1 or 0.9, so it is seeded from the raw
        /// size before the first zoom.
        /// </summary>
        private double new_height; //保存缩放之后的图片的高度
        private double new_width;  //保存缩放之后的图片的宽度
        private Bitmap lbmp;       //保存读取之后的图片

        private byte[] data;

        private string fileName;

        /// <summary>
        /// Drag state: set on mouse down together with the press point inside the box, and cleared
        /// on mouse up.
        /// </summary>
        private bool isMouseLeftDown;
        private int pointX;
        private int pointY;

        private string vImageDesc = "";

        /// <summary>
        /// W_ViewLargeImage
        /// </summary>
        public W_ViewLargeImage()
        {
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// W_ViewLargeImage
        /// </summary>
        /// <param name="data"></param>
        /// <param name="fileName"></param>
        [Obsolete("此函数已过期，不建议使用")]
        public W_ViewLargeImage(byte[] data,string fileName):this(data,fileName,"",null)
        {
   
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="data">图片</param>
        /// <param name="fileName">名称</param>
        /// <param name="vImageDesc">图片的类别</param>
        /// <param name="ownerCtrl">调用该窗口的控件</param>
        public W_ViewLargeImage(byte[] data,string fileName,string vImageDesc,Control ownerCtrl):this()
        {
            // The parameterless constructor has already run InitializeComponent and Init. Decoding
            // must come before centering because AutoComputePictureBoxLocation returns early while
            // the box has no image.
            this.data = data;
            this.fileName = fileName;
            this.vImageDesc = vImageDesc;
            ByteToImage();
            AutoComputePictureBoxLocation();
            ShowFormTitle();
            if (ownerCtrl != null)
            {
                // Ties the viewer's lifetime to the caller: disposing the owner closes and
                // disposes this form.
                ownerCtrl.Disposed += new EventHandler(ownerCtrl_Disposed);
            }
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            this.Text = LabelText.GetFormLayoutControlText("W_ViewLargeImage");
            pbLargeImage.MouseDoubleClick += new MouseEventHandler(pbLargeImage_MouseDoubleClick);
            pbLargeImage.MouseClick += new MouseEventHandler(pbLargeImage_MouseClick);
            pbLargeImage.MouseMove += new MouseEventHandler(pbLargeImage_MouseMove);
            pbLargeImage.MouseDown += new MouseEventHandler(pbLargeImage_MouseDown);
            pbLargeImage.MouseUp += new MouseEventHandler(pbLargeImage_MouseUp);
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save,
                ToolButton.Help, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 
                new string[] { "ZoomOut" }, new string[] { "ZoomIn" }, 
                new string[] { "%", "25%", "50%", "100%", "200%" } };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Standard items are recognised by casting the index to ToolButton; the self-defined
            // items arrive as the numbers 91 to 96 tested below.
            ToolButton thisToolButton = (ToolButton)toolIndex;

            if (thisToolButton==ToolButton.Save)
            {
                return Save();
            }
            else if (toolIndex == 91)
            {
                // Steps of 10% are taken from the current target size, so repeated clicks
                // compound: a width of 100 becomes 110, then 121.
                Set_Image_Size(new_width * 1.1, new_height * 1.1);
            }
            else if (toolIndex == 92)
            {
                Set_Image_Size(new_width * 0.9, new_height * 0.9);
            }
            else if (toolIndex == 93)
            {
                // Indices 93 to 96 reset the size to a quarter, a half, the full and twice the raw
                // size, regardless of any earlier zoom.
                Set_Image_Size(lrawWidth / 4, lrawHight / 4);
            }
            else if (toolIndex == 94)
            {
                Set_Image_Size(lrawWidth / 2, lrawHight / 2);
            }
            else if (toolIndex == 95)
            {
                Set_Image_Size(lrawWidth,lrawHight);
            }
            else if (toolIndex == 96)
            {
                Set_Image_Size(lrawWidth *2, lrawHight *2);
            }
            // Every index other than Save reports true, including ones no branch handles.
            return true;
        }


        /// <summary>
        ///  保存图片
        /// </summary>
        private bool Save()
        {
            // With no decoded image no dialog is offered, yet true is still returned.
            if (pbLargeImage.Image != null)
            {
                using (SaveFileDialog sfd = new SaveFileDialog())
                {
                    sfd.Title = LabelText.GetFormLayoutControlText("SaveFileDialog");
                    sfd.RestoreDirectory = true;
                    sfd.FileName = this.fileName;
                    sfd.OverwritePrompt = true;
                    sfd.Filter = "jpg files (*.jpg)|*.jpg|jpeg files (*.jpeg)|*.jpeg|png files (*.png)|*.png|bmp files (*.bmp)|*.bmp";
                    DialogResult dr = sfd.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string fileName = sfd.FileName;
                        // The original bytes are written unchanged, so the chosen filter and
                        // extension do not convert the image format.
                        File.WriteAllBytes(fileName, data);
                        using(W_FinishDownload win =new W_FinishDownload(fileName))
                        win.ShowDialog();
                    }
                }
            }
            return true;
        }


        /// <summary>
        ///  通过参数，改变图片的大小
        /// </summary>
        /// <param name="width"></param>
        /// <param name="height"></param>
        public void  Set_Image_Size(double width, double height)
        {
            #region 如果图片控件的图片为空，直接返回，不进行图片的处理。
            Image image;

            // In this class the displayed image and lbmp are set together by ByteToImage, so
            // returning here also avoids using a null source.
            if (pbLargeImage.Image == null)
            {
                return;
            }
            //保存成员变量，给按钮的放大和缩小使用
            new_height = height;
            new_width = width;
            #endregion

            image = lbmp;

            double withHeightScale;

            // The size is recomputed to keep the aspect ratio only when the source is larger than
            // the request in some dimension. The width ratio is used if the width exceeds,
            // otherwise the height ratio. For an 800x600 source, a 400x300 request gives ratio 2
            // and 400x300, and a 400x200 request also gives 400x300. When the source fits, the
            // request is kept as given, so zooming past the raw size enlarges.
            if (image.Width > width || image.Height > height)
            {
                if (image.Width > width)
                {
                    withHeightScale = image.Width / width;
                    new_width = image.Width / withHeightScale;
                    new_height = image.Height / withHeightScale;
                }
                else
                {
                    withHeightScale = image.Height / height;
                    new_width = image.Width / withHeightScale;
                    new_height = image.Height / withHeightScale;
                }
            }

            Image.GetThumbnailImageAbort aborts = new Image.GetThumbnailImageAbort(ThumbnailCallback);
            // Math.Max keeps both sides at least 1 pixel, so repeated zoom-out never reaches zero.
            // Each thumbnail is drawn from the unchanged lbmp rather than from the previous
            // result.
            Image bmp1 = image.GetThumbnailImage(Math.Max(1, Convert.ToInt32(new_width)), Math.Max(1, Convert.ToInt32(new_height)), aborts, new IntPtr());

            pbLargeImage.Image = bmp1;

            AutoComputePictureBoxLocation();
        }


        /// <summary>
        ///  图片的委托方法，不起作用
        /// </summary>
        /// <returns></returns>
        private bool ThumbnailCallback()
        {
            // GetThumbnailImage requires an abort delegate; returning false never requests an
            // abort.
            return false;
        }
        /// <summary>
        /// 转换数据
        /// </summary>
        private void ByteToImage()
        {

            try
            {
                // Empty or missing data leaves the box without an image, which turns resizing and
                // centering into no-ops. Decoding errors are swallowed with the same result.
                if (data == null || data.Length == 0)
                {
                    return;
                }
                using (MemoryStream stream = new MemoryStream(data)) 
                {

                    Image image = Image.FromStream(stream);

                    // Both bitmaps are copies, so neither depends on the stream, which an image
                    // from Image.FromStream otherwise needs kept open.
                    pbLargeImage.Image = new Bitmap(image);

                    //生成缩小时的图片
                    lbmp = new Bitmap(image, new Size(image.Width, image.Height));                  

                    stream.Close();
                    //保存原始大小
                    lrawWidth = lbmp.Width;
                    lrawHight = lbmp.Height;

                    // Starting the target at the raw size makes the first zoom step relative to
                    // the full image.
                    new_width = lrawWidth;
                    new_height = lrawHight;
                }
            }
            catch { }
        }

        /// <summary>
        /// 将图片控件放置在窗口中间
        /// </summary>
        private void AutoComputePictureBoxLocation()
        {
            if (pbLargeImage.Image == null)
            {
                return;
            }
            // The box is sized to the image and centered in palLayout. For example, a
            // 400-pixel-wide image in a 1000-pixel panel gets Left 300, and an image wider than
            // the panel gets a negative Left.
            pbLargeImage.Size = pbLargeImage.Image.Size;
            pbLargeImage.Left = (palLayout.Width - pbLargeImage.Width) / 2;
            pbLargeImage.Top = (palLayout.Height - pbLargeImage.Height) / 2;
        }

        /// <summary>
        /// 修改窗体标题名称
        /// </summary>
        private void ShowFormTitle()
        {
            if (!string.IsNullOrEmpty(vImageDesc))
            {
                this.Text = LabelText.GetFormLayoutControlText("W_ViewLargeImage") + " " + vImageDesc;
            }

        }


        void ownerCtrl_Disposed(object sender, EventArgs e)
        {
            try
            {
                // Any error from closing or disposing is ignored.
                this.Close();
                this.Dispose();
            }
            catch (Exception)
            {
            }
            
        }

        /// <summary>
        /// 图片放大缩小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void pbLargeImage_MouseClick(object sender, MouseEventArgs e)
        {
            // Right-click shrinks the target by 10% and left double-click grows it by 10%,
            // matching toolbar items 92 and 91.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Set_Image_Size(new_width * 0.9, new_height * 0.9);
            }
        }

        /// <summary>
        /// 图片放大缩小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void pbLargeImage_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                Set_Image_Size(new_width * 1.1, new_height * 1.1);
            }
            
        }

        void pbLargeImage_MouseDown(object sender, MouseEventArgs e)
        {
            // Any button starts a drag. The press point is in box coordinates, which stay fixed
            // relative to the image while it moves.
            isMouseLeftDown = true;
            pointX = e.X;
            pointY = e.Y;
        }

        /// <summary>
        /// 移动图片
        /// </summary>       
        void pbLargeImage_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseLeftDown)
            {
                // A move event at the press point means the box has caught up with the cursor, so
                // nothing changes.
                if (e.X == pointX && e.Y == pointY)
                {
                    return;
                }
                // The new Left is the old one plus the cursor's offset from the press point. For
                // example, Left 100 with the press at X 50 and the cursor now at X 70 gives 120.
                int distanceX = pbLargeImage.Left + e.X - pointX;
                int distanceY = pbLargeImage.Top + e.Y - pointY;
                int pictureBoxWidth = pbLargeImage.Width;
                int pictureBoxHeight = pbLargeImage.Height;
                if (distanceX < 0)
                {
                    // Keeps at least minMargin pixels inside: a 200-pixel box dragged to Left -190
                    // would show only 10, so Left becomes 30 - 200 = -170.
                    if ((distanceX + pictureBoxWidth) < minMargin)
                    {
                        distanceX = minMargin - pictureBoxWidth;
                    }
                }
                else if (distanceX > palLayout.Width)
                {
                    // Past the panel's right edge this test reduces to distanceX > panel width -
                    // 30, so the box is pulled back to start 30 pixels before that edge.
                    if ((distanceX + pictureBoxWidth - palLayout.Width) > (pictureBoxWidth - minMargin))
                    {
                        distanceX = palLayout.Width - minMargin;
                    }
                }


                // The vertical clamp applies the same rules using Top, the box height and the
                // panel height.
                if (distanceY < 0)
                {
                    if ((distanceY + pictureBoxHeight) < minMargin)
                    {
                        distanceY = minMargin - pictureBoxHeight;
                    }
                }
                else if (distanceY > palLayout.Height)
                {
                    if ((distanceY + pictureBoxHeight - palLayout.Height) > (pictureBoxHeight - minMargin))
                    {
                        distanceY = palLayout.Height - minMargin;
                    }
                }

                pbLargeImage.Location = new Point(distanceX, distanceY);
            }
        }

        void pbLargeImage_MouseUp(object sender, MouseEventArgs e)
        {
            // Clearing the flag ends the drag, so later moves without a press do nothing.
            isMouseLeftDown = false;
        }
    }
}
