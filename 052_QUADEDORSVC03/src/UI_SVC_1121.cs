/*
 * Lists the service files that can be linked to one bill, identified by VIN, bill mark and bill
 * ID, and lets the user select, link, download or open them. The constructor stores the bill
 * context; Load fills the VIN box and a date range from the bill date; the retrieve button runs
 * DoQuery, which fills the grid from GetSVCFileLinkList. Toolbar items go through
 * ToolStripItemClick to the selection helpers, to DoSure, which sends rows to LinkSVCFile, and to
 * the download and open handlers, which fetch bytes with DownFile. Each service call reuses the
 * login key set in MyInit and opens its own client in a using block.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using System.ServiceModel;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1121 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call in this form.
        /// </summary>
        QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo tdsFileInfo;
        private string vVin="";
        private string vBillMark="";
        private decimal nBillID;
        private decimal nDlr;
        private decimal nBrch;
        private DateTime dBillDate;
        public UI_SVC_1121()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Stores the bill context used by DoQuery and DoSure; the chained parameterless
        /// constructor has already built the controls and hooked the events.
        /// </summary>
        public UI_SVC_1121(string vVin,string vBillMark,decimal nBillID,decimal nDlr,decimal nBrch,DateTime dBillDate):this()
        {
            this.vVin = vVin;
            this.vBillMark = vBillMark;
            this.nBillID = nBillID;
            this.nBrch = nBrch;
            this.dBillDate = dBillDate;
            this.nDlr = nDlr;
            // With an empty bill mark, an empty VIN or a zero bill ID, the form closes itself
            // while loading. This handler is added after the one from MyInit, so UI_SVC_1121_Load
            // still runs first.
            if (string.IsNullOrEmpty(vBillMark) || nBillID == 0 || string.IsNullOrEmpty(vVin))
            {
                this.Load += delegate { this.Close(); };
            }

        }
        /// <summary>
        /// Called from the parameterless constructor after InitializeComponent, so the controls
        /// exist before their events are hooked.
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SVC_1121_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.FormClosing += new FormClosingEventHandler(UI_SVC_1121_FormClosing);
        }
    protected override void GetButtons()
    {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.Print };
            this.SelfDefineButtons = new string[][] {
                   new string[] { "ReCheck" },
                   new string[] { "Sure" },
                   new string[] { "OpenFile" },
                   new string[] { "Download" }
           };

    }
        /// <summary>
        /// Save and Cancel select or clear every row. Item indexes 91 to 94 go to the re-check,
        /// confirm, open and download handlers, and any other index returns true without doing
        /// anything.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    returnValue = DoCheck(true);
                    break;
                case ToolButton.Cancel:
                    returnValue = DoCheck(false);
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        return DoReCehck();
                    }
                    else if (itemIndex == 92)
                    {
                        return DoSure();
                    }
                    else if (itemIndex == 93)
                    {
                        returnValue = OpenFile();

                    }
                    else if (itemIndex == 94)
                    {
                        returnValue = DownFile();
                    }
                    break;
            }
            return returnValue;
        }

        void UI_SVC_1121_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1121");
            this.txtVVin.ControlValue = vVin;
            // The range runs from one month before the bill date to the bill date itself.
            // AddMonths clamps the day, so a bill dated on the 31st gets a start date on the 30th
            // when the previous month has 30 days.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dBillDate.AddMonths(-1), DateTimeType.DayBegin);
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dBillDate, DateTimeType.DayEnd);
            // Binds an empty list so the grid has its columns before any query runs.
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>("DO_SVCFile2", new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>());
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
           return DoQuery();
        }

       
        private void UI_SVC_1121_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Whatever closes the form, including the automatic close from the constructor, the
            // caller always receives DialogResult.OK.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Sends the whole bill context and the chosen date range to the service. When the call
        /// returns false, the grid keeps its previous contents and no message is shown here.
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            try
            {
                DateTime Begin = this.dtBegin.ControlValueDateTime;
                DateTime End = this.dtEnd.ControlValueDateTime;
                BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> l = new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
                using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient client = ProxyInstance.GetSVCFileSVCClient())
                {
                    result = client.GetSVCFileLinkList(out l, vVin, vBillMark, nBillID, nDlr, nBrch, Begin, End, loginKey);
                }
                if (result)
                {
                    dgvMaintain.SetDataSource<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>("DO_SVCFile2", l);
                    // For these three bill marks, the VVin column header is given the vBillNO
                    // display text instead.
                    if (vBillMark=="15")
                    {
                       string text= SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCFile", "vBillNO");
                       dgvMaintain.Columns["VVin"].HeaderText = text;

                    }
                    else if (vBillMark == "19")
                    {
                        string text= SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCFile", "vBillNO");
                        dgvMaintain.Columns["VVin"].HeaderText = text;
                    }
                    else if (vBillMark == "54")
                    {
                        string text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("SVCFile", "vBillNO");
                        dgvMaintain.Columns["VVin"].HeaderText = text;
                    }
                }

            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        #region 按钮事件
        /// <summary>
        /// 选中按钮
        /// </summary>
        /// <returns></returns>
        private bool DoCheck(bool bCheck)
        {
            bool result = true;
            // On an empty grid nothing is selected and false is returned.
            if (this.dgvMaintain.RowCount <= 0)
            {
                result = false;
            }
            else
            {
                // AddSelectField is called with VFlag before each selection change; bCheck true
                // selects every row and false clears every row.
                dgvMaintain.AddSelectField("VFlag", true);
                dgvMaintain.SelectAllRow(bCheck);
            }
            return result;
        }

        /// <summary>
        /// 反选按钮
        /// </summary>
        /// <returns></returns>
        private bool DoReCehck()
        {
            // Flips the selection of every row and always reports success.
            dgvMaintain.AddSelectField("VFlag", true);
            dgvMaintain.SelectAllRowInverse();
            return true;
        }

        /// <summary>
        /// 确认按钮
        /// </summary>
        /// <returns></returns>
        private bool DoSure()
        {
            bool result = true;
            try
            {
                BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> l = new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
                // When GetModifiedRows2 returns no rows, false is returned without calling the
                // service.
                l = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
                if (l.Count == 0)
                {
                    return false;
                }
                using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient client = ProxyInstance.GetSVCFileSVCClient())
                {
                    // The list is passed by ref, so the service can hand back updated rows, which
                    // SetValueToGrid then writes into the grid keyed by the ID column.
                    result = client.LinkSVCFile(vBillMark, nBillID, ref l, loginKey);
                }
                if (result)
                {
                    SetValueToGrid(l, "ID");
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("3001", 5);
                }
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// 下载
        /// </summary>
        /// <returns></returns>
        private bool DownFile()
        {
            bool res = true;
            string path;

            // Works on the current grid row only; with no current row nothing is downloaded.
            if (dgvMaintain.CurrentRow == null)
                return false;
            using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient client = ProxyInstance.GetSVCFileSVCClient())
            {

                QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile curDc = GetSingleDCFromGrid<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>(this.dgvMaintain, dgvMaintain.CurrentRow.Index);
                FolderBrowserDialog dialog = new FolderBrowserDialog();
                dialog.RootFolder = Environment.SpecialFolder.Desktop;
                // Cancelling the folder dialog returns false before any file is requested.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    res = false;
                    return res;
                }
                path = dialog.SelectedPath;

                QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo tsi = new QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo();
                try
                {

                    tsi = client.DownFile(curDc, loginKey);
                    // GetFileName drops any directory part of the stored name, so the file always
                    // lands directly in the chosen folder.
                    string fileName = System.IO.Path.GetFileName(curDc.VFileName);
                    string filePath = System.IO.Path.Combine(path, fileName);
                    int i = 1;
                    // If the name is taken, a counter is put in front of it: with a.pdf present
                    // the file becomes 1a.pdf, then 2a.pdf if that exists too, and so on.
                    while (File.Exists(filePath))
                    {
                        filePath = System.IO.Path.Combine(path, i + fileName);
                        i += 1;
                    }
                    // Overwrites nothing, because the loop above has already found a free name; a
                    // success message follows the write.
                    System.IO.File.WriteAllBytes(filePath, tsi.BValue);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("50");
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    res = false;
                }
            }
            return res;
        }

         /// <summary>
        /// 打开文件
        /// </summary>
        /// <returns></returns>
        private bool OpenFile()
        {
            bool result = true;
            // Created before the try block so the Win32Exception handler can still read VFileName
            // if the failure happens before the row is read.
            QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile curDc = new QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile();
            try
            {
                if (dgvMaintain.CurrentRow == null)
                    return false;
                // Files opened this way are written to the user's Templates folder instead of a
                // folder chosen by the user.
                string path = "";
                path = System.Environment.GetFolderPath(Environment.SpecialFolder.Templates);
                using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient client = ProxyInstance.GetSVCFileSVCClient())
                {

                    curDc = GetSingleDCFromGrid<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>(this.dgvMaintain, dgvMaintain.CurrentRow.Index);
                    QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo tsi = new QUADEDOR.Proxy.SVCFileSVCProxy.TdsFileInfo();
                    tsi = client.DownFile(curDc, loginKey);
                    string fileName = System.IO.Path.GetFileName(curDc.VFileName);
                    string filePath = System.IO.Path.Combine(path, fileName);
                    int i = 1;
                    while (File.Exists(filePath))
                    {
                        filePath = System.IO.Path.Combine(path, i + fileName);
                        i += 1;
                    }
                    System.IO.File.WriteAllBytes(filePath, tsi.BValue);
                    System.Diagnostics.ProcessStartInfo psi = new System.Diagnostics.ProcessStartInfo(filePath);
                    psi.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                    // Starts the saved file by its path, so the system opens it with the program
                    // registered for its type.
                    System.Diagnostics.Process.Start(psi);
                }
            }
            catch (System.ComponentModel.Win32Exception wex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30549", curDc.VFileName, wex.Message.ToString());
            }
            catch (Exception ex)
            {
                result = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        #endregion
    }
}
