/*
 * Shows the picture held in a DealerPicDC and lets the user replace it from a JPEG or bitmap file,
 * zoom it, export it, and save or clear it through the dealer service. ByteToImage decodes the
 * picture bytes into a full-size Bitmap kept in lbmp and records its width and height. Each zoom
 * request in Set_Image_Size rescales from that bitmap rather than from the picture on screen.
 * ToolStripItemClick maps toolbar indexes to these actions. Save sends the whole DealerPicDC with
 * the login key and writes the returned ID and timestamp back into it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.TemplateForms;
namespace QUADEDOR.Common
{
    public partial class UI_SAL_100_0011 : FreeBaseForm
    {

        private DealerSVCProxy.DealerPicDC dealerPicDc = new DealerSVCProxy.DealerPicDC();
        private string lfilename = "";
        private DealerSVCProxy.LoginKey loginKey;
        /// <summary>
        /// lrawWidth and lrawHight hold the bitmap's full size, which the fixed percentages divide
        /// or multiply; new_width and new_height hold the last size actually shown, which the 10%
        /// steps build on.
        /// </summary>
        private double lrawWidth, lrawHight, new_height, new_width;
        private Bitmap lbmp;

        /// <summary>
        /// The given DealerPicDC replaces the field's initial instance; its BPic is shown on load
        /// and it is what Save sends.
        /// </summary>
        public UI_SAL_100_0011(DealerSVCProxy.DealerPicDC a_dealerPicDc)
        {
            InitializeComponent();
            dealerPicDc = a_dealerPicDc;
            pictureZoomControl1.IsEdit = false;
            // The login key is filled here, before any save can pass it to the service.
            loginKey = new DealerSVCProxy.LoginKey();
            QUADEDOR.Global.GlobalClass.SetLoginKey(loginKey);
        }

        private void UI_SAL_100_0011_Load(object sender, EventArgs e)
        {     

            gbMaintain.Text = LabelText.GetFormLayoutControlText("gpbMaintain");
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0011");

            // Null or empty picture bytes leave the control blank, because ByteToImage returns
            // before decoding.
            ByteToImage((byte[])(dealerPicDc.BPic));

        }

        private void ByteToImage(byte[] imageArray)
        {
            try
            {
                if (imageArray == null || imageArray.Length == 0) return;
                MemoryStream ms = new MemoryStream(imageArray);
                Image image = Image.FromStream(ms);
                // GDI+ images decoded from a stream need that stream kept open, so copies are shown
                // and kept, and the stream is closed after they are made. The full-size Bitmap
                // copy is used for zoom and export.
                pictureZoomControl1.PicImage = new Bitmap(image);
                lbmp = new Bitmap(image, new Size(image.Width, image.Height));
                ms.Close();
                // For an 800x600 picture, both the raw size and the zoom baseline become 800x600,
                // so the next 1.1 step asks for 880x660.
                lrawWidth = lbmp.Width;
                lrawHight = lbmp.Height;
                new_width = lrawWidth;
                new_height = lrawHight;

            }
            catch (Exception ex)
            {
                // On undecodable bytes, error 31 is shown, and lbmp and the recorded sizes keep
                // their previous values.
                MessageBoxHelper.MessageBoxError(31, ex, "");
            }
        }



        /// <summary>
        /// ToolStripItemClick handles indexes 91 to 98 as SelectImage, OutImage, the two 10% steps
        /// and the four percentages, in this list's order.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[4]{ToolButton.Save, ToolButton.Delete,ToolButton.Print, ToolButton.Close};
           
            // 设置其它显示在corebar上的自定义按钮

            SelfDefineButtons = new string[][] { 
                    new string[]{"SelectImage"},
                    new string[]{"OutImage"},
                    new string[]{"ZoomOut"},
                    new string[]{"ZoomIn"},
                    new string[]{"%","25%","50%","100%","200%"}
                }; 

        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save:
                    {
                        if (Save())
                            MessageBoxHelper.MessageBoxOK(3001);
                    } break;
                // Deleting saves an empty byte array, and the control is cleared whether or not
                // that save succeeded. No success message is shown.
                case ToolButton.Delete:
                    {
                        dealerPicDc.BPic = new byte[] { };
                        Save();
                        pictureZoomControl1.Clear();

                    } break;
                default:
                    {
                        // Index 93 multiplies the last shown size by 1.1 and 94 by 0.9; 95 to 98
                        // ask for 25%, 50%, 100% and 200% of the raw size. For example, with
                        // 800x600 shown, index 94 asks for 720x540.
                        if (toolIndex == 91)
                            SelectImage();
                        else if (toolIndex == 92)
                            ExportImage();
                        else
                        {
                            if (toolIndex == 93)
                                this.Set_Image_Size(new_width * 1.1, new_height * 1.1);
                            if (toolIndex == 94)
                                this.Set_Image_Size(new_width * 0.9, new_height * 0.9);
                            if (toolIndex == 95)
                                this.Set_Image_Size(lrawWidth / 4, lrawHight / 4);
                            if (toolIndex == 96)
                                this.Set_Image_Size(lrawWidth / 2, lrawHight / 2);
                            if (toolIndex == 97)
                                this.Set_Image_Size(lrawWidth, lrawHight);
                            if (toolIndex == 98)
                                this.Set_Image_Size(lrawWidth * 2, lrawHight * 2);
                        }
                    } break;
            }
            // Every index, handled or not, returns true.
            return true;
        }

        /// <summary>
        /// Returns true only when the service call completes. Its error message is shown and false
        /// returned otherwise. Close is tried in finally, and Abort is used if Close throws.
        /// </summary>
        private bool Save()
        {
            bool result = false;
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {                    
                    Decimal ldid;
                    DateTime ldtstamp;
                    client.SaveDealerPic(out ldid, out ldtstamp, dealerPicDc, loginKey);
                    dealerPicDc.ID = ldid;
                    dealerPicDc.DTstamp = ldtstamp;
                    result = true;
                }
                catch (Exception x)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(x.Message);
                }
                finally
                {
                    try
                    {
                        client.Close();
                    }
                    catch (Exception)
                    {
                        client.Abort();
                    }
                }
            }
            return result;
        }

        private void SelectImage()
        {
            OpenFileDialog lopenimagefile = new OpenFileDialog();
            lopenimagefile.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            lopenimagefile.RestoreDirectory = true;
            if (lopenimagefile.ShowDialog() == DialogResult.OK)
            {
                lfilename = lopenimagefile.FileName;
                FileStream lfs = new FileStream(lfilename,
                    FileMode.Open, FileAccess.Read);
                // Files over 2*1024*1024 = 2,097,152 bytes are rejected with error 33 before any
                // bytes are read.
                if (lfs.Length > 2 * 1024*1024)
                {
                    lfs.Close();
                    MessageBoxHelper.MessageBoxError(33, "2M");
                    return;
                }
                byte[] bytes = new byte[lfs.Length];
                lfs.Read(bytes, 0, (int)lfs.Length);
                lfs.Close();
                ByteToImage(bytes);
                // The bytes are stored for saving even if ByteToImage could not decode them.
                dealerPicDc.BPic = bytes;
            }

        }

        /// <summary>
        /// Aspect ratio is kept from lbmp. When the bitmap is wider than requested, the width ratio
        /// sets the scale; when only taller, the height ratio does. When the request exceeds both
        /// sides, it is used as given. Example: 800x600 asked at 720x540 gives lmul 800/720, so
        /// 720x540.
        /// </summary>
        public void Set_Image_Size(double width, double height)
        {
            if (lbmp == null) return;
            new_height = height;
            new_width = width;
            double lmul;
            //以原始图象为基础
            Image i_bmp = lbmp;
            if ((i_bmp.Width > width) || (i_bmp.Height > height))
            {
                if (i_bmp.Width > width)
                {
                    lmul = (double)i_bmp.Width / width;
                    new_width = (double)i_bmp.Width / lmul;
                    new_height = (double)i_bmp.Height / lmul;
                }
                else
                {
                    lmul = (double)i_bmp.Height / height;
                    new_width = (double)i_bmp.Width / lmul;
                    new_height = (double)i_bmp.Height / lmul;
                }
            }
            Image.GetThumbnailImageAbort myCallBack = new Image.GetThumbnailImageAbort(ThumbnailCallback);
            // Math.Max keeps each side at least one pixel when a request rounds to zero.
            Image new_image = i_bmp.GetThumbnailImage(Math.Max(1, Convert.ToInt32(new_width)), Math.Max(1, Convert.ToInt32(new_height)), myCallBack, new IntPtr());
            pictureZoomControl1.PicImage = new_image;
        }

        /// <summary>
        /// GetThumbnailImage requires this callback; returning false means the thumbnail is never
        /// aborted.
        /// </summary>
        private bool ThumbnailCallback()
        {
            return false;
        }

        /// <summary>
        /// Exports the full-size bitmap regardless of the current zoom.
        /// </summary>
        private void ExportImage()
        {
            if (lbmp == null) return;
            SaveFileDialog SaveImage = new SaveFileDialog();
            SaveImage.Title = "Save Image As";
            SaveImage.OverwritePrompt = true;
            SaveImage.CheckPathExists = true;
            SaveImage.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            SaveImage.ShowHelp = true;
            SaveImage.RestoreDirectory = true;
            if (SaveImage.ShowDialog() == DialogResult.OK)
            {
                string file_folder = SaveImage.FileName;
                // The format comes from the last three characters of the name and is compared
                // case-sensitively. A name ending in "JPG" or any other extension matches no case,
                // and nothing is written.
                string file_extension = file_folder.Remove(0, file_folder.Length - 3);
                switch (file_extension)
                {
                    case "bmp": lbmp.Save(file_folder, System.Drawing.Imaging.ImageFormat.Bmp); break;
                    case "jpg": lbmp.Save(file_folder, System.Drawing.Imaging.ImageFormat.Jpeg); break;
                }
            }

        }

    }
}
