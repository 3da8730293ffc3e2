/*
 * Imports picture files from a local folder into the catalogue database through a single-grid
 * maintenance form. ChooseDirectory takes the folder of whichever file the user picks and adds one
 * grid row per picture file whose name-derived code is not already listed. The ImportPic button
 * then runs BatchSaveData, which reads each row's file into a DealerPicDC, sends it to the SpaCata
 * service and marks accepted rows through SetSuccessFlag. The grid is bound to an empty list on
 * load, so rows only come from folder scans, and VMATTERFLAG can be set or cleared for every row
 * before import.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using System.Drawing;
using System.IO;
using System.Media;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaCataSVCProxy;


namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_CATA_1130_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 公共变量
        private string s_DataObject = "DO_PictureFile1";
        private OpenFileDialog openDlg = new OpenFileDialog();
        private LoginKey loginKey;//图片数据权限
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLoginKey;//客制化经销商
        private BindingList<DealerPicDC> picList = new BindingList<DealerPicDC>();//物理表类DealerPicDC表示从网盘搜索到的图片集合
        private bool bExistPic;//标准图片数据库是否存在此图片
        private bool bInstallPic;//是否已经安装到数据库
        /// <summary>
        /// Public; set to true only after an ImportPic run in which every row saved, and never
        /// reset in this class.
        /// </summary>
        public bool bSuccessed = false;
        /// <summary>
        /// Backup folder under the process's current directory, resolved once when the form is
        /// built; myInit creates it, and SavePicToLocal creates it again if it has gone since.
        /// </summary>
        private string localDictionary = System.Environment.CurrentDirectory + @"\FlashBak";//系统路径

        #endregion


        public UI_SPA_CATA_1130_1()
        {      //组件声明
            InitializeComponent();

            myInit();

        }


        private void myInit()
        {   //初始数据
            // loginKey is the key passed to SavCataPic_Batch for every saved picture.
            this.loginKey = this.GetLoginKey<LoginKey>();
            this.dealerLoginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();

            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.Load += new EventHandler(UI_SPA_CATA_1130_1_Load);

            //创建FLASH备份文件夹(if not exits)
            if (!Directory.Exists(localDictionary))
            {
                Directory.CreateDirectory(localDictionary);
            }
        }


        #region 页面事件


        void UI_SPA_CATA_1130_1_Load(object sender, EventArgs e)
        {   //将数据源绑定到界面
            // The VSuccess select column must exist before binding, because SetSuccessFlag writes
            // to it to mark rows the service accepted.
            dgvMaintain.AddSelectField("VSuccess", false);
            dgvMaintain.SetDataSource<PictureFile>(s_DataObject, new BindingList<PictureFile>());
        }

        #endregion


        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1303:请不要将文本作为本地化参数传递")]
        protected override void GetButtons()
        {   //页面ToollStrip栏按钮
            CommonButtons = new ToolButton[2] { ToolButton.Add, ToolButton.Save };//常用按钮
            // The handlers in ToolStripItemClick pair items 91 to 94 with these four buttons in
            // this order, so reordering them changes which action each button runs.
            SelfDefineButtons = new string[4][]//自定义按钮 
            {
                new string[] { "SelectPath"},//选择文件夹浏览
                new string[] { "ImportPic"},//导入图片
                new string[] { "VMATTERFLAG"},//VMATTERFLAG全部选中
                new string[] { "NONVMATTERFLAG"} //VMATTERFLAG取消全部选
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                case (int)ToolButton.Add://新增
                    break;

                case (int)ToolButton.Save://保存
                    break;

                default://自定义按钮
                    // Item 92 shows message 20032 and sets bSuccessed only when BatchSaveData
                    // returns true; when it returns false, control falls through to the 93 and 94
                    // checks, which do not match, and the method still returns true.
                    if (itemIndex == 91)
                    {
                        ChooseDirectory();//选择文件夹浏览
                    }
                    else if (itemIndex == 92 && BatchSaveData())
                    {
                        MessageBoxHelper.MessageBoxOK("20032"); 
                        bSuccessed = true;
                        return true;
                    }

                    if (itemIndex == 93)
                    {
                        DO_VMATTERFLAG();// VMATTERFLAG全部选中
                    }

                    if (itemIndex == 94)
                    {
                        DO_NONVMATTERFLAG();//VMATTERFLAG取消全部选中
                    }

                    break;
            }
            return true;
        }

        /// <summary>
        /// Returns false for an empty grid, for any row the service rejects, and for any exception.
        /// Rows are saved one at a time, so rows saved before a failure keep their success flag.
        /// </summary>
        private bool BatchSaveData()
        {          //保存数据

            decimal result = 0; ;
            DealerPicDC picDc = new DealerPicDC();
            // Every row in the returned list is sent, including rows already flagged VSuccess,
            // since nothing here filters on that flag.
            BindingList<PictureFile> bl = dgvMaintain.GetAllRows2<PictureFile>();//获取数据源
                      
            if (bl.Count == 0)
                return false;

            String currentCode = String.Empty;//用于定位保存失败时的图片编码
            bool allSaved = true;
            using (SpaCataSVCClient client = ProxyInstance.GetSpaCataSVCClient())//实例化服务端对象(客户端引用服务端)
            {
                try
                {
                    //批量保存数据
                    foreach (PictureFile pictureFile in bl)
                    {
                        picDc = new DealerPicDC();   //将图片以flash二进制格式保存到DealerPicDC对象
                        FileStream fs = new FileStream(pictureFile.VSavPath, FileMode.Open, FileAccess.Read);
                        byte[] buffer = new byte[fs.Length];
                        fs.Read(buffer, 0, Convert.ToInt32(fs.Length));
                        fs.Close();
                        picDc.BPic = buffer;//二进制数据
                        picDc.VPicSeq = pictureFile.VPicNo;//图片编码
                        picDc.VPicDesc = pictureFile.VSavPath;//文件路径

                        currentCode = pictureFile.VPicNo;//用于定位保存失败时的图片编码

                        //保存到数据库
                        result = client.SavCataPic_Batch(pictureFile.VPicNo, pictureFile.VPicName, pictureFile.VMATTERFLAG, ref picDc, loginKey);

                        //保存成功后修改成功标记
                        if (result > 0)
                        {
                            // A positive result counts as saved. Zero or negative leaves the row
                            // unflagged and clears allSaved, and the loop goes on with the next
                            // file.
                            SetSuccessFlag(pictureFile.VPicNo);
                        }
                        else
                        {
                            allSaved = false;
                        }
                    }
                }
                catch (Exception)
                {
                    // Any exception stops the batch, so the remaining rows are not sent; message
                    // 20176 gets currentCode as its one argument.
                    string[] sring = new string[1] { currentCode };
                    string[] args = sring;
                    MessageBoxHelper.MessageBoxWarning("20176", args);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            return allSaved;
        }

        /// <summary>
        /// Case-insensitive match of code against the VPicNo cell of every grid row, so ab12
        /// matches a row holding AB12; an empty grid returns false at once.
        /// </summary>
        private bool IsExistCode(string code)
        {       //判断当前选中文件的编码在已选择文件的图片列表中是否重复
            if (dgvMaintain.RowCount == 0)
                return false;

            foreach (DataGridViewRow mrow in dgvMaintain.Rows)
            {
                string vcode = mrow.Cells["VPicNo"].Value.ToString().ToUpper();
                if (code.ToUpper() == vcode)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Writes the picture bytes to the backup folder as VPicSeq plus .swf, whatever the source
        /// format. Null objects and objects with ID 0 are skipped, and write errors are shown in a
        /// message box rather than thrown.
        /// </summary>
        private void SavePicToLocal(DealerPicDC picDC)
        {     //保存数据
            if (picDC == null || picDC.ID == 0)
                return;

            try
            {    //以图片编码为文件名保存
                if (!Directory.Exists(localDictionary))
                {
                    Directory.CreateDirectory(localDictionary);
                }
                string filename = Path.Combine(localDictionary, picDC.VPicSeq + ".swf");
                File.WriteAllBytes(filename, (byte[])picDC.BPic);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on VPicNo, and every matching row is flagged; this lines up
        /// because the code passed in comes from the same VPicNo cell value that is compared here.
        /// </summary>
        private void SetSuccessFlag(string vcode)
        {    //设置保存成功的VSuccess为True,在UI上把保存成功的图片修改为绿色显示
            if (dgvMaintain.RowCount <= 0)
                return;
            foreach (DataGridViewRow mrow in dgvMaintain.Rows)
            {
                string code = mrow.Cells["VPicNo"].Value.ToString();
                if (vcode == code)
                {
                    mrow.Cells["VSuccess"].Value = true;
                }
            }
        }

        /// <summary>
        /// 获取当前FLASH目录
        /// </summary>
        private void ChooseDirectory()
        {
            openDlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            openDlg.Filter = "Image Files (*.swf,*.jpg,*.bmp,*.png,*.gif)|*.swf;*.jpg;*.bmp;*.png;*.gif";
            openDlg.FilterIndex = 1;
            openDlg.RestoreDirectory = true;
            if (openDlg.ShowDialog() == DialogResult.OK)
            {

                // Only the chosen file's folder is used: every file in that folder with an allowed
                // extension is listed, not just the picked file.
                FileInfo fileinfo = new FileInfo(openDlg.FileName);
                DirectoryInfo dirinfo = new DirectoryInfo(fileinfo.DirectoryName);

                //读取文件夹里的所有FLASH文件的信息，读取文件名，将文件名称作为编码
                foreach (FileInfo file in dirinfo.GetFiles())
                {
                    // The extension check is case-insensitive, so .SWF and .swf both pass; the
                    // dialog filter only limits what the user can pick, so this check applies the
                    // same list to the folder scan.
                    if (file.Extension.ToUpper() != ".SWF" &&
                        file.Extension.ToUpper() != ".JPG" &&
                        file.Extension.ToUpper() != ".BMP" &&
                        file.Extension.ToUpper() != ".PNG" &&
                        file.Extension.ToUpper() != ".GIF")
                    {
                        continue;
                    }
                    //读取文件名，将文件名称作为编码
                    string vcode = file.Name.Substring(0, file.Name.Length - 4);

                    // The code is the file name minus its last four characters, the dot and
                    // three-letter extension: AB12.swf gives AB12. Codes already in the grid, in
                    // any case, are skipped, so rescanning the same folder adds only new files.
                    if (IsExistCode(vcode))
                        continue;

                    // The next line relies on AddNewRow leaving the new row as CurrentRow.
                    dgvMaintain.AddNewRow();  //新建一行数据
                    DataGridViewRow mrow = dgvMaintain.CurrentRow;
                    // Code and name are both stored upper-case, and VMATTERFLAG starts checked for
                    // every new row.
                    mrow.Cells["VPicNo"].Value = vcode.ToUpper();// 编码
                    mrow.Cells["VPicName"].Value = vcode.ToUpper();// 名称
                    mrow.Cells["VSavPath"].Value = file.FullName;//保存路径
                    mrow.Cells["VMATTERFLAG"].Value = true;
                }
            }
        }

        /// <summary>
        /// Sets VMATTERFLAG on every grid row; DO_NONVMATTERFLAG below is the same loop with false.
        /// The flag is passed per row to SavCataPic_Batch.
        /// </summary>
        private void DO_VMATTERFLAG()
        {
            foreach (DataGridViewRow mrow in dgvMaintain.Rows)
            {
                mrow.Cells["VMATTERFLAG"].Value = true;
            }
        }

        private void DO_NONVMATTERFLAG()
        {
            foreach (DataGridViewRow mrow in dgvMaintain.Rows)
            {
                mrow.Cells["VMATTERFLAG"].Value = false;
            }
        }
    }
}
