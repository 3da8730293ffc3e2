/*
 * Lists the file attachments of one RegionPromActivity record and lets the user add, save, delete,
 * open or download them through DealerInvObjectiveSVCClient. The record and a write flag come in
 * through the two-argument constructor. Load binds the attachment list to dgvSTSPBrowse, and Shown
 * closes the form when the record's ID is not positive. AddFile fills the maintain panel and reads
 * the chosen file's bytes into tdsFileInfo, which DoSave later sends with the row. OpenFile and
 * DownFile fetch the stored bytes and write them under a file name that does not clash with an
 * existing file.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using SOLRIFEN.UI.Global;
using System.IO;

namespace QUADEDOR.Sal {
    public partial class UI_SAL_RPA_0001_01: SOLRIFEN.UI.TemplateForms.STMM {
        /// <summary>
        /// Replaced in MyInit by the key from GetLoginKey, and passed to every service call in this
        /// form.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// Holds the bytes last read by AddFile. It is kept between saves and passed by ref in
        /// DoSave, so the service call may replace it.
        /// </summary>
        private TdsFileInfo tdsFileInfo;
        private RegionPromActivity mainBe = new RegionPromActivity();
        /// <summary>
        /// "1" hides Add, Save and Delete and disables the remark box in SetButtonVisual. Any other
        /// value leaves them as they are.
        /// </summary>
        private string _vWriteFlag = string.Empty;

        public UI_SAL_RPA_0001_01() {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and MyInit run first.
        /// The record and flag must be set before the form is shown, because the Load handler reads
        /// both.
        /// </summary>
        public UI_SAL_RPA_0001_01(RegionPromActivity mainBe, string vWriteFlag)
            : this() {
            this.mainBe = mainBe;
            this._vWriteFlag = vWriteFlag;
        }

        private void MyInit() {
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "ID";
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;
            this.tdsFileInfo = new TdsFileInfo();
            // Load runs before Shown, so the query has already run with mainBe.ID by the time
            // Shown checks that ID.
            this.Load += new EventHandler(UI_SAL_RPA_0001_01_Load);
            this.Shown += new EventHandler(UI_SAL_RPA_0001_01_Shown);
        }

        protected override void GetButtons() {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Save, ToolButton.Delete, ToolButton.Close, ToolButton.Cancel };
            // The click handler below routes item indexes 91 and 92 to OpenFile and DownFile.
            this.SelfDefineButtons = new string[][]{
                new string[]{"OpenFile"},
                new string[]{"Download"}
            };
        }

        /// <summary>
        /// Returns whether the chosen action succeeded. Close and Cancel are not handled here and
        /// fall through to the default branch, which returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool isSuccess = true;
            switch((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    isSuccess = this.DoQuery();
                    break;
                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;
                case ToolButton.Delete:
                    isSuccess = DoDelete();
                    break;
                case ToolButton.Add:
                    isSuccess = AddFile();
                    break;
                default:
                    // Any index other than 91 or 92 does nothing here and returns true.
                    if(itemIndex == 91) {
                        isSuccess = OpenFile();
                    } else if(itemIndex == 92) {
                        isSuccess = DownFile();
                    }
                    break;
            }

            return isSuccess;
        }

        private void UI_SAL_RPA_0001_01_Load(object sender, EventArgs e) {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_RPA_0001_01");
            // Buttons are hidden before the first query, so a read-only form never shows Add, Save
            // or Delete.
            this.SetButtonVisual();
            this.DoQuery();
        }

        private void UI_SAL_RPA_0001_01_Shown(object sender, EventArgs e) {
            // A form opened without a saved parent record (ID zero or negative) is closed right
            // after it first appears.
            if(this.mainBe.ID <= 0) {
                this.Close();
            }
        }

        private void SetButtonVisual() {
            if(this._vWriteFlag == "1") {
                this.ChangeToolStripButtonVisible("Add", false);
                this.ChangeToolStripButtonVisible("Save", false);
                this.ChangeToolStripButtonVisible("Delete", false);
                this.txtVRemark.Enabled = false;
            }
        }

        private bool DoQuery() {
            bool isSuccess = true;
            try {
                using(DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient()) {
                    // Fetches only the attachments that belong to mainBe.ID and binds them using
                    // the "DO_UI_SAL_RPA_0001_01" layout.
                    var query = client.GetRegionPromActivityFileList(this.mainBe.ID, this.loginKey);
                    this.dgvSTSPBrowse.SetDataSource<RegionPromActivityFile>("DO_UI_SAL_RPA_0001_01", query);
                }
            }catch(Exception ex) {
                MessageBoxHelper.MessageBoxError(this, ex);
                isSuccess = false;
            }

            return isSuccess;
        }

        private bool AddFile() {
            bool isSuccess = true;
            try {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Multiselect = false;
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer);
                dialog.RestoreDirectory = true;
                if(dialog.ShowDialog() == DialogResult.OK) {
                    // Takes the text after the last backslash as the file name. When there is no
                    // backslash, pos is -1 and the whole path is kept.
                    int pos = dialog.FileName.LastIndexOf("\\");
                    string strFileName = dialog.FileName.Substring(pos + 1);
                    FileStream fs = new FileStream(dialog.FileName, FileMode.Open, FileAccess.Read);
                    this.txtVTitle.ControlValue = this.mainBe.VTITLE;
                    this.dtDUpload.ControlValue = GlobalClass.GetSysDate();
                    // Sets the uploader to the logged-in operator. The id, name and code fill the
                    // three columns that qsNUpload is bound to.
                    this.qsNUpload.SetDefaultControlValue(loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode);
                    this.txtVFileName.ControlValue = strFileName;
                    txtVRemark.Focus();

                    // Only FullName is used here, to reopen the chosen file for reading.
                    DirectoryInfo theFolder = new DirectoryInfo(dialog.FileName);
                    FileStream fsUpload = new FileStream(theFolder.FullName, FileMode.Open, FileAccess.Read);
                    // The buffer is sized to the file's length and filled by one Read call. The
                    // bytes wait in tdsFileInfo until the next DoSave.
                    byte[] cursor = new byte[fsUpload.Length];
                    fsUpload.Read(cursor, 0, Convert.ToInt32(fsUpload.Length));
                    fsUpload.Close();
                    tdsFileInfo.BValue = cursor;
                } else {
                    // On cancel, control values are reloaded and the maintain group is reset. The
                    // group is disabled when the grid has no rows or no current row.
                    this.SetValueToUserControl();
                    this.gpbSTSPMaintain.Reset();
                    if(this.dgvSTSPBrowse.Rows.Count == 0 || this.dgvSTSPBrowse.CurrentRow == null) {
                        this.gpbSTSPMaintain.Enabled = false;
                    }
                }
            } catch(Exception ex) {
                isSuccess = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        private bool OpenFile() {
            bool isSuccess = true;
            RegionPromActivityFile be = new RegionPromActivityFile();
            try {
                // With no selected row this returns false before any service call.
                if(this.dgvSTSPBrowse.CurrentRow == null) { return false; }

                string sStartPath = "";
                // Files are written to the user's Templates folder before being opened.
                sStartPath = Environment.GetFolderPath(Environment.SpecialFolder.Templates);
                using (DealerInvObjectiveSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient()) {
                    be = this.GetSingleDC<RegionPromActivityFile>();
                    TdsFileInfo fileInfo = new TdsFileInfo();
                    fileInfo = proxy.DownRegionPromActivityFile(be, loginKey);
                    string fileName = Path.GetFileName(be.VFILENAME);
                    string destName = Path.Combine(sStartPath, fileName);
                    // Picks a free name by adding a numeric prefix, for example "a.doc", then
                    // "1a.doc", then "2a.doc" while each one exists.
                    int i = 1;
                    while (File.Exists(destName)) {
                        destName = Path.Combine(sStartPath, i + fileName);
                        i++;
                    }
                    File.WriteAllBytes(destName, fileInfo.BValue);
                    // Starting the file path opens it with the application registered for its
                    // type. If that fails with a Win32Exception, it is reported with message
                    // "30549" and the file name.
                    System.Diagnostics.ProcessStartInfo proc = new System.Diagnostics.ProcessStartInfo(destName);
                    proc.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                    System.Diagnostics.Process.Start(proc);
                }
            } catch(System.ComponentModel.Win32Exception exp) {
                isSuccess = false;
                string language = "30549";
                string[] values = { be.VFILENAME, exp.Message.ToString() };
                MessageBoxHelper.MessageBoxWarning(language, values);
            } catch(Exception ex) {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }

        private bool DownFile() {
            bool isSuccess = true;

            // These checks and the proxy creation sit outside any try, so exceptions thrown before
            // the dialog reach the caller.
            if(this.dgvSTSPBrowse.CurrentRow == null) { return false; }
            string startPath;
            using(DealerInvObjectiveSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient()) {
                RegionPromActivityFile be= this.GetSingleDC<RegionPromActivityFile>();
                FolderBrowserDialog dia = new FolderBrowserDialog();
                dia.RootFolder = Environment.SpecialFolder.Desktop;
                // Cancelling the folder dialog returns false and downloads nothing.
                if(dia.ShowDialog() != DialogResult.OK) {
                    isSuccess = false;
                } else {
                    startPath = dia.SelectedPath;
                    TdsFileInfo DNUploadeInfo = new TdsFileInfo();
                    try {
                        DNUploadeInfo = proxy.DownRegionPromActivityFile(be, loginKey);
                        string fileName = Path.GetFileName(be.VFILENAME);
                        string destName = Path.Combine(startPath, fileName);
                        int i = 1;
                        // Uses the same numeric-prefix naming as OpenFile, so an existing file in
                        // the chosen folder is never overwritten.
                        while(File.Exists(destName)) {
                            destName = Path.Combine(startPath, i + fileName);
                            i++;
                        }

                        File.WriteAllBytes(destName, DNUploadeInfo.BValue);
                        MessageBoxHelper.MessageBoxOK("50");
                    } catch(Exception ex) {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        isSuccess = false;
                    }
                }
            }

            return isSuccess;
        }

        private bool DoDelete() {
            bool isSuccess = true;
            try {
                if(this.dgvSTSPBrowse.CurrentRow == null) { return false; }
                using(DealerInvObjectiveSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient()) {
                    RegionPromActivityFile bus = this.GetSingleDC<RegionPromActivityFile>();
                    // The service's result becomes the return value. The grid is not refreshed
                    // here.
                    isSuccess = proxy.DeleteRegionPromActivityFile(bus, loginKey);
                }
            } catch(Exception ex) {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;

        }
        private bool DoSave() {
            bool isSuccess = true;

            try {

                using(DealerInvObjectiveSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient()) {
                    RegionPromActivityFile bus = this.GetSingleDC<RegionPromActivityFile>();
                    // A new row (ID 0) is linked to the parent record through NMAINID. Existing
                    // rows keep the NMAINID they already have.
                    if(bus.ID == 0) {
                        bus.NMAINID = this.mainBe.ID;
                    }

                    // Both bus and tdsFileInfo are passed by ref, so the service can return
                    // updated values. On success, the updated bus is written back into the grid.
                    isSuccess = proxy.SaveRegionPromActivityFile(ref bus, ref tdsFileInfo, loginKey);
                    if(isSuccess) {
                        SetValueToGrid(bus);
                    }
                }
            } catch(Exception ex) {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return isSuccess;
        }


    }
}
