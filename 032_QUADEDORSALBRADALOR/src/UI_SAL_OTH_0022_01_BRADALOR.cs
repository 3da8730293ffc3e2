/*
 * A WinForms child form lists, uploads, downloads and deletes attachments that belong to one
 * parent record whose numeric ID, attachment type and state code are passed into its constructor.
 * Every action opens a fresh service client, calls one remote method with the stored login key,
 * and then closes the client, or aborts it if the channel faulted. The state code decides whether
 * the upload and delete buttons are shown on load, and the upload and delete actions check it
 * again before doing anything. After any upload, delete or refresh, the grid is either reloaded
 * from the server or extended with the saved row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.IO;
using QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;
using QUADEDOR.Proxy.BRADALOR;
using System.Runtime.InteropServices;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 附件
    /// </summary>
    public class UI_SAL_OTH_0022_01_BRADALOR : DGMF
    {
        /// <summary>
        /// Designer component container; Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private decimal nID;
        /// <summary>
        /// ID of the parent record. It is the key for listing attachments and is stamped as NMAINID
        /// on every new upload.
        /// </summary>
        private decimal nBeID;
        private string vDataFlag;

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer
            // pass.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only resizes the inherited layout controls; layout is suspended first and resumed in
        /// reverse nesting order, so sizing happens in one pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(290, 247);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(290, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(290, 247);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(282, 221);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Size = new System.Drawing.Size(270, 99);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(276, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(276, 215);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(290, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(276, 0);
            // 
            // UI_SAL_OTH_0022_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 272);
            this.Name = "UI_SAL_OTH_0022_01_BRADALOR";
            this.Text = "UI_SAL_OTH_0022_01_BRADALOR";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #region 初始化

        /// <summary>
        /// Replaced in Init by the login key from the base form, and then sent with every service
        /// call.
        /// </summary>
        LoginKey loginkey = new LoginKey();

        //订货申请单状态
        private string vBeVfinishstate = "";
        //附件类型
        private string vAttachmentType = "";

        /// <summary>
        /// A native open of the chosen file is used as a pre-check that the file can be opened for
        /// read/write with no share restriction before it is uploaded.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);
        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr hObject);

        public const int OF_READWRITE = 2;
        public const int OF_SHARE_DENY_NONE = 0x40;
        /// <summary>
        /// The value -1 is what _lopen returns on failure, so it is compared against the returned
        /// handle.
        /// </summary>
        public readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        /// <summary>
        /// InitializeComponent must run before Init, because Init wires events on the inherited
        /// controls that it sets up.
        /// </summary>
        public UI_SAL_OTH_0022_01_BRADALOR()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Chains to the default constructor and then stores the parent values. This is safe
        /// because the Load handler that reads them runs only when the form is shown.
        /// </summary>
        public UI_SAL_OTH_0022_01_BRADALOR(string vAttachmentType, decimal nBeID, string vBeVfinishstate)
            : this()
        {
            this.vAttachmentType = vAttachmentType;
            this.nBeID = nBeID;
            this.vBeVfinishstate = vBeVfinishstate;
        }

        /// <summary>
        /// The retrieve panel is turned off, so the grid is filled only by Load, Refresh or the
        /// post-action reloads.
        /// </summary>
        private void Init()
        {
            this.loginkey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("vAttachment");

            this.Load += new EventHandler(UI_SAL_OTH_0022_01_BRADALOR_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Retrieve();

            return true;
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_OTH_0022_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // States "00" and "05" are the only ones that allow changes. The same pair is checked
            // again in UpLoadAttachment and DeleteAttachment, so hiding the buttons is not the
            // only guard. The download button stays visible in every state.
            if (vBeVfinishstate == "00" || vBeVfinishstate == "05")
            {
                this.ToolButtonVisible(true);
            }
            else
            {
                this.ToolButtonVisible(false);
            }

            this.Retrieve();
        }

        /// <summary>
        /// The four custom buttons are declared in the order warranty upload, commitment upload,
        /// download and delete. ToolButtonVisible refers to three of them by their text keys.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel, ToolButton.Print };
            SelfDefineButtons = new string[][] { new string[] { LabelText.GetToolButtonText("UpLdWarranty") }, new string[] { LabelText.GetToolButtonText("UpLdCommitment") }, new string[] { LabelText.GetToolButtonText("DwonLoadAttachment") }, new string[] { LabelText.GetToolButtonText("DeleteAttachment") } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Indices 91 to 94 go to the custom actions. Every index, whether handled here or not,
            // is then also passed to the base implementation.
            if ((ToolButton)itemIndex == ToolButton.Refresh)
            {
                this.Retrieve();
            }
            else if (itemIndex == 91)
            {
                //担保书
                this.UpLoadAttachment("01");
            }
            else if (itemIndex == 92)
            {
                //承诺书
                this.UpLoadAttachment("02");
            }
            else if (itemIndex == 93)
            {
                //下载
                this.DownLoadAttachment();
            }
            else if (itemIndex == 94)
            {
                //删除
                this.DeleteAttachment();
            }

            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        /// <summary>
        /// 明细
        /// </summary>
        private void Retrieve()
        {
            // Any exception from the fetch or the grid binding is shown as a warning, and the grid
            // keeps its previous contents.
            using (OtherSVC_BRADALORClient _Client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    var resultBinding = _Client.GetSProtocolAPPAccessoryList(nBeID, loginkey); 

                    dgvMaintain.SetDataSource<SProtocolAPPAccessory>("DO_PolicyApprovalInfoD", resultBinding);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted channel is aborted, because calling Close on it would throw inside
                    // the finally block.
                    if (_Client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        _Client.Abort();
                    }
                    else
                    {
                        _Client.Close();
                    }
                }
            }
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="vType"></param> 上传附件类型01为担保书附件类型，02为承诺函附件
        private bool UpLoadAttachment(string vType)
        {
            //上传成功后会刷新列表
            bool result = true;

            // Returns before the file dialog opens when the state does not allow changes.
            if (vBeVfinishstate != "00" && vBeVfinishstate != "05")
            {
                MessageBoxHelper.MessageBoxWarning("9444");
                return false;
            }

            //选择打开本地文件进行上传
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            dlg.Filter = "All files (*.*)|*.*";
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                string message = string.Empty;           

                string filepath = dlg.FileName;

                FileInfo fileInfo = new FileInfo(filepath);

                // The file is checked in this order: existence, native open, extension, empty
                // length, size and name length. The first check that fails shows its own warning
                // and ends the upload with false.
                if (!File.Exists(filepath))
                {
                    MessageBoxHelper.MessageBoxWarning("12299", filepath);                 
                    result = false;
                    return result;
                }

                IntPtr ipHandle;
                // The handle is opened only as a test and is closed right away, so the file is not
                // held open while it is read later.
                ipHandle = _lopen(filepath, OF_READWRITE | OF_SHARE_DENY_NONE);
                if (ipHandle == HFILE_ERROR)
                {
                    MessageBoxHelper.MessageBoxWarning("12300", filepath);
                    result = false;
                    return result;
                }
                CloseHandle(ipHandle);

                //验证格式

                if (fileInfo.Extension.ToUpper() != ".DOC"   //WORD 97/2000/XP/2003
                    && fileInfo.Extension.ToUpper() != ".XLS"    //EXCEL 97/2000/XP/2003
                    && fileInfo.Extension.ToUpper() != ".PPT"    //POWER POINT 97/2000/XP/2003
                    && fileInfo.Extension.ToUpper() != ".DOCX"   //WORD 2007
                    && fileInfo.Extension.ToUpper() != ".XLSX"   //EXCEL 2007
                    && fileInfo.Extension.ToUpper() != ".PPTX"   //POWER POINT 2007
                    && fileInfo.Extension.ToUpper() != ".PDF"   //PDF
                    && fileInfo.Extension.ToUpper() != ".BMP"   //BMP
                    && fileInfo.Extension.ToUpper() != ".JPG"   //JPG
                    && fileInfo.Extension.ToUpper() != ".JPEG"   //JPEG
                    && fileInfo.Extension.ToUpper() != ".JPEG2000"   //JPEG2000
                    && fileInfo.Extension.ToUpper() != ".PNG"   //PNG
                    )
                {
                    message = "请上传*.DOC|DOCX|XLS|XLSX|PPT|PPTX|PDF|BMP|JPG|JPEG|JPEG2000|PNG格式的文件";

                    MessageBoxHelper.MessageBoxWarning("11982", message);
                    return false;
                }

                //获取文件信息
                FileInfo Fileinfo = new FileInfo(filepath);
                if (Fileinfo.Length == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12296", filepath);
                    return false;
                }

                // Integer division truncates to whole mebibytes, so the limit is just under 34
                // MiB. For example, 35,651,584 bytes gives 34 and is rejected, while 35,651,583
                // bytes gives 33 and is accepted.
                if ((Fileinfo.Length / 1024 / 1024) > 33)
                {
                    MessageBoxHelper.MessageBoxWarning("9119", "33");
                    return false;
                }

                //转换为二进制读取
                byte[] bytBox = File.ReadAllBytes(filepath);

                SProtocolAPPAccessory subBE = new SProtocolAPPAccessory();
                subBE.NMAINID = nBeID;
                subBE.VAPPENDIXTYPE = vType;
                string vAPPENDIXTYPENAME = "";
                // Any type other than "01" is named as a commitment letter. The only callers pass
                // "01" or "02".
                if (vType == "01")
                {
                    vAPPENDIXTYPENAME = "担保书";
                }
                else
                {
                    vAPPENDIXTYPENAME = "承诺书";
                }
                subBE.VAPPENDIXTYPENAME = vAPPENDIXTYPENAME;

                subBE.VFILENAME = fileInfo.Name;
                // The length limit applies to the file name with its extension but without the
                // folder.
                if (subBE.VFILENAME.Length > 50)
                {
                    MessageBoxHelper.MessageBoxWarning("9443");
                    return false;
                }

                // A true reply from the server blocks the upload with a warning naming the file.
                // If the lookup throws, GetAttachment returns false, so the upload goes on to
                // SubAddClick.
                bool flag = GetAttachment(subBE);

                if (flag == true)
                {
                    MessageBoxHelper.MessageBoxWarning("9442", subBE.VFILENAME);
                    result = false;
                    return result;
                }

                this.SubAddClick(subBE, bytBox);
            }

            return result;
        }


        /// <summary>
        /// 获取附件
        /// </summary>
        /// <returns></returns>
        private bool GetAttachment(SProtocolAPPAccessory be)
        {
            // Starts as true, but every path through the try or the catch overwrites it.
            bool result = true;
            using (OtherSVC_BRADALORClient _Client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    result = _Client.GetSProtocolAttachment(be, loginkey);
                }

                catch (System.Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (_Client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        _Client.Abort();
                    }
                    else
                    {
                        _Client.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        /// <returns></returns>
        private bool DownLoadAttachment()
        {
            bool result = true;

            // With an empty grid, nothing happens and no message is shown.
            if (dgvMaintain.Rows.Count <= 0)
            {
                return false;
            }
            decimal nID = 0;
            
            // A blank or non-numeric ID cell leaves nID at 0. Together with an empty file name,
            // that leads to the 9439 warning instead of a service call.
            decimal.TryParse(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out nID);
            object value = dgvMaintain.CurrentRow.Cells["VFILENAME"].Value;
            string vFileName = "";

            if (value != null)
            {
                vFileName = value.ToString();
            }

            if (nID > 0 && !string.IsNullOrEmpty(vFileName))
            {
                // The attachment type passed here is the one given to the constructor, not the
                // VAPPENDIXTYPE of the selected row.
                DoDownPic(nID, vAttachmentType, vFileName);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9439");
            } 

            return result;
        }


        /// <summary>
        /// 数据下载到本地
        /// </summary>
        /// <param name="branchID"></param>
        private bool DoDownPic(decimal branchID, string vAttachmentType, string vFileName)
        {
            // Never set to true, so callers cannot use the return value to tell whether the save
            // happened.
            bool result = false;

            DealerPic downInfo = new DealerPic();

            using (OtherSVC_BRADALORClient _Client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The service is queried by the row's ID. When no file is stored, the reply
                    // has ID 0 and no save dialog is shown.
                    downInfo = _Client.GetAccessories(branchID, vAttachmentType, loginkey);

                    //获取文件的时候不存在文件而是一个0的值，所以做了文件的判断处理
                    if (downInfo.ID != 0)
                    {
                        this.SaveFile(downInfo, vFileName);
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (_Client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        _Client.Abort();
                    }
                    else
                    {
                        _Client.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 保存文件
        /// </summary>
        /// <param name="downInfo"></param>
        private void SaveFile(DealerPic downInfo, string vFileName)
        {
            // Takes the text from the last dot onward. For "contract.v2.pdf" this is ".pdf", so
            // the dialog filter becomes "*.pdf" and the suggested name stays "contract.v2.pdf".
            string vEnsionName = vFileName.Substring(vFileName.LastIndexOf('.'));
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.OverwritePrompt = true;
                saveFileDialog1.CheckPathExists = true;
                saveFileDialog1.Filter = "日志|*" + vEnsionName;
                saveFileDialog1.RestoreDirectory = true;
                saveFileDialog1.FileName = vFileName;
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Writes the bytes from the reply exactly as received, replacing any file the
                    // user agreed to overwrite.
                    File.WriteAllBytes(saveFileDialog1.FileName, (byte[])downInfo.BPic);
                    DialogResult res = MessageBoxHelper.MessageBoxYesNo("12297", saveFileDialog1.FileName);
                    if (res == DialogResult.Yes)
                    {
                        // Opens the saved file with the shell's default program for its extension.
                        System.Diagnostics.Process.Start(saveFileDialog1.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// 执行新增附件
        /// </summary>
        /// <param name="subBE">上传的附件</param>
        /// <param name="fileBytes">上传的文件</param>
        /// <returns></returns>
        private void SubAddClick(SProtocolAPPAccessory subBE, byte[] fileBytes)
        {

            using (OtherSVC_BRADALORClient _Client = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // subBE is passed by ref, so the object the service returns replaces the local
                    // one before it is added to the grid keyed by "ID". The returned bool is not
                    // checked.
                    bool result = _Client.SaveSProtocolAPPAccessory(ref subBE, fileBytes, vAttachmentType,
                        loginkey);

                    // The grid gets the new row locally instead of being reloaded from the server.
                    dgvMaintain.AddRowToGridView(subBE, SOLRIFEN.UI.UserControls.ContainerState.Add, "ID");

                    this.AfterSave();
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
        }

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <returns></returns>
        private bool DeleteAttachment()
        {
            //删除成功后会刷新列表
            bool result = true;

            if (vBeVfinishstate != "00" && vBeVfinishstate != "05")
            {
                MessageBoxHelper.MessageBoxWarning("12032");
                return false;
            }

            // Checked after the state test, so a locked record always warns even when the grid is
            // empty.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }

            try
            {
                // Deletes only the row under the grid's current cell, converted back to the
                // service's data type.
                SProtocolAPPAccessory dc = GetSingleDCFromGrid<SProtocolAPPAccessory>(dgvMaintain, (int)dgvMaintain.CurrentRow.Index);

                using (OtherSVC_BRADALORClient _Client = ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                // The client is only disposed here, with no Close or Abort branch. A service
                // exception goes to the catch below and turns the result into false.
                result = _Client.DeleteSProtocolAPPAccessory(dc, vAttachmentType, loginkey);
                }
            }
            catch (System.Exception ex)
            {

                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            // The list is refreshed in every case; the OK message is shown only when the call
            // above succeeded.
            AfterSubDelete();
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("60169");
            }
            return result;
        }

        /// <summary>
        /// Deleting reloads the whole list from the server, unlike saving, which appends one row.
        /// </summary>
        protected void AfterSubDelete()
        {
            this.Retrieve();
        }

        /// <summary>
        /// 按钮显示或隐藏
        /// </summary>
        /// <param name="bflag"></param>
        private void ToolButtonVisible(Boolean bflag)
        {
            // Buttons are found by the same text keys used in GetButtons. Download is left out, so
            // it stays available in every state.
            this.ChangeToolStripButtonVisible("UpLdWarranty", bflag);
            this.ChangeToolStripButtonVisible("UpLdCommitment", bflag);
            this.ChangeToolStripButtonVisible("DeleteAttachment", bflag);
        }
    }
}
