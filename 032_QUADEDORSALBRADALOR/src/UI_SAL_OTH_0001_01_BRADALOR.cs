/*
 * Lists, uploads, downloads and deletes file attachments linked to one parent record, whose ID
 * (nBeID), attachment type and state code the caller passes to the three-argument constructor.
 * Each service call opens its own client from ProxyInstance, sends the shared loginkey fetched in
 * Init, and closes the client when done. On load, the state code decides whether the upload and
 * delete buttons are shown, and Retrieve fills dgvMaintain with the parent's rows. The same state
 * check is repeated inside UpLoadAttachment and DeleteAttachment. An upload must pass local file
 * checks and a server lookup before its bytes are saved and the returned row is appended to the
 * grid, while a delete reloads the whole grid.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_OTH_0001_01_BRADALOR : DGMF
    {
        /// <summary>
        /// Win32 _lopen returns a file handle, or HFILE_ERROR (-1) when the file cannot be opened;
        /// UpLoadAttachment uses it only to probe access and closes the handle at once.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern IntPtr _lopen(string lpPathName, int iReadWrite);

        [DllImport("kernel32.dll")]
        public static extern bool CloseHandle(IntPtr hObject);

        /// <summary>
        /// OR-ed with OF_SHARE_DENY_NONE below, this gives 2 | 0x40 = 0x42, the open mode passed to
        /// _lopen.
        /// </summary>
        public const int OF_READWRITE = 2;

        public const int OF_SHARE_DENY_NONE = 0x40;

        private decimal nID;

        private decimal nBeID;

        private string vDataFlag;

        /// <summary>
        /// Replaced in Init by GetLoginKey; every service call in this class passes this key.
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginkey = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();

        /// <summary>
        /// Only "00" and "05" allow upload and delete. It stays empty when the parameterless
        /// constructor is used, which hides those buttons and makes both actions refuse with a
        /// warning.
        /// </summary>
        private string vBeVfinishstate = "";
    
        /// <summary>
        /// Sent to the service on save, download and delete, but not on Retrieve or on the
        /// duplicate check in GetAttachment.
        /// </summary>
        private string vAttachmentType = "";

        /// <summary>
        /// Compared with the _lopen result through IntPtr.Equals, which compares the pointer
        /// values.
        /// </summary>
        public readonly IntPtr HFILE_ERROR = new IntPtr(-1);


        #region 构造

        public UI_SAL_OTH_0001_01_BRADALOR()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so Init has already subscribed the Load
        /// handler. The fields set here are read only later, when Load runs the state check and
        /// Retrieve.
        /// </summary>
        public UI_SAL_OTH_0001_01_BRADALOR( string vAttachmentType, decimal nBeID, string vBeVfinishstate)
            : this()
        {
            this.vAttachmentType = vAttachmentType;
            this.nBeID = nBeID;
            this.vBeVfinishstate = vBeVfinishstate;
        }

        private void Init()
        {
            // Overwrites the instance created by the field initializer, so every later call uses
            // the key returned here.
            this.loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("vAttachment");
            this.Load += UI_SAL_OTH_0001_01_BRADALOR_Load;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Retrieve();
            return true;
        }
        private void UI_SAL_OTH_0001_01_BRADALOR_Load(object sender, EventArgs e)
        {
            // Uses the same two state codes that UpLoadAttachment and DeleteAttachment check, so
            // the buttons are visible only when those actions would be accepted.
            if (vBeVfinishstate == "00" || vBeVfinishstate == "05")
            {
                ToolButtonVisible(true);
            }
            else
            {
                ToolButtonVisible(false);
            }
            Retrieve();
        }

        #endregion
        #region 工具栏

        /// <summary>
        /// 工具/菜单名称 
        /// </summary>
        /// <returns></returns>
        protected override void GetButtons()
        {
            // ToolButtonVisible toggles three of the four self-defined names, so
            // DwonLoadAttachment stays visible in every state.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Help };

            //自定义的按钮名称和显示文本。
            this.SelfDefineButtons = new string[][] {
                new string[]{"UpLdRtnApply"},
                new string[]{"UpLdRtnDetailApply"},
                new string[]{"DwonLoadAttachment"},
                new string[]{"DeleteAttachment" }
            };
        }

        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh is handled through the enum. Indexes 91 to 94 are tested separately and
            // each starts one attachment action, and the base handler runs afterwards for every
            // index, including those handled here.
            ToolButton eToolButton = (ToolButton)itemIndex;

            switch (eToolButton)
            {
                case ToolButton.Refresh:
                    Retrieve();
                    break;
            }
            if (itemIndex == 91)
            {
                this.UpLoadAttachment("01");
            }
            if (itemIndex == 92)
            {
                this.UpLoadAttachment("02");
            }
            if (itemIndex == 93)
            {
                this.DownLoadAttachment();
            }
            if (itemIndex == 94)
            {
                this.DeleteAttachment();
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion
        #region 内部方法
        
        private void Retrieve() 
        {
             // Close in the finally block runs before the using block disposes the client. A
             // failure in the load or bind is shown as a warning, and the grid keeps its previous
             // rows.
             using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    try
                    {
                        BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1> items = client.GetNoSellReturnAppD1List(nBeID, loginkey);                       
                        dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1>("DO_PolicyApprovalInfoD", items);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
        }

        private bool UpLoadAttachment(string vType)
        {
            bool bolRet = true;
            // A failed state check returns before any dialog opens; a cancelled dialog falls
            // through and returns true.
            if (vBeVfinishstate != "00" && vBeVfinishstate != "05")
            {
                MessageBoxHelper.MessageBoxWarning("9444");
                return false;
            }            

            System.Windows.Forms.OpenFileDialog openDlg = new System.Windows.Forms.OpenFileDialog();

            openDlg.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
            openDlg.Filter = "All files (*.*)|*.*";
            openDlg.FilterIndex = 1;
            openDlg.RestoreDirectory = true;
            if (openDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string fileType = string.Empty;
                string filePath = openDlg.FileName; //保存这个路径，有用！

                System.IO.FileInfo file = new System.IO.FileInfo(filePath);

                if (!System.IO.File.Exists(filePath))
                {
                    MessageBoxHelper.MessageBoxWarning("12299", filePath);
                    bolRet = false;
                    return bolRet;
                }

                // Opening in read/write mode fails when the file is read-only or when another
                // process holds a sharing lock, so either case stops the upload before any bytes
                // are read.
                IntPtr vHandle = _lopen(filePath, OF_READWRITE | OF_SHARE_DENY_NONE);
                if (vHandle.Equals(HFILE_ERROR))
                {
                    MessageBoxHelper.MessageBoxWarning("12300",filePath);
                    bolRet = false;
                    return bolRet;
                }
                CloseHandle(vHandle);
                // ToUpper makes the comparison case-insensitive, so "scan.Pdf" passes; an
                // extension outside the listed twelve stops the upload with a warning.
                if (file.Extension.ToUpper() != ".DOC" && file.Extension.ToUpper() != ".XLS"
                    && file.Extension.ToUpper() != ".PPT"&& file.Extension.ToUpper() != ".DOCX"
                    && file.Extension.ToUpper() != ".XLSX" && file.Extension.ToUpper() != ".PPTX"
                    && file.Extension.ToUpper() != ".PDF" && file.Extension.ToUpper() != ".BMP"
                    && file.Extension.ToUpper() != ".JPG" && file.Extension.ToUpper() != ".JPEG"
                    && file.Extension.ToUpper() != ".JPEG2000"&& file.Extension.ToUpper() != ".PNG")
                {
                    fileType = "请上传*.DOC|DOCX|XLS|XLSX|PPT|PPTX|PDF|BMP|JPG|JPEG|JPEG2000|PNG格式的文件";
                    MessageBoxHelper.MessageBoxWarning("11982", fileType);
                    return false;
                }
                //判断文件是否是空文件
                System.IO.FileInfo fi = new System.IO.FileInfo(filePath);
                if (fi.Length == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12296", filePath);
                    return false;
                }
                else
                {
                    // Integer division rounds down, so the limit works in whole megabytes. For
                    // example, 35,651,583 bytes gives 34,815 and then 33, which passes, while
                    // 35,651,584 bytes (exactly 34 × 1024 × 1024) gives 34 and is rejected.
                    if (fi.Length / 1024 / 1024 > 33)
                    {
                        MessageBoxHelper.MessageBoxWarning("9119", "33");
                        return false;
                    }
                }

                // The whole file is held in memory; with the check above, that can be nearly 34
                // MB.
                byte[] fileBytes = System.IO.File.ReadAllBytes(filePath);

                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 subBE = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1();
                subBE.NMAINID = nBeID;
                subBE.VAPPENDIXTYPE = vType;
                string vAppendiTypeName = "";
                // Type "01" gets the first display name, and any other type, in practice "02",
                // gets the second.
                if (vType == "01")
                {
                    vAppendiTypeName = "退库申请";
                }
                else {
                    vAppendiTypeName = "退库柴油机明细";
                }
                subBE.VAPPENDIXTYPENAME = vAppendiTypeName;
                subBE.VFILENAME = file.Name;

                // file.Name includes the extension, so the 50-character limit counts the extension
                // too.
                if (subBE.VFILENAME.Length > 50)
                {
                    MessageBoxHelper.MessageBoxWarning("9443");
                    return false;
                }

                // A true result is treated as an existing attachment with this file name and
                // blocks the save. If the call throws, GetAttachment returns false, so the upload
                // goes on to SubAddClick.
                if (GetAttachment(subBE))
                {
                    MessageBoxHelper.MessageBoxWarning("9442", subBE.VFILENAME);
                    bolRet = false;
                    return bolRet;
                }

                SubAddClick(subBE, fileBytes);
            }
            return bolRet;
        }

        private bool GetAttachment(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 subBE)
        {
            bool bolRet = true;
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client
                = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    bolRet = client.GetAttachment(subBE, loginkey);

                }
                catch (Exception ex)
                {
                    bolRet = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bolRet;
        }

        private bool DownLoadAttachment()
        {
            bool bolRet = true;
            if (dgvMaintain.Rows.Count <= 0)
            {
                return false;
            }
            // TryParse leaves vID at 0 when the cell text is not a number, so such a row fails the
            // vID > 0 test below and gets the warning.
            decimal vID = new Decimal();
            Decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out vID);
            object objVFileName = this.dgvMaintain.CurrentRow.Cells["VFILENAME"].Value;
            string vFileName = "";
            if (objVFileName != null)
            {
                vFileName = objVFileName.ToString();
            }
            if (vID > 0 && !string.IsNullOrEmpty(vFileName))
            {
                // Passes the form's attachment type, not the row's VAPPENDIXTYPE, together with
                // the row ID.
                DoDownPic(vID, this.vAttachmentType, vFileName);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("9439"); //请选择有效的附件
            }
            return bolRet;
        }

        private bool DoDownPic(decimal branchID, string vAttachmentType, string vFileName)
        {
            bool bolRet = false;
            QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic downInfo = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic();
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client 
                = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    downInfo = client.GetAccessories(branchID, vAttachmentType, loginkey);
                    // A returned ID of 0 is treated as no attachment, so nothing is saved and no
                    // message is shown.
                    if (downInfo.ID != 0)
                    {
                        SaveFile(downInfo, vFileName);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return bolRet;
        }
        private void SaveFile(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.DealerPic downInfo, string vFileName)
        {
            // The extension is taken from the last dot: for "plan.v2.pdf" it is ".pdf", and the
            // filter becomes "日志|*.pdf".
            string fileExt = vFileName.Substring(vFileName.LastIndexOf('.'));

            using (System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog())
            {
                dlg.OverwritePrompt = true;
                dlg.CheckPathExists = true;
                dlg.Filter = "日志|*" + fileExt;
                dlg.RestoreDirectory = true;
                dlg.FileName = vFileName;
                dlg.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Desktop);
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // OverwritePrompt has already asked before replacing an existing file. After
                    // writing, a Yes answer opens the saved file through the shell with its
                    // associated program.
                    System.IO.File.WriteAllBytes(dlg.FileName, (byte[])downInfo.BPic);
                    System.Windows.Forms.DialogResult result = MessageBoxHelper.MessageBoxYesNo("12297", dlg.FileName);
                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(dlg.FileName);
                    }
                }
            }
        }
        private void SubAddClick(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 subBE, byte[] fileBytes)
        {

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client
               = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // subBE is passed by ref, so the grid row added next shows the object as the
                    // service hands it back.
                    client.SaveNoSellReturnAppD1(ref subBE, fileBytes, vAttachmentType, loginkey);
                    // NotModify marks the new row as already stored, so the grid does not list it
                    // as a pending change; AfterSave then runs the base form's post-save step.
                    dgvMaintain.AddRowToGridView<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1>(subBE, ContainerState.NotModify);
                    AfterSave();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    client.Close();
                }
            }
        }

       
        private bool DeleteAttachment()
        {
            bool bolRet = true;

            if (vBeVfinishstate != "00" && vBeVfinishstate != "05")
            {
                MessageBoxHelper.MessageBoxWarning("12032");//只有初始和退回状态才能删除附件
                return false;
            }            

            if (this.dgvMaintain.Rows.Count == 0)
            { return false; }
            try
            {
                // The row under the grid's current row is read back into a business object and
                // sent whole to the delete call.
                QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1 subBE = GetSingleDCFromGrid<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1>(this.dgvMaintain, this.dgvMaintain.CurrentRow.Index);
                using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient client
                 = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                {
                    bolRet = client.DeleteNoSellReturnAppD1(subBE,vAttachmentType, loginkey);                   
                }
            }
            catch (Exception ex)
            {
                bolRet = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            // The grid is reloaded even when the delete threw or the service returned false; the
            // success message is shown only when the delete succeeded.
            AfterSubDelete();
            if (bolRet)
            {
                MessageBoxHelper.MessageBoxOK("60169");
            }
            return bolRet;
        }
        protected void AfterSubDelete()
        {            
            Retrieve();                       
        }

        private void ToolButtonVisible(bool bflag)
        {
            // The names must match those declared in GetButtons.
            ChangeToolStripButtonVisible("UpLdRtnApply", bflag);
            ChangeToolStripButtonVisible("UpLdRtnDetailApply", bflag);
            ChangeToolStripButtonVisible("DeleteAttachment", bflag);
        }
        #endregion
    }
}
