/*
 * Builds a grid of picture files from a folder the user picks and uploads each file to the
 * catalogue service. Picking one file in ChooseDirectory adds a row for every image in that file's
 * folder, keyed by the upper-cased file name without its extension, and IsExistCode keeps the keys
 * unique. The toolbar handler sends the custom button indexes to picking, uploading, and setting
 * or clearing VMATTERFLAG on every row. BatchSaveData reads each row's file from VSavPath and
 * sends it with the row's fields. SetSuccessFlag then ticks VSuccess on each row the service
 * accepted.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.DataSetSVCProxy;
using SpaCataSVCProxy = QUADEDOR.Proxy.SpaCataSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;




namespace QUADEDOR.SPA07
{
    /// <summary>
    /// 图片批量导入
    /// </summary>
    public partial class UI_SPA_CATA_1130_1 : DGMF
    {
        #region 变量定义

        /// <summary>
        /// Login keys for the two service proxies, taken from the form base in myInit; loginKey
        /// goes with every upload call.
        /// </summary>
        private SpaCataSVCProxy.LoginKey loginKey;
        private DealerSVCProxy.LoginKey dealerLoginKey;

        /// <summary>
        /// 对象DataSetSVCClient中的DataObject字符串
        /// </summary>
        private string s_DataObject = "DO_PictureFile1";

        /// <summary>
        /// One dialog instance is reused for every pick; ChooseDirectory reapplies its filter and
        /// start folder each time.
        /// </summary>
        OpenFileDialog openDlg = new OpenFileDialog();
        private bool bExistPic;//判断图片是否存在于数据库
        private bool bInstallPic;//判断图片是否安装上
        public bool bSuccessed;

        private BindingList<SpaCataSVCProxy.DealerPicDC> picList = new BindingList<SpaCataSVCProxy.DealerPicDC>();

        /// <summary>
        /// FlashBak folder under the process working directory; myInit creates it if it is absent,
        /// and SavePicToLocal writes into it.
        /// </summary>
        private string localDictionary = Environment.CurrentDirectory + @"\FlashBak";


        #endregion

        #region 事件区

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SPA_CATA_1130_1()
        {
            InitializeComponent();
            this.myInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            this.loginKey = this.GetLoginKey<Proxy.SpaCataSVCProxy.LoginKey>();
            this.dealerLoginKey = this.GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            // No retrieve panel is used; the grid gets rows only from ChooseDirectory.
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_CATA_1130_1");
            this.Load += new EventHandler(UI_SPA_CATA_1130_1_Load);

            if (!Directory.Exists(localDictionary))
            {
                Directory.CreateDirectory(localDictionary);
            }

        }
        /// <summary>
        /// 初始化控件数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_CATA_1130_1_Load(object sender, EventArgs e)
        {
            // VSuccess is added as a select column, then the grid is bound to an empty PictureFile
            // list under the data object name, so BatchSaveData can later read the rows back as
            // PictureFile items.
            this.dgvMaintain.AddSelectField("VSuccess", false);
            this.dgvMaintain.SetDataSource<Proxy.SpaCataSVCProxy.PictureFile>(this.s_DataObject, new BindingList<Proxy.SpaCataSVCProxy.PictureFile>());
        }

        protected override void GetButtons()
        {
            // Save is offered, but its case in ToolStripItemClick does nothing; uploads run from
            // custom index 92.
            this.CommonButtons = new ToolButton[]{
            ToolButton.Close,ToolButton.Save
            };
            this.SelfDefineButtons = new string[][]{
                 new string[] { "SelectPath"},
                 new string[] { "ImportPic"},//导入图片信息按钮 
                 new string[] { "VMATTERFLAG"},
                 new string[] { "NONVMATTERFLAG"}
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons are matched by enum value. Any other index reaches default, where
            // 91 opens the picker, 92 uploads, and 93 and 94 set or clear VMATTERFLAG on every
            // row. Every path returns true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    break;
                case ToolButton.Save:
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        this.ChooseDirectory();
                    }
                    else if (itemIndex == 92)
                    {
                        // The success message and bSuccessed are set only when every row uploaded
                        // without throwing and was accepted; an empty grid returns false quietly.
                        if (BatchSaveData())
                        {
                            MessageBoxHelper.MessageBoxOK("20032");
                            bSuccessed = true;
                            return true;
                        }
                    }
                    if (itemIndex == 93)
                    {
                        this.DO_VMATTERFLAG();
                    }
                    if (itemIndex == 94)
                    {
                        this.DO_NONVMATTERFLAG();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 批量保存图片资料
        /// </summary>
        /// <returns></returns>
        private bool BatchSaveData()
        {
            decimal result = 0;

            SpaCataSVCProxy.DealerPicDC picDC = new SpaCataSVCProxy.DealerPicDC();
            // Rows are read back as PictureFile items, which give the path, code, name and flag
            // for each upload.
            BindingList<SpaCataSVCProxy.PictureFile> list = dgvMaintain.GetAllRows2<SpaCataSVCProxy.PictureFile>();
            if (list.Count == 0)
            {
                return false;
            }
            string sCode = string.Empty;
            // allSaved turns false on any row whose service result is zero or less, but later rows
            // are still sent. For results 1, 0 and 3, the first and third rows get VSuccess and
            // the method returns false.
            bool allSaved = true;
            using (SpaCataSVCProxy.SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())
            {
                try
                {
                    foreach (SpaCataSVCProxy.PictureFile item in list)
                    {
                        SpaCataSVCProxy.DealerPicDC newPicDC = new SpaCataSVCProxy.DealerPicDC();
                        // The whole file is read into memory and sent as BPic; VPicDesc carries
                        // the local path and VPicSeq the picture code.
                        FileStream fs = new FileStream(item.VSavPath, FileMode.Open, FileAccess.Read);
                        Byte[] pic = new Byte[fs.Length];
                        fs.Read(pic, 0, Convert.ToInt32(fs.Length));
                        fs.Close();

                        newPicDC.BPic = pic;
                        newPicDC.VPicSeq = item.VPicNo;
                        newPicDC.VPicDesc = item.VSavPath;
                        sCode = item.VPicNo;

                        // newPicDC is passed by ref, so the service may hand back an updated
                        // object; only the decimal result decides success.
                        result = client.SavCataPic_Batch(item.VPicNo, item.VPicName, item.VMATTERFLAG, ref newPicDC, loginKey);
                        if (result > 0)
                        {
                            this.SetSuccessFlag(item.VPicNo);
                        }
                        else
                        {
                            allSaved = false;
                        }
                    }
                }
                catch (Exception)
                {
                    
                    // Any exception ends the loop. Rows already accepted keep their VSuccess tick,
                    // the rows after the failure are not sent, and the warning shows sCode, the
                    // code last assigned before the failure.
                    MessageBoxHelper.MessageBoxWarning("20176", new string[] { sCode });
                    return false;
                }
                finally
                {
                    // Close runs both on success and after the warning, before the using block
                    // disposes the client.
                    client.Close();
                }

            }

            return allSaved;
        }

        /// <summary>
        /// 是否已经存在相同编码
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        private bool IsExistCode(string code)
        {
            // Linear scan that returns on the first match. With a.jpg and a.png in one folder, the
            // second file is skipped, because both give code A.
            if (this.dgvMaintain.RowCount == 0)
            {
                return false;
            }
            foreach (System.Windows.Forms.DataGridViewRow dr in dgvMaintain.Rows)
            {
                // The stored VPicNo is already upper case, so the incoming code is upper-cased
                // before comparing, and "abc.jpg" matches an existing "ABC" row.
                string currentPicNo = dr.Cells["VPicNo"].Value.ToString().ToUpper();
                if (code.ToUpper() == currentPicNo)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 保存图片到本地
        /// </summary>
        /// <param name="picDC"></param>
        private void SavePicToLocal(SpaCataSVCProxy.DealerPicDC picDC)
        {
            // Nothing is written for a null object or one with ID 0. Otherwise the bytes go to
            // VPicSeq plus .swf in the backup folder, replacing any file of that name, and a write
            // failure is shown in a message instead of thrown.
            if (picDC == null || picDC.ID == 0)
            {
                return;
            }

            try
            {
                if (!Directory.Exists(localDictionary))
                    Directory.CreateDirectory(localDictionary);

                string path = Path.Combine(localDictionary, picDC.VPicSeq + ".swf");
                File.WriteAllBytes(path, (Byte[])picDC.BPic);
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

        }


        /// <summary>
        /// 保存成功
        /// </summary>
        /// <param name="vcode"></param>
        private void SetSuccessFlag(string vcode)
        {
            if (this.dgvMaintain.RowCount <= 0)
            {
                return;
            }
            foreach (System.Windows.Forms.DataGridViewRow dr in dgvMaintain.Rows)
            {
                string currentPicNo = dr.Cells["VPicNo"].Value.ToString();
                // Exact, case-sensitive match. The code passed in comes from a row's own VPicNo,
                // so it ticks that row and any other row holding the same code.
                if (vcode == currentPicNo)
                {
                    dr.Cells["VSuccess"].Value = true;
                }
            }
        }

        private void ChooseDirectory()
        {

            openDlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            openDlg.Filter = "Image Files (*.swf,*.jpg,*.bmp,*.png,*.gif)|*.swf;*.jpg;*.bmp;*.png;*.gif";
            openDlg.FilterIndex = 1;
            openDlg.RestoreDirectory = true;


            if (openDlg.ShowDialog() == DialogResult.OK)
            {

                // Only the folder of the chosen file matters: every top-level file in it with an
                // accepted extension is considered, not just the one picked.
                FileInfo fir = new FileInfo(openDlg.FileName);
                DirectoryInfo dir = new DirectoryInfo(fir.DirectoryName);

                foreach (FileInfo file in dir.GetFiles())
                {
                    // Extensions are compared upper-cased, so .Jpg and .JPG both pass.
                    if (file.Extension.ToUpper() == ".SWF" || file.Extension.ToUpper() == ".JPG" || file.Extension.ToUpper() == ".BMP" || file.Extension.ToUpper() == ".PNG" || file.Extension.ToUpper() == ".GIF"
                        )
                    {
                        // Every accepted extension is four characters including its dot, so
                        // cutting four characters removes it: photo.jpg gives photo, stored as
                        // PHOTO in both VPicNo and VPicName.
                        var code = file.Name.Substring(0, file.Name.Length - 4);
                        if (!IsExistCode(code))
                        {
                            // The cells are filled on CurrentRow, so this relies on AddNewRow
                            // leaving the new row current. VSavPath keeps the full path that
                            // BatchSaveData opens.
                            this.dgvMaintain.AddNewRow();
                            var newRow = this.dgvMaintain.CurrentRow;
                            newRow.Cells["VPicNo"].Value = code.ToUpper();
                            newRow.Cells["VPicName"].Value = code.ToUpper();
                            newRow.Cells["VSavPath"].Value = file.FullName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets VMATTERFLAG to true on every row, and BatchSaveData passes that flag with each
        /// picture; DO_NONVMATTERFLAG clears it the same way.
        /// </summary>
        private void DO_VMATTERFLAG()
        {
            foreach (System.Windows.Forms.DataGridViewRow dr in dgvMaintain.Rows)
            {

                dr.Cells["VMATTERFLAG"].Value = true;

            }
        }

        private void DO_NONVMATTERFLAG()
        {
            foreach (System.Windows.Forms.DataGridViewRow dr in dgvMaintain.Rows)
            {

                dr.Cells["VMATTERFLAG"].Value = false;

            }
        }
        #endregion

    }
}
