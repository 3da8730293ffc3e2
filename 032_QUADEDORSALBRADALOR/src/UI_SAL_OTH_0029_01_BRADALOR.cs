/*
 * Shows the attachments of one record, keyed by nBeID, in a grid and lets the user upload,
 * download and delete them through the OtherSVC_BRADALOR service client. The three-argument
 * constructor supplies the record ID, the attachment type sent with save, download and delete
 * calls, and a state code. Only states "00" and "05" show the upload and delete buttons and pass
 * the checks inside those actions. Toolbar clicks route to Retrieve, UpLoadAttachment,
 * DownLoadAttachment or DeleteAttachment. Each service call opens its own client, aborts it when
 * faulted and closes it otherwise.
 */
using System;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.BRADALOR;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0029_01_BRADALOR : DGMF
    {
        private decimal nID;
        private decimal nBeID;
        private string vDataFlag;

        /// <summary>
        /// Replaced in Init by the key from GetLoginKey, and every service call in this form passes
        /// that key.
        /// </summary>
        QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginkey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        string vBeVfinishstate = "";
        string vAttachmentType = "";

        #region FILE属性PIC
        /// <summary>
        /// Flags for _lopen: open the file for reading and writing while letting other processes
        /// keep sharing it.
        /// </summary>
        public const int OF_READWRITE = 2; public const int OF_SHARE_DENY_NONE = 0x40;
        /// <summary>
        /// The -1 handle value that _lopen returns when the open fails.
        /// </summary>
        public readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        /// <summary>
        /// Used only as a probe in UpLoadAttachment, and the handle it returns is closed straight
        /// away with CloseHandle.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);

        [DllImport("kernel32.dll")]
        public static extern Boolean CloseHandle(IntPtr hObject);
        #endregion

        public UI_SAL_OTH_0029_01_BRADALOR()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Runs the parameterless constructor first, so Init has already hooked Load before these
        /// fields are set. That works because Load fires only when the form is shown, and by then
        /// the state code is in place. Built without this constructor, nBeID stays 0 and the state
        /// is empty, so upload and delete are hidden and refused.
        /// </summary>
        public UI_SAL_OTH_0029_01_BRADALOR(string vAttachmentType, decimal nBeID, string vBeVfinishstate)
            : this()
        {
            this.vAttachmentType = vAttachmentType;
            this.nBeID = nBeID;
            this.vBeVfinishstate = vBeVfinishstate;
        }

        private void Init()
        {
            // Overwrites the key created by the field initializer, so calls made after
            // construction carry the key from GetLoginKey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("vAttachment");
            this.Load += new EventHandler(UI_SAL_OTH_0029_01_BRADALOR_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Returns true after reloading the grid for the same nBeID.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Retrieve();
            return true;
        }

        void UI_SAL_OTH_0029_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // The same state test guards UpLoadAttachment and DeleteAttachment, so hiding the
            // buttons is not the only barrier. Download stays visible in every state.
            if (vBeVfinishstate == "00" || vBeVfinishstate == "05")
            {
                //附件需要保存按钮
                ToolButtonVisible(true);
            }
            else
            {
                ToolButtonVisible(false);
            }

            // The grid is filled on every show, after the buttons are set.
            Retrieve();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Modify,  ToolButton.Refresh,  ToolButton.Delete};
            SelfDefineButtons = new string[][] { 
                new string[] { "UpLoadAttachment" },
                new string[] { "DwonLoadAttachment" },
                new string[] { "DeleteAttachment" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh is matched by casting the index to ToolButton, while the custom buttons
            // arrive as the raw indices 91 to 93. Every click, handled here or not, is still
            // passed on to the base class afterwards.
            ToolButton mItem = (ToolButton)itemIndex;
            if (mItem == ToolButton.Refresh)
            {
                Retrieve();
            }
            else if (itemIndex == 91)//UpLoadAttachment
            {
                //01返利兑现
                UpLoadAttachment("01");
            }
            else if (itemIndex == 92)//DownLoadAttachment
            {
                DownLoadAttachment();
            }
            else if (itemIndex == 93)//DeleteAttachment
            {
                DeleteAttachment();
            }


            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void Retrieve()
        {
            // Any failure only shows its message, and the grid keeps whatever it showed before. A
            // faulted channel is aborted because calling Close on it would throw.
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory> list = client.GetCashRebateAppAccessoryList(nBeID, loginkey);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory>("DO_PolicyApprovalInfoD", list);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        private bool UpLoadAttachment(string vType)
        {
            // Stays true when the user cancels the dialog, so a cancel returns true without
            // uploading anything.
            bool bFlag = true;
            //只有未生效禁止修改.
            if (vBeVfinishstate != "00" && vBeVfinishstate != "05")
            {
                MessageBoxHelper.MessageBoxWarning("9444");
                return false;
            }

            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            fileDialog.Filter = "All files (*.*)|*.*";
            fileDialog.FilterIndex = 1;
            fileDialog.RestoreDirectory = true;

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                string strErr = string.Empty;
                string fileName = fileDialog.FileName;
                FileInfo file = new FileInfo(fileName);
                if (!File.Exists(fileName))
                {
                    MessageBoxHelper.MessageBoxWarning("12299", new string[] { fileName });
                    bFlag = false;
                    return bFlag;
                }
                // Opening for read and write fails, for example, when the file is read-only or
                // another process holds it without sharing, and such files are refused before any
                // reading.
                IntPtr vHandle = _lopen(fileName, OF_READWRITE | OF_SHARE_DENY_NONE);
                if (vHandle == HFILE_ERROR)
                {
                    MessageBoxHelper.MessageBoxWarning("12300", new string[] { fileName });
                    bFlag = false;
                    return bFlag;
                }

                CloseHandle(vHandle);
                // The comparison is case-insensitive through ToUpper, so "scan.Jpg" passes. A file
                // with no extension has an empty Extension and is refused.
                if ((file.Extension.ToUpper() != ".DOC")
                    && (file.Extension.ToUpper() != ".XLS")
                    && (file.Extension.ToUpper() != ".PPT")
                     && (file.Extension.ToUpper() != ".DOCX")
                    && (file.Extension.ToUpper() != ".XLSX")
                    && (file.Extension.ToUpper() != ".PPTX")
                    && (file.Extension.ToUpper() != ".PDF")
                    && (file.Extension.ToUpper() != ".BMP")
                    && (file.Extension.ToUpper() != ".JPG")
                    && (file.Extension.ToUpper() != ".JPEG")
                    && (file.Extension.ToUpper() != ".JPEG2000")
                    && (file.Extension.ToUpper() != ".PNG")
                    )
                {
                    strErr = "请上传*.DOC|DOCX|XLS|XLSX|PPT|PPTX|PDF|BMP|JPG|JPEG|JPEG2000|PNG格式的文件";
                    MessageBoxHelper.MessageBoxWarning("11982", new string[] { strErr });
                    return false;
                }

                FileInfo oF = new FileInfo(fileName);
                // Empty files are rejected before the size check.
                if (oF.Length == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12296", new string[] { fileName });
                    return false;
                }
                //单个文件上传大小判断
                if ((oF.Length / 1024 / 1024) > 33)
                {
                    MessageBoxHelper.MessageBoxWarning("9119", new string[] { "33" });
                    return false;
                }
                //转为二进制
                byte[] fileBytes = File.ReadAllBytes(fileName);

                // The new record is linked to the parent by nBeID and gets the caller's type code.
                // Its display name follows the code: "01" maps to its own label, and any other
                // code maps to the generic one.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory newBEAtt = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory();
                newBEAtt.NMAINID = nBeID;
                newBEAtt.VAPPENDIXTYPE = vType;
                string showstr = "";
                if (vType == "01")
                {
                    showstr = "返利兑现";
                }
                else
                {
                    showstr = "其它";
                }
                newBEAtt.VAPPENDIXTYPENAME = showstr;
                // file.Name includes the extension, so the 50-character check below covers it. A
                // 46-character base name plus ".docx" is 51 characters and is refused.
                newBEAtt.VFILENAME = file.Name;


                //判断字符串的长度,上传时，长度超限 应不允许上传(数据库字段长度50)
                if (newBEAtt.VFILENAME.Length > 50)
                {
                    MessageBoxHelper.MessageBoxWarning("9443");
                    return false;
                }
                //判断是否存在相同名字文件
                if (GetAttachment(newBEAtt))
                {
                    MessageBoxHelper.MessageBoxWarning("9442", new string[] { newBEAtt.VFILENAME });
                    bFlag = false;
                    return bFlag;
                }



                // Reached only after every check passes. The whole file is already in memory as
                // fileBytes and is sent together with the record in one service call.
                SubAddClick(newBEAtt, fileBytes);
            }
            return bFlag;
        }

        /// <summary>
        /// 判断是否存在相同名字文件
        /// </summary>
        private bool GetAttachment(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory BE)
        {
            // A thrown call sets this to false after showing the error. A failed check therefore
            // counts as no duplicate, and UpLoadAttachment goes on to save.
            bool isExist = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    isExist = client.GetCashRebateAttachment(BE, loginkey);

                }
                catch (Exception ex)
                {
                    isExist = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return isExist;
        }

        /// <summary>
        /// 下载
        /// </summary>
        /// <returns></returns>
        private bool DownLoadAttachment()
        {
            bool bFlag = true;
            // An empty grid returns false without any message.
            if (this.dgvMaintain.Rows.Count <= 0)
            {
                return false;
            }
            decimal branchID = new decimal(0);

            // TryParse leaves branchID at 0 when the cell text is not a number. That case, like an
            // empty file name, falls into the warning branch below.
            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out branchID);
            object vName = this.dgvMaintain.CurrentRow.Cells["VFILENAME"].Value;
            string vFileName = "";
            if (vName != null)
            {
                vFileName = vName.ToString();
            }

            //根据网点ID查找附件
            if (branchID > 0 && !string.IsNullOrEmpty(vFileName))
            {
                // The type passed is the form's vAttachmentType, not the "01" code used for
                // uploads.
                DoDownPic(branchID, this.vAttachmentType, vFileName);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9439");
            }
            return bFlag;

        }

        /// <summary>
        /// 查询及下载文件
        /// </summary>
        /// <param name="branchID"></param>
        /// <returns></returns>
        private bool DoDownPic(decimal branchID, string vAttachmentType, string vFileName)
        {
            bool bResult = false;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic oDealerPic = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    oDealerPic = client.GetAccessories(branchID, vAttachmentType, loginkey);
                    // An ID of 0 in the returned object is treated as no attachment found: nothing
                    // is saved and no message is shown.
                    if (oDealerPic.ID != new decimal(0))
                    {
                        SaveFile(oDealerPic, vFileName);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// 保存文件到客户端
        /// </summary>
        /// <param name="downInfo"></param>
        /// <param name="vFileName"></param>
        private void SaveFile(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic downInfo, string vFileName)
        {
            // For "report.pdf" the filter suffix becomes ".pdf", so the dialog offers only *.pdf
            // files. A name with no dot makes Substring throw, and the catch in DoDownPic turns
            // that into a warning.
            string filter = vFileName.Substring(vFileName.LastIndexOf('.'));
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                sfd.OverwritePrompt = true;
                sfd.CheckPathExists = true;
                // The part before the bar is the label shown in the dialog, and the part after it
                // is the pattern built from the extension.
                sfd.Filter = "日志" + "|*" + filter;
                sfd.RestoreDirectory = true;
                sfd.FileName = vFileName;
                sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // BPic is cast to a byte array and written whole. An existing file is replaced
                    // only after the user confirms the OverwritePrompt.
                    File.WriteAllBytes(sfd.FileName, (byte[])downInfo.BPic);
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("12297", new string[] { sfd.FileName });
                    if (result == DialogResult.Yes)
                    {
                        // Opens the saved file with whatever program the shell associates with its
                        // extension.
                        System.Diagnostics.Process.Start(sfd.FileName);
                    }
                }
            }
        }

        /// <summary>
        ///添加自表数据至服务器
        /// </summary>
        /// <returns></returns>
        private void SubAddClick(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory subBE, byte[] fileBytes)
        {
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // Passed by ref, so the record the grid receives is whatever the service hands
                    // back, not necessarily the object built in UpLoadAttachment.
                    client.SaveCashRebateAppAccessory(ref subBE, fileBytes, vAttachmentType, loginkey);

                    // Added as NotModify because the row is already stored on the server and must
                    // not count as a pending change.
                    this.dgvMaintain.AddRowToGridView(subBE, ContainerState.NotModify);

                    AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 删除附件
        /// </summary>
        private bool DeleteAttachment()
        {
            bool bFlag = true;

            //只有未生效禁止修改.
            if (vBeVfinishstate != "00" && vBeVfinishstate != "05")
            {
                MessageBoxHelper.MessageBoxWarning("12032");
                return false;
            }

            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            try
            {
                // The record to delete is built from the grid's current row, so the selection at
                // click time decides which attachment is removed.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory BE = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);

                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    // A false result from the service is treated like an exception: no OK message
                    // is shown.
                    bFlag = client.DeleteCashRebateAppAccessory(BE, this.vAttachmentType, loginkey);
                }
            }
            catch (Exception ex)
            {
                bFlag = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // The grid is refreshed even when the delete failed or threw, so the list reflects
            // the server state either way. The OK message is shown only when the delete succeeded.
            this.AfterSubDelete();
            if (bFlag)
            {
                MessageBoxHelper.MessageBoxOK("60169");
            }
            return bFlag;
        }

        /// <summary>
        /// 删除后刷新
        /// </summary>
        protected void AfterSubDelete()
        {
            // A delete reloads the whole list, whereas an upload only appends the returned row.
            Retrieve();
        }

        /// <summary>
        /// Only upload and delete are toggled, and download and the common buttons keep their
        /// visibility.
        /// </summary>
        private void ToolButtonVisible(bool bflag)
        {
            ChangeToolStripButtonVisible("UpLoadAttachment", bflag);
            ChangeToolStripButtonVisible("DeleteAttachment", bflag);
        }
    }
}
