/*
 * Loads, replaces, deletes and exports a single background picture kept through the Excel import
 * template service. The constructor fetches the login key, creates an empty template and file
 * info, and downloads any stored picture, which sets the Id and timestamp. SelectImage puts a
 * local file's bytes into tdsFileInfo and previews them. Save then sends the template, with that
 * Id and timestamp, together with the file info, and keeps the timestamp the service returns.
 * Delete clears all of this state after a successful service call. The fields be, ID, dtStamp,
 * tdsFileInfo, lbmp and flag carry state between these methods.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.ExcelImportTemplateSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace BeldaLia
{
    /// <summary>
    /// 背景图片上传
    /// </summary>
    public partial class W_UploadBackGroundPic : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// ToolStripItemClick compares toolIndex with these values: 91 routes to SelectImage and 92
        /// to ExportImage.
        /// </summary>
        private const int SelectImageButtonIndex = 91;
        private const int OutImageButtonIndex = 92;

        public W_UploadBackGroundPic()
        {
            InitializeComponent();
            //程序初始化
            MyInit();
        }

        /// <summary>
        /// 程序初始化
        /// </summary>
        private void MyInit()
        {
            // The login key, template and file info must exist before GetBackGroundPicture, which
            // passes be by ref and sends loginKey.
            loginKey = GetLoginKey<LoginKey>();
            tdsFileInfo = new TdsFileInfo();
            be = new ExcelImportTemplate();

            // ID 0 means no stored picture is known until a download fills it in.
            ID = 0;
            GetBackGroundPicture();
        }

        /// <summary>
        /// 获取背景图片
        /// </summary>
        private void GetBackGroundPicture()
        {
            using (ExcelImportTemplateSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                try
                {
                    BindingList<TdsFileInfo> lstTdsFileInfo = new BindingList<TdsFileInfo>();
                    // The service fills be through the ref parameter, and its Id and Dtstamp are
                    // read below. With an empty result, nothing on the form changes.
                    lstTdsFileInfo = proxy.DownLoadBackGroundPicture(ref be, loginKey);

                    if (lstTdsFileInfo.Count > 0)
                    {
                        tdsFileInfo = lstTdsFileInfo[0];

                        // ByteToImage sets lbmp. If the stored bytes are empty it returns early,
                        // so lbmp keeps its previous value, which is null on first load.
                        ByteToImage(lstTdsFileInfo[0].BValue);
                        this.pictureBox1.BackgroundImage = lbmp;
                        ID = be.Id;

                        // Kept so that Save can send the same timestamp back.
                        dtStamp = be.Dtstamp;
                    }
                }
                catch (Exception ex)
                {
                    // On a load failure the picture box stays empty and ID remains 0.
                    flag = false;
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            // Two self-defined buttons follow the common ones.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Add };
            SelfDefineButtons = new String[][] { 
                new string[] { "SelectImage"},
                new string[] { "OutImage"}
            };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case (int)ToolButton.Save:
                    // The success message appears only when Save returns true.
                    if (Save())
                    {
                        MessageBoxHelper.MessageBoxOK("9254");
                    }
                    break;
                case (int)ToolButton.Delete:
                    Delete();
                    break;
                case SelectImageButtonIndex:
                    SelectImage();
                    break;
                case OutImageButtonIndex:
                    ExportImage();
                    break;
                default:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 挑选图片文件
        /// </summary>
        private void SelectImage()
        { 
            // 创建一个组件，可以调用restore方法确保当前工作目录还原
            OpenFileDialog aryOpenDlg = new OpenFileDialog();
            // 定义指定打开文件类型筛选字符
            aryOpenDlg.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            // 确保restore起作用
            aryOpenDlg.RestoreDirectory = true;
            // 判断对话框的返回值
            if (aryOpenDlg.ShowDialog() == DialogResult.OK)
            {
                // 将文件名保存到字符串
                lfilename = aryOpenDlg.FileName;
                // 判断文件大小
                System.IO.FileStream fs = new System.IO.FileStream(lfilename, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                // 2097152 bytes is 2 × 1024 × 1024. A larger file is rejected, its stream is
                // closed, and the current picture and bytes stay unchanged.
                if (fs.Length > 2097152) //2M
                {
                    fs.Close();
                    MessageBoxHelper.MessageBoxError("33", new String[] { "2M" });
                    return;
                }
                // The whole file is read in one call. Convert.ToInt32 cannot overflow here because
                // the size check above caps the length.
                byte[] aryByte = new byte[fs.Length];
                fs.Read(aryByte, 0, Convert.ToInt32(fs.Length));
                fs.Close();

                // The preview is shown at once, but the bytes go to the server only when Save is
                // run.
                this.ByteToImage(aryByte);

                tdsFileInfo.BValue = aryByte;
            }
        }
        /// <summary>
        /// 将二进制流数据转换为图片并显示
        /// </summary>
        /// <param name="imageArray"></param>
        private void ByteToImage(byte[] imageArray)
        {
            try
            {
                // For null or empty input, lbmp and the picture box keep what they held before.
                if ((imageArray == null) || (imageArray.Length == 0))
                {
                    return;
                }
                //将二进制流的数据转为内存流
                System.IO.MemoryStream medemoryStream = new System.IO.MemoryStream(imageArray);
                //读出流里面的图片信息
                System.Drawing.Image img = Image.FromStream(medemoryStream);

                // Copying into a new Bitmap lets the picture outlive the memory stream, which is
                // closed below.
                lbmp = new Bitmap(img, img.Width, img.Height);
                medemoryStream.Close();
                //显示图象
                this.pictureBox1.BackgroundImage = lbmp;

            }
            catch (Exception ex)
            {
                // When decoding fails, lbmp is not reassigned, so the previous image remains both
                // shown and exportable.
                MessageBoxHelper.MessageBoxError("31", ex, new string[] { "" });
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            using (ExcelImportTemplateSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                try
                {
                    // Every save writes the same fixed file name, sequence and subsystem, and both
                    // trans code and trans name take this.TransCode.
                    be.VFileName = "BackGroundPicture.bmp";
                    be.VSeq = "01";
                    be.VSubSystem = "SYS";
                    be.VSubSystemName = "";
                    be.VTransCode = this.TransCode;
                    be.VTransName = this.TransCode;
                    // ID and dtStamp come from the last download or save. ID is 0 when no picture
                    // has been loaded.
                    be.Id = ID;

                    be.Dtstamp = dtStamp;

                    tdsFileInfo.VfileName = "BackGroundPicture.bmp";

                    // Both objects are passed by ref, and the returned timestamp is kept so the
                    // next save sends the latest one.
                    proxy.SaveBackGroundPicture(ref be, ref tdsFileInfo, loginKey);
                    dtStamp = be.Dtstamp;
                    // flag is the method's result, and the load and delete paths also write to it.
                    flag = true;
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// 删除文件
        /// </summary>
        /// <returns></returns>
        private bool Delete()
        {
            //如果没有，那么就不用顾虑了
            if (be.Id == 0)
            {
                // An Id of 0 means there is no stored record, so the method returns false without
                // contacting the service.
                return false;
            }
            using (ExcelImportTemplateSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetExcelImportTemplateSVCClient())
            {
                try
                {
                    // The local state is cleared only when the service reports that the delete
                    // succeeded.
                    if (proxy.DeleteBackGroupdPic(be, loginKey))
                    {
                        // A fresh template has Id 0, so a second Delete returns early; ID,
                        // dtStamp and the file info are cleared with it.
                        be = new ExcelImportTemplate();
                        ID = 0;
                        dtStamp = default(DateTime);
                        tdsFileInfo = new TdsFileInfo();
                        pictureBox1.BackgroundImage = null;
                    }
                    // Set to true whenever the call finishes without an exception, including when
                    // the service returned false.
                    flag = true;
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }


        /// <summary>
        /// 导出图片
        /// </summary>
        private void ExportImage()
        { 
            // With no decoded bitmap, from either the download or SelectImage, there is nothing to
            // export.
            if (lbmp == null)
            {
                return;
            }
            //也是创建一个恢复文件目录文件对话框
            SaveFileDialog aryDlg = new SaveFileDialog();
            // 定义标题
            aryDlg.Title = "Save Image As";
            // 如果文件存在，给出提示
            aryDlg.OverwritePrompt = true;
            aryDlg.CheckPathExists = true;
            // 定义文件类型
            aryDlg.Filter = "JPEG File(*.jpg)|*.jpg|Bitmap File(*.bmp)|*.bmp";
            aryDlg.ShowHelp = true;
            aryDlg.RestoreDirectory = true;
            // 如果用户选定了文件，执行后面的动作
            if (aryDlg.ShowDialog() == DialogResult.OK)
            {
                // 将文件名保存
                string sName = aryDlg.FileName;
                // 取得文件后缀
                // 根据后缀确定文件类型进行要存的动作
                string sEx = sName.Remove(0, (sName.Length - 3));
                // The last three characters of the path decide the format; for example,
                // "D:\pic.jpg" gives "jpg". The comparison is case-sensitive, so any other ending,
                // such as "JPG", falls to default and nothing is saved.
                switch (sEx)
                {
                    // 如果是bmp文件类型
                    case "bmp":
                        // 使用image类型的save方法保存为bmp类型
                        lbmp.Save(sName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    // 如果是jpg类型
                    case "jpg":
                        // 使用image类型的save方法保存为jpg类型
                        lbmp.Save(sName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    default:
                        break;
                }
            }
        }

        private string lfilename = "";
        private TdsFileInfo tdsFileInfo;
        private LoginKey loginKey;

        /// <summary>
        /// This template record supplies Id and Dtstamp to Save and Delete, and it is replaced by a
        /// fresh instance after a delete.
        /// </summary>
        private ExcelImportTemplate be;
        private decimal ID;
        private bool flag;
        /// <summary>
        /// Assigned only by ByteToImage and read by ExportImage.
        /// </summary>
        private System.Drawing.Bitmap lbmp; // 全局位图变量 
        private DateTime dtStamp;
    }
}
