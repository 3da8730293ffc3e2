/*
 * Shows one dealer picture held in a DealerPicDC, lets the user replace, delete, export and zoom
 * it, and saves it through the dealer service. Load decodes the DC's BPic bytes through
 * ByteToImage, which keeps a native-size copy in lbmp and records its size in lrawWidth/lrawHight.
 * Toolbar clicks arrive in ToolStripItemClick, which routes Save and Delete to Save() and the
 * numbered custom buttons to SelectImage, ExportImage or Set_Image_Size. Zoom steps read and
 * update new_width/new_height, so they compound from the last shown size, while the preset sizes
 * come from the raw size.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.SYS03.UserControls
{
    public partial class UI_SAL_100_0011 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// The passed DC replaces the one made by the field initializer, so Load shows and Save
        /// sends the caller's object. The login key comes from the base form and is sent with every
        /// SaveDealerPic call.
        /// </summary>
        public UI_SAL_100_0011(QUADEDOR.Proxy.DealerSVCProxy.DealerPicDC a_dealerPicDc )
        {
            InitializeComponent();
            this.dealerPicDc = a_dealerPicDc;
            
            this.pictureZoomControl1.IsEdit = false;
            this.loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
        }

        private void UI_SAL_100_0011_Load(object sender, EventArgs e)
        {


            this.gbMaintain.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbMaintain");

            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_100_0011");

            // BPic is cast to byte[]; a null or empty array leaves the control blank and lbmp
            // null, and then zoom and export return at once.
            ByteToImage((byte[])dealerPicDc.BPic);
        }

        /// <summary>
        /// 把图片字节转换为图片
        /// </summary>
        /// <param name="imageArray"></param>
        private void ByteToImage(byte[] imageArray)
        {
            try
            {
                // Returning here keeps any image already shown and the stored sizes unchanged.
                if (imageArray == null || imageArray.Length == 0)
                {
                    return;
                }
                System.IO.MemoryStream ms = new System.IO.MemoryStream(imageArray);
                System.Drawing.Image i = System.Drawing.Image.FromStream(ms);
                // GDI+ expects the stream to stay open for the life of the image, so copies are
                // shown and kept, and the stream is closed after they are made.
                this.pictureZoomControl1.PicImage = new System.Drawing.Bitmap(i);
                //原始图片大小
                lbmp = new System.Drawing.Bitmap(i, new System.Drawing.Size(i.Width, i.Height));
                ms.Close();
                // The raw size is the base for the 25/50/100/200 presets. Resetting
                // new_width/new_height makes the next 10% step start from full size, e.g. 800x600
                // then 880x660.
                lrawWidth = lbmp.Width;
                lrawHight = lbmp.Height;
                new_width = lrawWidth;
                new_height = lrawHight;
            }
            catch (Exception exp)
            {
                // Decoding errors, such as bytes that are not an image, are shown here and not
                // rethrown, so callers carry on after a failed decode.
                MessageBoxHelper.MessageBoxError(31, exp);
            }
        }

        #region 新增按钮功能
        /// <summary>
        /// 新增按钮功能
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Save, ToolButton.Delete, ToolButton.AddUser, ToolButton.AddUser1 
				}; 
            base.SelfDefineButtons = new string[][] {
			new string[1]{"SelectImage"},
			new string[1]{"OutImage"},
            new string[1]{"ZoomOut"},
            new string[1]{"ZoomIn"},
			new string[5] { "%", "25%", "50%", "100%","200%" }
			};
        }
        #endregion 新增按钮功能

        /// <summary>
        /// 保存、提交等按钮响应事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The same index is tested twice: first as a ToolButton for Save and Delete, then as a
            // plain number for the self-defined buttons. The method returns true for every index.
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save://保存
                    if (Save())
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");//保存成功
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete://删除
                    // Delete saves an empty picture array through the same service call and then
                    // clears the control; lbmp and the stored sizes are not reset here.
                    this.dealerPicDc.BPic = new byte[0];
                    Save();
                    this.pictureZoomControl1.Clear();
                    break;
            }

            switch (toolIndex)
            {
                case 91:
                    SelectImage();
                    break;
                case 92:
                    ExportImage();
                    break;
                case 93:
                    // Zooming multiplies the last shown size, so steps compound: 800x600 becomes
                    // 880x660, then 968x726; the 0.9 steps shrink the same way.
                    Set_Image_Size(new_width * 1.1, new_height * 1.1);
                    break;
                case 94:
                    Set_Image_Size(new_width * 0.9, new_height * 0.9);
                    break;
                case 95:
                    // These presets derive from the raw size, not the current one: for 800x600, 95
                    // gives 200x150, 96 gives 400x300, 97 gives 800x600 and 98 gives 1600x1200.
                    Set_Image_Size(lrawWidth / 4, lrawHight / 4);
                    break;
                case 96:
                    Set_Image_Size(lrawWidth / 2, lrawHight / 2);
                    break;
                case 97:
                    Set_Image_Size(lrawWidth, lrawHight);
                    break;
                case 98:
                    Set_Image_Size(lrawWidth * 2, lrawHight * 2);
                    break;
            }
            return true;
        }

        /// <summary>
        /// 保存操作
        /// </summary>
        /// <returns>true as success </returns>
        private bool Save()
        {
            bool success = false;
            // The client is closed in finally and aborted if Close itself throws; the using block
            // then disposes it. Errors from SaveDealerPic show their message and make the method
            // return false.
            using (DealerSVCProxy.DealerClient aClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    decimal aID;
                    DateTime aTimestamp;
                    aClient.SaveDealerPic(out aID, out aTimestamp, this.dealerPicDc, loginKey);

                    // The ID and timestamp the service returns are written back into the DC, so
                    // the next Save sends them.
                    this.dealerPicDc.ID = aID;
                    this.dealerPicDc.DTstamp = aTimestamp;
                    success = true;
                }
                catch (Exception exp)
                {
                    success = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(exp.Message);
                }
                finally
                {
                    try
                    {
                        aClient.Close();
                    }
                    catch (Exception)
                    {
                        aClient.Abort();
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// 选择图片
        /// </summary>
        private void SelectImage()
        {
            System.Windows.Forms.OpenFileDialog FileDialog1 = new System.Windows.Forms.OpenFileDialog();
            FileDialog1.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            FileDialog1.RestoreDirectory = true;
            if (FileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                lfilename = FileDialog1.FileName;
                System.IO.FileStream fs = new System.IO.FileStream(lfilename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // Files over 2 MB (2,097,152 bytes) are rejected with message 33; a file of
                // exactly that size is accepted.
                if (fs.Length > 2 * 1024 * 1024)
                {
                    fs.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("33", "2M");
                }
                else
                {
                    byte[] imageByte = new byte[fs.Length];
                    fs.Read(imageByte, 0, (int)fs.Length);
                    fs.Close();
                    // The image is decoded and shown before BPic is replaced; since ByteToImage
                    // catches its own errors, BPic is set even when decoding failed.
                    ByteToImage(imageByte);
                    this.dealerPicDc.BPic = imageByte;
                }
            }
        }

        /// <summary>
        /// 按比例调整图片大小
        /// </summary>
        /// <param name="width">宽</param>
        /// <param name="height">高</param>
        public void Set_Image_Size(double width, double height)
        {
            // Without a decoded picture there is nothing to scale.
            if (lbmp == null)
            {
                return;
            }
            new_height = height;
            new_width = width;
            System.Drawing.Image imgInput = lbmp;
            double ratio; //变形比率
            // When the image is larger than the request on either side, the size is recomputed to
            // keep the image's aspect ratio, and the width test wins. For 800x600 asked as
            // 400x600, ratio 2 gives 400x300; asked as 900x500, the height ratio 1.2 gives about
            // 667x500. A request that is not smaller on either side is used as given, so 1000x600
            // stretches the image.
            if (imgInput.Width > width || imgInput.Height > height)
            {
                //按比例变形
                if (imgInput.Width > width)
                {
                    ratio = imgInput.Width / width;
                    new_width = imgInput.Width / ratio;
                    new_height = imgInput.Height / ratio;
                }
                else
                {
                    ratio = imgInput.Height / height;
                    new_width = imgInput.Width / ratio;
                    new_height = imgInput.Height / ratio;
                }
            }
            System.Drawing.Image.GetThumbnailImageAbort myCallback = new System.Drawing.Image.GetThumbnailImageAbort(ThumbnailCallback);

            // Sizes are rounded to integers and clamped to at least 1 pixel, so a tiny request
            // still yields an image. Scaling always starts from lbmp, so repeated zooms do not
            // resample an already resized picture.
            System.Drawing.Image imgOutPut = imgInput.GetThumbnailImage(Math.Max(1, Convert.ToInt32(new_width)), Math.Max(1, Convert.ToInt32(new_height)), myCallback, System.IntPtr.Zero);
            this.pictureZoomControl1.PicImage = imgOutPut;
        }

        /// <summary>
        /// GetThumbnailImage needs an abort delegate; returning false means it never cancels.
        /// </summary>
        private bool ThumbnailCallback()
        {
            return false;
        }

        /// <summary>
        /// 导出图片
        /// </summary>
        private void ExportImage()
        {
            if (lbmp == null)
            {
                return;
            }
            System.Windows.Forms.SaveFileDialog FileDialog2 = new System.Windows.Forms.SaveFileDialog();
            FileDialog2.Title = "Save Image As";
            FileDialog2.OverwritePrompt = true;
            FileDialog2.CheckPathExists = true;
            FileDialog2.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            FileDialog2.ShowHelp = true;
            FileDialog2.RestoreDirectory = true;
            if (FileDialog2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string File_Name = FileDialog2.FileName;
                // The type comes from the last three characters, matched case-sensitively: "a.bmp"
                // saves as BMP and "a.jpg" as JPEG, while "a.JPG" matches neither, so nothing is
                // written. The saved image is lbmp at its native size, not the zoomed view.
                string File_extent = File_Name.Remove(0, File_Name.Length - 3);
                switch (File_extent)
                {
                    case "bmp":
                        lbmp.Save(File_Name, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case "jpg":
                        lbmp.Save(File_Name, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                }
            }
        }
    }
}
