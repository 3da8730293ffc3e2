/*
 * Lists, uploads, opens, downloads and deletes the file attachments of one bill through the SpaMda
 * WCF client, showing them in dgvSTSPBrowse with gpbSTSPMaintain as the edit area. The constructor
 * with arguments stores the bill keys, then Load reads the upload size limit, adjusts the buttons
 * and runs the first query, and Shown closes the form when nBillID is still zero. AddFile fills
 * the maintenance controls and loads the chosen file's bytes into the shared norlavexFileInfo
 * field, which DoSave sends along with the current row's data before querying again. A vWriteFlag
 * of "1" turns the form into a read-only viewer that can only refresh, open and download.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using QUADEDOR.Proxy;
using System.Diagnostics;
using System.IO;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_2000 : STMM
    {
        private Proxy.SpaMdaSVCProxy.LoginKey loginKey;
		/// <summary>
		/// Upload limit in megabytes, read from the ALLOWUPLOADFILESIZE parameter in Load; while it
		/// is still 0, AddFile rejects any file longer than zero bytes.
		/// </summary>
		private int allowUploadAccessoryTotalSize =0;
        private string vBillNo="";
        private string vBillType = "";
        /// <summary>
        /// Holds the bytes loaded by AddFile until DoSave passes it to SaveSPAFile by reference;
        /// OpenFile and DownFile use their own local instance and leave this field alone.
        /// </summary>
        private Proxy.SpaMdaSVCProxy.TdsFileInfo norlavexFileInfo;
        /// <summary>
        /// "1" is the only value the code tests, and it switches off adding, saving, deleting and
        /// editing.
        /// </summary>
        private string vWriteFlag="";
        private decimal nBillID;
        private decimal nDlr;
        private decimal nBrch;
        private DateTime dBillDate;
        public UI_SPA_MDA_2000()
        {
            InitializeComponent();
            // Runs while the fields still hold their initializers, so vWriteFlag is "" and nBillID
            // is 0 during myInit.
            myInit();
        }

        public UI_SPA_MDA_2000(string vBillNo,string vBillType,decimal nBillID , decimal nDlr , decimal nBrch , DateTime dBillDate ,  string vWriteFlag)
            :this()
        {
            this.vBillNo = vBillNo;
            this.vBillType=vBillType;
            this.nBillID = nBillID;
            this.nBrch = nBrch;
            this.dBillDate = dBillDate;
            this.vWriteFlag = vWriteFlag;
            this.nDlr = nDlr;
            // By this point the chained constructor has already run and the real flag is stored,
            // so this check acts on the value the caller passed in.
            if (vWriteFlag == "1")
            {
                gpbSTSPMaintain.Enabled = false;
            }
        }

        private void myInit()
        {
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            loginKey = GetLoginKey<Proxy.SpaMdaSVCProxy.LoginKey>();
            HasRetrievePanel = false;
            norlavexFileInfo = new Proxy.SpaMdaSVCProxy.TdsFileInfo();
            if (vWriteFlag == "1")
            {
                gpbSTSPMaintain.Enabled = false;
            }

            // Load fills in the size limit and runs the first query, and Shown then closes the
            // form if no bill ID was supplied.
            this.Load+=new EventHandler(UI_SPA_MDA_2000_Load);
			this.Shown+=new EventHandler(UI_SPA_MDA_2000_Shown);
        }

        /// <summary>
        /// 有哪些ToolStrip按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Both branches add the same OpenFile and Download custom buttons; read-only mode only
            // drops Add, Save and Delete from the common set.
            if (vWriteFlag == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Cancel, ToolButton.Print};

                this.SelfDefineButtons = new string[][] { new string[] { "OpenFile" }, new string[] { "Download" }, };
            }
            else
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel ,ToolButton.Print };

                this.SelfDefineButtons = new string[][] { new string[] { "OpenFile" }, new string[] { "Download" }, };
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;

            // The item index is cast to ToolButton, so standard buttons match by their enum value;
            // Cancel, Print and any unmatched index fall to default and return true with no action
            // here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:

                    retValue = DoQuery();
                    break;
                case ToolButton.Save:
                    retValue = DoSave();
                    break;
                case ToolButton.Delete:
                    retValue = DoDelete();
                    break;
                case ToolButton.Add:
                    retValue = AddFile();
                    break;
                default:
                    // Indexes 91 and 92 are routed to OpenFile and DownFile.
                    if (itemIndex == 91)
                    {
                        retValue = OpenFile();
                    }
                    else if (itemIndex == 92)
                    {
                        retValue = DownFile();
                    }
                    break;
            }

            return retValue;
        }

        #region Call WCF method
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
			bool retValue=false;
            try
			{
				using (Proxy.SpaMdaSVCProxy.SpaMdaSVCClient Client = ProxyInstance.GetSpaMdaSVCClient())
				{
					BindingList<Proxy.SpaMdaSVCProxy.SPAFile> dementors = new BindingList<Proxy.SpaMdaSVCProxy.SPAFile>();
					dementors = Client.GetSpaFile(nBillID, vBillType, loginKey);
					// An empty result leaves the grid's previous rows in place and returns false,
					// so a bill with no attachments makes Refresh report failure.
					if(dementors.Count>0)
					{
						dgvSTSPBrowse.SetDataSource<Proxy.SpaMdaSVCProxy.SPAFile>("DO_SPAFile",dementors);
						retValue=true;
					}
				}
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                retValue = false;
            }
            return retValue;
        }

        private bool DownFile()
        {
            bool retValue = true;
            // With no selected row there is nothing to download, so it returns before a client is
            // created.
            if (dgvSTSPBrowse.CurrentRow == null)
            {
                return false;
            }
            string folderPath;
			// The client is created outside the try so the finally can dispose it on every path,
			// including a cancelled dialog.
			Proxy.SpaMdaSVCProxy.SpaMdaSVCClient Client = ProxyInstance.GetSpaMdaSVCClient();
			try
			{
				Proxy.SpaMdaSVCProxy.SPAFile SPAFile = this.GetSingleDCFromGrid<Proxy.SpaMdaSVCProxy.SPAFile>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);

				FolderBrowserDialog fbd = new FolderBrowserDialog();
				fbd.RootFolder = Environment.SpecialFolder.Desktop;
				if (fbd.ShowDialog() != DialogResult.OK)
				{
					retValue=false;
				}
				else
				{
					folderPath = fbd.SelectedPath;
					string path;
					Proxy.SpaMdaSVCProxy.TdsFileInfo norlavexFileInfo = new Proxy.SpaMdaSVCProxy.TdsFileInfo();
					try
					{
						norlavexFileInfo = Client.DownFile(SPAFile, loginKey);
						string fileName = Path.GetFileName(SPAFile.VFileName);
						path = Path.Combine(folderPath, fileName);
						 // On a name clash the counter is prepended as text: if "a.pdf" exists it
						 // tries "1a.pdf", then "2a.pdf", and so on until a free name turns up.
						 int i = 1;
						 while (File.Exists(path))
						 {
							 path = Path.Combine(folderPath, i + fileName);
							 i++;
						 }

						 File.WriteAllBytes(path, norlavexFileInfo.BValue);
						 // Any failure in the download or the write is caught below, so this
						 // message appears only after the file has been written.
						 MessageBoxHelper.MessageBoxOK("50");
					}
					catch (Exception ex)
					{
						MessageBoxHelper.MessageBoxError(this, ex);
						retValue = false;
					}
				}
			}
            finally
			{
				if (Client != null) ((IDisposable)Client).Dispose();
            }
            return retValue;
        }

        private bool OpenFile()
        {
            bool retValue =true;
            Proxy.SpaMdaSVCProxy.SPAFile SPAFile = new Proxy.SpaMdaSVCProxy.SPAFile();
            try
            {
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                
                string path="";
				// The attachment is written to the user's Templates special folder before it is
				// opened, and the file stays there afterwards.
				path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Templates);
				
				Proxy.SpaMdaSVCProxy.SpaMdaSVCClient Client = ProxyInstance.GetSpaMdaSVCClient();
				try
				{
					 SPAFile = this.GetSingleDCFromGrid<Proxy.SpaMdaSVCProxy.SPAFile>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
					 Proxy.SpaMdaSVCProxy.TdsFileInfo norlavexFileInfo = new Proxy.SpaMdaSVCProxy.TdsFileInfo();
					 norlavexFileInfo = Client.DownFile(SPAFile, loginKey);
					 string fileName = Path.GetFileName(SPAFile.VFileName);
					 string filePath = Path.Combine(path, fileName);
					 int i = 1;
					 while (File.Exists(filePath))
					 {
						 filePath = Path.Combine(path, i + fileName);
						 i++;
					 }

					 File.WriteAllBytes(filePath, norlavexFileInfo.BValue);
					 System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo(filePath);
					 startInfo.WindowStyle = ProcessWindowStyle.Normal;
					 // Process.Start opens the file with its associated program; when no program
					 // is associated, the Win32Exception is handled separately below.
					 Process.Start(startInfo);
				}
				finally
				{
					if (Client != null) ((IDisposable)Client).Dispose();
				}
			}
			catch (System.ComponentModel.Win32Exception ex)
			{
				retValue = false;
                
                // Message 30549 gets two arguments: the first is empty and the second is the
                // system error text.
                string[] list = new string[2];
                list[0] = "";
                list[1] = ex.Message.ToString();
                MessageBoxHelper.MessageBoxWarning("30549",  list);
                return retValue;
			}
            catch (Exception ex)
            {
                retValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
                return retValue;
            }
			
            return retValue;
        }


        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool AddFile()
        {
            bool retValue = true;
            try
            {
                OpenFileDialog openFileDialog1 = new OpenFileDialog();
                openFileDialog1.Multiselect = false;
                openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                openFileDialog1.RestoreDirectory = true;
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // When there is no backslash, LastIndexOf returns -1 and Substring(0) keeps
                    // the whole name.
                    int intLoc = openFileDialog1.FileName.LastIndexOf("\\");//判断文件路径有没有\字符
                    string fileName = openFileDialog1.FileName.Substring(intLoc + 1);
                    // File names longer than 50 characters are refused, and the maintenance area
                    // is reset and disabled if no grid row is selected.
                    if (fileName.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxWarning("30680");
                        SetValueToUserControl();
                        
                        gpbSTSPMaintain.Reset();
                        if (dgvSTSPBrowse.Rows.Count == 0 || dgvSTSPBrowse.CurrentRow == null)
                        {
                            gpbSTSPMaintain.Enabled = false;
                        }

                        return false;
                    }

                    // The file is opened here only to check its length; the cast to int assumes
                    // the size fits in 32 bits.
                    FileStream fs = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                    int length = (int)fs.Length;

					int size = allowUploadAccessoryTotalSize;
					// The limit is converted from megabytes to bytes: a parameter of 5 gives 5 ×
					// 1048576 = 5242880, and a 5242881-byte file is refused with message 9119
					// showing "5".
					int totalSize = size * 1048576;
					 if (length > totalSize)
					{

						fs.Close();
						MessageBoxHelper.MessageBoxWarning("9119", new string[] { size.ToString() });
						return false;
					}
                    fs.Close();
                    
                    // The hidden controls carry the bill keys, the original path and the uploader
                    // ID, so GetSingleDC in DoSave picks them up together with the visible fields.
                    txtDlr.ControlValue =this.nDlr;
                    txtNBRCH.ControlValue=this.nBrch;
                    txtvBillno.ControlValue = this.vBillNo;
                    txtnBillID.ControlValue = nBillID;
                    txtBilltype.ControlValue = vBillType ;
                    txtFILENAME.ControlValue = fileName;
                    txtRoute.ControlValue = openFileDialog1.FileName;
                    dtUpload.ControlValue = GlobalClass.GetSysDate();
                    txtNOprtor.ControlValue = RunTimeInformation.Userid;
					txtVOprtorText.ControlValue = RunTimeInformation.UserName;

                    txtRemark.Focus();
                    DirectoryInfo fullDirectory = new DirectoryInfo(openFileDialog1.FileName);
                    // The file is opened a second time and read in one Read call into a buffer of
                    // its full length, and the bytes wait in norlavexFileInfo until Save.
                    FileStream file = new FileStream(fullDirectory.FullName, FileMode.Open, FileAccess.Read);
                    byte[] data = new byte[file.Length];
                    file.Read(data, 0, Convert.ToInt32(file.Length));
                    file.Close();
                    norlavexFileInfo.BValue = data;
                }
                else
                {
                    // A cancelled dialog clears the maintenance controls the same way the
                    // over-long-name path does.
                    SetValueToUserControl();
                    gpbSTSPMaintain.Reset();
                    if (dgvSTSPBrowse.Rows.Count == 0 || dgvSTSPBrowse.CurrentRow == null)
                    {
                        gpbSTSPMaintain.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                retValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return retValue;
        }

        private bool DoDelete()
        {
            bool retValue = true;

            try
            {
                // The row check runs before the client is created, so nothing has to be disposed
                // on this early return.
                if (dgvSTSPBrowse.CurrentRow == null)
                {
                    return false;
                }
                Proxy.SpaMdaSVCProxy.SpaMdaSVCClient Client = ProxyInstance.GetSpaMdaSVCClient();
                Proxy.SpaMdaSVCProxy.SPAFile DC;
                try
                {
                    // The record comes from the base form's current data rather than from the grid
                    // row index, and it is passed by ref so the service can return an updated
                    // copy.
                    DC = base.GetSingleDC<Proxy.SpaMdaSVCProxy.SPAFile>();
                    // The grid is not queried again here, so after a delete the view changes only
                    // if the base form or a later Refresh updates it.
                    retValue = Client.DeleteSPAFile(ref DC, this.loginKey);
                }
                finally
                {
                    if (Client != null) ((IDisposable)Client).Dispose();
                }
            }
            catch (Exception ex)
            {
                retValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return retValue;
        }

        private bool DoSave()
        {
            bool retValue = true;

            try
            {
				using (Proxy.SpaMdaSVCProxy.SpaMdaSVCClient Client = ProxyInstance.GetSpaMdaSVCClient())
                {
                    Proxy.SpaMdaSVCProxy.SPAFile DC = base.GetSingleDC<Proxy.SpaMdaSVCProxy.SPAFile>();
                    // Both the row data and the file bytes go by ref, so the service can replace
                    // either object; a successful save runs DoQuery to reload the grid.
                    retValue = Client.SaveSPAFile(ref DC, ref norlavexFileInfo,this.loginKey);
                    if (retValue)
                        DoQuery();
                }
            }
            catch (Exception ex)
            {
                retValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return retValue;

        }
        #endregion
        /// <summary>
        /// 设置按钮层级管理
        /// </summary>
        private void SetButtonVisual()
        {
            // Besides hiding the buttons, the two visible text fields are disabled so the title
            // and remark cannot be edited in read-only mode.
            if (vWriteFlag == "1")//已审核不能新增、编辑、删除
            {
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                
                txtFILENAME.Enabled = false;
                txtRemark.Enabled = false;
            }

        }

        private void UI_SPA_MDA_2000_Shown(object sender, EventArgs e)
        {
            // The parameterless constructor leaves nBillID at 0, so this closes the form unless a
            // bill ID was supplied.
            if (nBillID == 0)
                this.Close();
        }

        private void UI_SPA_MDA_2000_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_MDA_2000");
            //允许上传附件大小
			allowUploadAccessoryTotalSize = int.Parse(SOLRIFEN.UI.Global.GlobalClass.GetParameter("ALLOWUPLOADFILESIZE"));
            SetButtonVisual();
            // The first query runs after the buttons are set, so the grid loads no matter which
            // mode the form is in.
            DoQuery();
        }
    }
}
