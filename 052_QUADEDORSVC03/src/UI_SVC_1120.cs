/*
 * Shows the attachment list for one bill and lets the user add, link, open, download, delete and
 * save files against it. The bill comes from the parameterised constructor, and the Load handler
 * then queries the list. Add reads the chosen file into the shared tdsFileInfo and fills the
 * hidden and visible maintain controls. A later Save sends those bytes along with the row built
 * from the controls. Open and Download both fetch the selected row's bytes from the service and
 * write them to a local path that does not already exist. A write flag of "1" turns the form
 * read-only by hiding the editing buttons.
 */
using System;
using System.Windows.Forms;
using System.IO;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCFileSVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 服务维修工档UI
    /// </summary>
    public partial class UI_SVC_1120 : SOLRIFEN.UI.TemplateForms.STMM
    {
        //登录键值
        private LoginKey loginKey;
        // 允许上传的附件总大小，单位：M
        private int allowUploadAccessoryTotalSize;
        //文件
        private TdsFileInfo tdsFileInfo;

        
        /// <summary>
        /// Bill identity fields: all of them are empty or zero until the parameterised constructor
        /// sets them, and the Shown handler closes the form if the mark, ID or VIN is still
        /// missing.
        /// </summary>
        private string vVin = "";

        /// <summary>
        /// Bill type code; the values 23, 15, 19 and 54–57 make the form label and head the first
        /// column as a bill number instead of a VIN.
        /// </summary>
        private string vBillMark = "";

        /// <summary>
        /// Bill key sent with every list, delete and save call; zero makes the form close once
        /// shown.
        /// </summary>
        private decimal nBillID;

        /// <summary>
        /// Stamped into the hidden NDlr control by AddFile and passed on to the link dialog.
        /// </summary>
        private decimal nDlr;

        /// <summary>
        /// Stamped into the hidden NBrch control by AddFile and passed on to the link dialog.
        /// </summary>
        private decimal nBrch;

        /// <summary>
        /// Copied into the hidden maintenance-date control on add and sent to SaveSVCFile.
        /// </summary>
        private DateTime dBillDate;

        //权限控制
        private string vWriteFlag = ""; //null--非转入单据，可增加、修改、删除附件；1--转入单据，只允许放大和查看附件

        /// <summary>
        /// 无参构造函数
        /// </summary>
        public UI_SVC_1120()
        {
            // Controls must exist before myInit sets form properties and hooks the Load and Shown
            // events.
            InitializeComponent();
            // Only hooks the events here; nothing bill-specific runs until Load, by which time the
            // parameterised constructor has set the fields.
            myInit();
        }

        /// <summary>
        /// 带参数构造函数
        /// </summary>
        public UI_SVC_1120(string vVin, string vBillMark, decimal nBillID,decimal nDlr, decimal nBrch, DateTime dBillDate, string vWriteFlag)
            :this()
        {
            // These assignments run after this() has finished, so they are in place before Load
            // reads them.
            this.vVin = vVin;
            this.vBillMark = vBillMark;
            this.nBillID = nBillID;
            this.nBrch = nBrch;
            this.dBillDate = dBillDate;
            this.vWriteFlag=vWriteFlag;
            this.nDlr = nDlr;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void myInit()
        {
            //设置风格
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // The template uses "ID" as the key column for the grid rows.
            this.PrimaryKey = "ID";
            //登录键值
            loginKey = GetLoginKey<LoginKey>();

            // No retrieve panel is shown, because the list is always filtered by the bill passed
            // in, not by user criteria.
            this.HasRetrievePanel = false;

            // A single instance lives for the form's lifetime; AddFile overwrites its bytes and
            // DoSave sends it by ref.
            tdsFileInfo = new TdsFileInfo();
          
            // Load runs the first query; Shown runs after Load and closes the form when the bill
            // parameters are missing.
            this.Load += new EventHandler(UI_SVC_1120_Load);
            this.Shown += new EventHandler(UI_SVC_1120_Shown);
        }

        /// <summary>
        /// 设置按钮，添加自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; ToolStripItemClick dispatches Refresh, Save, Delete and
            // Add, and the rest fall through to the default branch.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
            SOLRIFEN.UI.Common.ToolButton.Add,SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Save,SOLRIFEN.UI.Common.ToolButton.Delete,
            SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.Close
            };

            //设置自定义按钮
            string[][] Buttons = new string[3][];
            // Three self-defined buttons, listed in the same order as the codes 91, 92 and 93 that
            // ToolStripItemClick tests.
            Buttons[0] = new string[] { "LinkFile" };
            Buttons[1] = new string[] { "OpenFile" };
            Buttons[2] = new string[] { "Download" };
            this.SelfDefineButtons = Buttons;
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex">按钮定义的枚举值</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The result of the chosen action is returned to the template; an index that matches
            // no case leaves it true.
            bool bReturn = true;
            //动作判断
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                //查询
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bReturn = DoQuery();
                    break;
                //保存
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    bReturn = DoSave();
                    break;
                //删除
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    bReturn = DoDelete();
                    break;
                //增加
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    bReturn = AddFile();
                    break;
                // Index 91 runs LinkFile, 92 runs OpenFile and 93 runs DownFile.
                default:
                    //链接附件
                    if (itemIndex == 91)
                    {
                        bReturn = LinkFile();
                    }
                    //打开附件
                    else if(itemIndex == 92)
                    {
                        bReturn = OpenFile();
                    }
                    //下载文件
                    else if (itemIndex == 93)
                    {
                        bReturn = DownFile();
                    }
                    break;
            }
            return bReturn;
        }

        /// <summary>
        /// Form加载事件
        /// </summary>
        private void UI_SVC_1120_Load(object sender, EventArgs e)
        {
            //读取菜单名
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1120");
            //设备EID/VIN
            if (vBillMark == "23" || vBillMark == "15" || vBillMark == "19" || vBillMark == "54" || vBillMark == "55" || vBillMark == "56" || vBillMark == "57")
            {
                // For these bill types the VIN field holds a bill number, so the label is reloaded
                // from the "vBillNO" language entry; DoQuery renames the grid column for the same
                // codes.
                this.txtVVin.LanguageColumn = "vBillNO";
                this.txtVVin.ReloadLabel();
            }
            //允许上传的附件大小
            allowUploadAccessoryTotalSize = int.Parse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("ALLOWUPLOADFILESIZE"));
            //设置按钮权限
            SetButtonVisual();
            // The query runs on every load, before Shown can close the form.
            DoQuery();
        }

        /// <summary>
        /// Form显示事件
        /// </summary>
        private void UI_SVC_1120_Shown(object sender, EventArgs e)
        {
            // Opened without a bill mark, a bill ID or a VIN, the form closes at once.
            if (string.IsNullOrEmpty(vBillMark) || nBillID == 0 || string.IsNullOrEmpty(vVin))
            {
                this.Close();
                return;
            }
        }

        #region 辅助方法

        /// <summary>
        /// 设置按钮状态
        /// </summary>
        private void SetButtonVisual()
        {
            // "1" marks the bill as read-only: adding, linking, saving and deleting are hidden and
            // the title and remark fields are disabled, which leaves Refresh, OpenFile and
            // Download usable.
            if (vWriteFlag == "1")
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("LinkFile", false);
                ChangeToolStripButtonVisible("Save", false);
                ChangeToolStripButtonVisible("Delete", false);
                this.txtVFileName.Enabled = false;
                this.txtVRemark.Enabled = false;
            }
        }

        #endregion

        #region 查询
        // <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Stays false unless the service reports success; any exception is shown and also
            // yields false.
            bool bSuccess = false;
            try
            {
                // The client is disposed when the using block ends, whatever the outcome.
                using (SVCFileSVCClient Client = ProxyInstance.GetSVCFileSVCClient())
                {
                    System.ComponentModel.BindingList<SVCFile> myDC = new System.ComponentModel.BindingList<SVCFile>();

                    // Fills myDC through the out parameter with the files for this bill mark and
                    // bill ID; the grid is bound only when the call succeeds.
                    bSuccess = Client.GetSVCFileList(out myDC, vBillMark, nBillID, loginKey);

                    if (bSuccess)
                    {
                        dgvSTSPBrowse.SetDataSource<SVCFile>("DO_SVCFile1", myDC);
                        if (vBillMark == "23" || vBillMark == "15" || vBillMark == "19" || vBillMark == "54" || vBillMark == "55" || vBillMark == "56" || vBillMark == "57")
                        {
                            // The header text comes from the "SVCFile"/"vBillNO" resource,
                            // matching the relabelled VVin control set in Load.
                            string billNOField = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCFile", "vBillNO");
                            dgvSTSPBrowse.Columns["VVin"].HeaderText = billNOField;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                bSuccess = false;
            }
            return bSuccess;
        }
        #endregion

        #region 链接
        /// <summary>
        /// 链接附件
        /// </summary>
        /// <returns></returns>
        private bool LinkFile()
        {
            // A cancelled confirmation returns false before the link dialog is opened.
            bool bSuccess = true;
            try
            {
                // Outside add mode, the user is asked to confirm with message "1003" before
                // leaving the current row.
                if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Add)
                {
                    DialogResult resultYN = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("1003");
                    if (resultYN == DialogResult.No)
                    {
                        return false;
                    }
                }
                // Opens the link dialog with the same bill identity; the dialog is disposed after
                // it closes.
                using (UI_SVC_1121 linkFile = new UI_SVC_1121(this.vVin, vBillMark, nBillID, nDlr, nBrch, dBillDate))
                {
                    if (linkFile.ShowDialog() == DialogResult.OK)
                    {
                        // Only an OK result refreshes the list, and the refresh result becomes
                        // this method's result.
                        bSuccess= DoQuery();

                    }
                }
            }
            catch (Exception e)
            {
                bSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSuccess;
        }
        #endregion

        #region 上传文件
        /// <summary>
        /// 增加事件
        /// </summary>
        /// <returns></returns>
        private bool AddFile()
        {
            bool bSuccess = true;
            try
            {
                // Only one file can be picked; RestoreDirectory puts the working directory back
                // after the dialog closes.
                OpenFileDialog fileDialog = new OpenFileDialog();
                fileDialog.Multiselect = false;
                fileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                fileDialog.RestoreDirectory = true;
                if (fileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Takes the part after the last backslash as the file name, for example
                    // "C:\docs\clip.mp4" gives "clip.mp4"; with no backslash, LastIndexOf returns
                    // -1 and the whole string is kept.
                    int nFileNameIndex = fileDialog.FileName.LastIndexOf("\\");
                    string vFileNameNew = fileDialog.FileName.Substring(nFileNameIndex + 1);
                    // 50 is also the MaxLength of the title control; a longer name shows warning
                    // "30680", clears the maintain group and disables it when the grid has no
                    // current row.
                    if (vFileNameNew.Length > 50)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30680");
                        base.SetValueToUserControl();
                        this.gpbSTSPMaintain.Reset();
                        if (this.dgvSTSPBrowse.Rows.Count == 0 || this.dgvSTSPBrowse.CurrentRow == null)
                        {
                            this.gpbSTSPMaintain.Enabled = false;
                        }
                        return false;
                    }
                    // Opens the file only to read its length.
                    FileStream fileStream = new FileStream(fileDialog.FileName, FileMode.Open, FileAccess.Read);
                    // The length is cast to int.
                    int vFileLength = (int)fileStream.Length;
                    fileStream.Close();
                    //设置文件上传大小
                    int allowUploadSize = allowUploadAccessoryTotalSize;
                    // Converts the megabyte limit to bytes, for example a parameter of 5 gives 5 ×
                    // 1048576 = 5,242,880. The product stays within int only while the parameter
                    // is at most 2047.
                    int vFileLengthAllow = allowUploadSize * 1048576;
                    // An oversized file shows warning "9119" with the megabyte limit and returns
                    // before any control is filled.
                    if (vFileLength > vFileLengthAllow)
                    {
                        fileStream.Close();
                        string[] argsMessage = { allowUploadSize.ToString() };
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9119", argsMessage);
                        return false;
                    }
                    //经销商代码
                    txtNDlr.ControlValue = nDlr;
                    //售后网点代码
                    txtNBrch.ControlValue = nBrch;
                    //单号
                    txtVVin.ControlValue = vVin;
                    //附件标题
                    txtVFileName.ControlValue = vFileNameNew;
                    //原始路径
                    txtVFileRoute.ControlValue = fileDialog.FileName;                 
                    //上传日期
                    dtcDUpload.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    //上传人
                    txtNOprtor.ControlValue = QUADEDOR.Global.RunTimeInformation.Userid;
                    // The hidden NOprtor control gets the user id and this visible field gets the
                    // user name.
                    txtVOprtorText.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
                    // The hidden maintenance date carries the bill date passed in, not the upload
                    // date.
                    dtcDMaintainDate.ControlValue = dBillDate;
                    // The last three characters pick the type code: "clip.mp4" gives "MP4" and
                    // type "2", MP3 gives "3", and any other ending gives "1". A name shorter than
                    // three characters makes Substring throw, which the catch reports.
                    string substring = vFileNameNew.Substring(vFileNameNew.Length - 3, 3);
                    //附件类型
                    if (substring.ToUpper() == "MP3")
                    {
                        txtVFileType.ControlValue = "3";
                    }
                    else if(substring.ToUpper() == "MP4")
                    {
                        txtVFileType.ControlValue = "2";
                    }
                    else
                    {
                        txtVFileType.ControlValue = "1";
                    }
                    // Focus moves to the remark, the one visible editable field left for the user.
                    txtVRemark.Focus();

                    //附件实体
                    DirectoryInfo file = new DirectoryInfo(fileDialog.FileName);
                    //打开文件
                    FileStream filePath = new FileStream(file.FullName, FileMode.Open, FileAccess.Read);
                    //将文件读入字节数组
                    byte[] bytes = new byte[filePath.Length];
                    // Reads the whole file into memory for upload. Only this buffer is kept:
                    // nothing reaches the service until DoSave sends tdsFileInfo.
                    filePath.Read(bytes, 0, Convert.ToInt32(filePath.Length));
                    filePath.Close();
                    //文件实体
                    tdsFileInfo.BValue = bytes;
                }
                else
                {
                    // A cancelled dialog clears the maintain group the same way as a name that is
                    // too long.
                    base.SetValueToUserControl();
                    this.gpbSTSPMaintain.Reset();
                    if (this.dgvSTSPBrowse.Rows.Count == 0 || this.dgvSTSPBrowse.CurrentRow == null)
                    {
                        this.gpbSTSPMaintain.Enabled = false;
                    }
                }
            }
            catch (Exception e)
            {
                bSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSuccess;
        }
        #endregion

        #region 打开附件
        /// <summary>
        /// 打开附件
        /// </summary>
        /// <returns></returns>
        private bool OpenFile()
        {
            bool bSuccess = true;
            // Created before the try, so the Win32Exception handler can still read VFileName.
            SVCFile openSVCFile = new SVCFile();
            try
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    // With no selected row there is nothing to open, and no message is shown.
                    return false;
                }
                string tempPath = "";
                //获得临时文件路径
                tempPath = Environment.GetFolderPath(Environment.SpecialFolder.Templates);

                using (SVCFileSVCClient svcFileClient = ProxyInstance.GetSVCFileSVCClient())
                {
                    // Builds the record from the current grid row, which is sent to DownFile to
                    // fetch its bytes.
                    openSVCFile = base.GetSingleDCFromGrid<SVCFile>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                    TdsFileInfo openFileInfo = new TdsFileInfo();
                    openFileInfo = svcFileClient.DownFile(openSVCFile, loginKey);
                    //本地文件路径
                    string localFileName = Path.GetFileName(openSVCFile.VFileName);
                    // Path.GetFileName drops any directory part of the stored name, so the file
                    // always lands directly in the folder.
                    string loadFilePath = Path.Combine(tempPath, localFileName);
                    //路径重复情况
                    int n = 1;
                    // A number is put in front of the name until the path is free, for example
                    // "a.pdf" is saved as "1a.pdf", then "2a.pdf".
                    while (System.IO.File.Exists(loadFilePath))
                    {
                        loadFilePath = Path.Combine(tempPath, n + localFileName);
                        n++;
                    }
                    //保存到本地
                    System.IO.File.WriteAllBytes(loadFilePath, openFileInfo.BValue);
                    // Process.Start with a file path lets the shell open it with whatever program
                    // handles that type.
                    System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(loadFilePath);
                    psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                    //打开文件
                    System.Diagnostics.Process.Start(psi);
                }
            }
            catch (System.ComponentModel.Win32Exception wx1)
            {
                // When the shell cannot start the file, warning "30549" is shown with the file
                // name and the system message.
                bSuccess = false;
                string[] detail = { openSVCFile.VFileName, wx1.Message.ToString() };
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30549", detail);

            }
            catch (Exception e)
            {
                bSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSuccess;
        }
        #endregion

        #region 自定义【下载文件】按钮
        /// <summary>
        /// 下载文件
        /// </summary>
        /// <returns></returns>
        private bool DownFile()
        {
            bool bSuccess = true;
            string savePath = "";
            // With no current row, false is returned before any dialog or service call.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            using (SVCFileSVCClient clientDown = ProxyInstance.GetSVCFileSVCClient())
            {
                // The record is read from the grid before the folder dialog is shown.
                SVCFile svcfileDown = base.GetSingleDCFromGrid<SVCFile>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);
                FolderBrowserDialog folderDialog = new FolderBrowserDialog();
                folderDialog.RootFolder = System.Environment.SpecialFolder.Desktop;
                // Cancelling the folder choice returns false without contacting the service.
                if (folderDialog.ShowDialog() != DialogResult.OK)
                {
                    bSuccess = false;
                    return bSuccess;
                }
                savePath = folderDialog.SelectedPath;

                TdsFileInfo downLoadFile = new TdsFileInfo();
                try
                {
                    // Unlike the earlier steps, only the download and file writing are inside the
                    // try.
                    downLoadFile = clientDown.DownFile(svcfileDown, loginKey);

                    //文件路径
                    string localFileName = Path.GetFileName(svcfileDown.VFileName);
                    // Same naming rule as OpenFile: the stored name's file part, with 1, 2 and so
                    // on put in front while the path exists.
                    string loadFilePath = Path.Combine(savePath, localFileName);
                    //路径重复情况
                    int n = 1;
                    while (System.IO.File.Exists(loadFilePath))
                    {
                        loadFilePath = Path.Combine(savePath, n + localFileName);
                        n++;
                    }
                    //保存到本地
                    System.IO.File.WriteAllBytes(loadFilePath, downLoadFile.BValue);
                    //提示保存成功
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("50");
                }
                catch(Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                    bSuccess = false;
                }
            }
            return bSuccess;
        }
        #endregion

        #region 删除
        // <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            
            // With no current row, false is returned and nothing is deleted.
            bool bSuccess = true;
            try
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                using (SVCFileSVCClient Client = ProxyInstance.GetSVCFileSVCClient())
                {
                    SVCFile myDC;
                    // The record to delete comes from the base form and is passed by ref, together
                    // with the bill mark and ID.
                    myDC = base.GetSingleDC<SVCFile>();
                    bSuccess = Client.DeleteSVCFile(vBillMark, nBillID, ref myDC, loginKey);
                }
            }
            catch (Exception e)
            {
                bSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSuccess;
        }

        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Saves whatever the maintain controls hold together with the bytes AddFile last
            // loaded.
            bool bSuccess = true;
            try
            {
                using (SVCFileSVCClient Client = ProxyInstance.GetSVCFileSVCClient())
                {
                    SVCFile myDC;
                    // The record is taken from the base form.
                    myDC = base.GetSingleDC<SVCFile>();

                    //调用服务方法保存
                    bSuccess = Client.SaveSVCFile(vBillMark,
                                                 nBillID,
                                                 dBillDate,
                                                 ref myDC,
                                                 ref tdsFileInfo,                                      
                                                 loginKey);

                    // Only a successful save writes the returned record back into the grid row.
                    if (bSuccess)
                    {
                        SetValueToGrid<SVCFile>(myDC);
                    }
                }
            }
            catch (Exception e)
            {
                bSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
            }
            return bSuccess;
        }

        #endregion
    }
}
