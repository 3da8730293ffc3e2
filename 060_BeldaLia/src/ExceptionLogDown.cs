/*
 * Looks up either exception records or stored log files from the exception service, filtered by
 * date and operator ID, shows them in the inherited grid, and saves a chosen log file to disk. The
 * retrieve button goes through DoQuery to one of two queries, depending on the radio selection.
 * The log-file query adds a download button column, and clicks on it lead to DoDownLog, which
 * fetches the file and hands it to SaveFile. A separate button asks the service for an operator's
 * in-memory log and also ends in SaveFile. The login key read at construction is passed to every
 * service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    public partial class ExceptionLogDown : DGMF
    {
        /// <summary>
        /// Read once in MyInit and passed to every service call, so it must be set before any query
        /// or download runs.
        /// </summary>
        private QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey;
        public ExceptionLogDown()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it writes to controls that method
            // creates.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey>();
            // Defaults the filters to the logged-in operator and today, so a first retrieve lists
            // the current user's records for the current day.
            numOperatorId.ControlValue = loginKey.OperatorId;
            dtcLogDate.ControlValue = DateTime.Now;

            // These hookups are made here and not in the designer code; the grid handler is what
            // turns clicks on the download column into DoDownLog calls.
            dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            btnDownloadFromMemory.Click += new EventHandler(btnDownloadFromMemory_Click);
        }

        /// <summary>
        /// Only Close is offered, and ToolStripItemClick returns true without acting on the index.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]  {
                ToolButton.Close
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }

        #region Private Function

        private bool DoQuery()
        {
            // A radio value of "0" selects the log-file query; any other value selects the
            // exception query, and the chosen query's bool goes back to the retrieve button.
            if (rbLogType.ControlValue.ToString() == "0")
            {//异常日志
                return DoQueryLogFile();
            }
            return DoQueryException();
        }

        /// <summary>
        ///查询资料 
        /// </summary>
        /// <returns></returns>
        private bool DoQueryLogFile()
        {
            bool tfReturn = true;
            decimal nOperatorId = numOperatorId.ControlValueDecimal;
            DateTime curDate = dtcLogDate.ControlValueDateTime;

            using (ExceptionUploadAndDownSVCClient _client = ProxyInstance.GetExceptionUploadAndDown())
            {
                try
                {
                    BindingList<LogFileDownloadDC> dcList = _client.GetLogFileList(loginKey, curDate, nOperatorId);
                    dgvMaintain.SetDataSource<LogFileDownloadDC>("Do_LogFileDownload", dcList);
                    
                    // Turns the btDownload column into button cells; dgvMaintain_CellClick matches
                    // this same name to start a download, so the two strings must stay in step.
                    dgvMaintain.ChangeToButtonCell("btDownload", "");
                }
                catch (Exception error)
                {
                    // Service errors are shown in a message box and turn the result to false
                    // instead of propagating.
                    tfReturn = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            return tfReturn;
        }

        private bool DoQueryException()
        {
            bool tfReturn = true;
            decimal nOperatorId = numOperatorId.ControlValueDecimal;
            DateTime curDate = dtcLogDate.ControlValueDateTime;

            using (ExceptionUploadAndDownSVCClient _client = ProxyInstance.GetExceptionUploadAndDown())
            {
                try
                {
                    // Unlike the log-file query, which passes a DateTime, this query sends the
                    // date as eight-digit yyyyMMdd text.
                    BindingList<ExceptionUploadDC> dcList = _client.GetExceptionList(loginKey, curDate.ToString("yyyyMMdd"), nOperatorId);
                    // Binds under a different grid layout name and adds no button column, so
                    // exception rows offer no download from the grid.
                    dgvMaintain.SetDataSource<ExceptionUploadDC>("Do_ExceptionUpload", dcList);
                    
                }
                catch (Exception error)
                {
                    tfReturn = false;
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            return tfReturn;
        }

        private bool DoDownLog()
        {
            bool tfReturn = true;
            // Works from the grid's current cell, not from the clicked event's row; a negative row
            // index returns false without calling the service.
            int iCurrentRow = dgvMaintain.CurrentCell.RowIndex;
            if (iCurrentRow >= 0)
            {
                LogFileDownloadDC logFile = null;
                using (ExceptionUploadAndDownSVCClient _client = ProxyInstance.GetExceptionUploadAndDown())
                {
                    // The selected row's data object is sent back as the download request; the
                    // reply supplies the LogName and LogFileContent that SaveFile uses.
                    LogFileDownloadDC downInfo = base.GetSingleDCFromGrid<LogFileDownloadDC>(dgvMaintain, iCurrentRow);
                    logFile = _client.DownloadLogFile(loginKey, downInfo);
                }
                // A null reply yields false with no message to the user.
                if (logFile != null)
                {
                    tfReturn = SaveFile(logFile); 
                }
                else
                {
                    tfReturn = false;
                }
            }
            else
            {
                tfReturn = false;
            }
            return tfReturn;
        }

        /// <summary>
        /// Prompts for a path starting on the desktop, with the reply's LogName as the default file
        /// name, writes LogFileContent as text, then offers to open the file. Returns true only
        /// after a successful write; a cancelled dialog or a write error returns false.
        /// </summary>
        private bool SaveFile(LogFileDownloadDC downInfo)
        {
            SaveFileDialog ObjSaveFileDiag = new SaveFileDialog();

            //其实默认目录,以下通过SpecialFoler枚举可以设置为环境变量特定的系统目录
            ObjSaveFileDiag.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            //设置保存文件的类型
            ObjSaveFileDiag.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";

            //设置默认的文件类型显示顺序
            ObjSaveFileDiag.FilterIndex = 1;
            //保存对话框是否记忆上次打开的目录
            ObjSaveFileDiag.RestoreDirectory = true;

            //设置默认的文件名
            ObjSaveFileDiag.FileName = downInfo.LogName;
            //点了保存按钮进入 
            if (ObjSaveFileDiag.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // WriteAllText creates the chosen file or overwrites it.
                    File.WriteAllText(ObjSaveFileDiag.FileName, downInfo.LogFileContent);
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("54");
                    if (result == DialogResult.Yes)
                    {
                        // Process.Start on a file path opens it with the program the system
                        // associates with its extension.
                        System.Diagnostics.Process.Start(ObjSaveFileDiag.FileName);
                    }
                    return true;
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
            }
            else
            {
                return false;
            }

        }

        private void Test()
        {
            using (ExceptionUploadAndDownSVCClient _client = ProxyInstance.GetExceptionUploadAndDown())
            {
                _client.Test(loginKey);
                MessageBoxHelper.MessageBoxOKText("Test Ok......");
            }
        }

        #endregion

        #region Events
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 单击事件处理
        /// </summary>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header clicks and are ignored; only the btDownload
            // column, compared without regard to case, starts a download.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && dgvMaintain.Columns[e.ColumnIndex].Name.Equals("btDownload", StringComparison.OrdinalIgnoreCase))
            {
                DoDownLog();
            }
        }

        /// <summary>
        /// 下载内存中的日志
        /// </summary>
        private void btnDownloadFromMemory_Click(object sender, EventArgs e)
        {
            decimal nOperatorId = numOperatorId.ControlValueDecimal;
            // Zero, the control's minimum, counts as no operator entered, and no service call is
            // made.
            if (nOperatorId == 0)
            {
                MessageBoxHelper.MessageBoxOKText("请输入操作员ID");
                return;
            }
            LogFileDownloadDC logFile = null;
            WaitingHelper.Show("正在下载．．．");
            using (ExceptionUploadAndDownSVCClient _client = ProxyInstance.GetExceptionUploadAndDown())
            {
                // Builds the request here instead of taking a grid row: the marker text
                // "FromMemory" goes in LogFileContent and the operator ID goes in NOperaterId.
                LogFileDownloadDC downInfo = new LogFileDownloadDC();
                downInfo.LogFileContent = "FromMemory";
                downInfo.NOperaterId = nOperatorId;
                try
                {
                    logFile = _client.DownloadLogFile(loginKey, downInfo);
                }
                catch (Exception error)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, error);
                }
            }
            WaitingHelper.Close();
            // A null or empty reply, including one left after a caught service error, ends in the
            // no-log message.
            if (logFile != null && !string.IsNullOrEmpty(logFile.LogFileContent))
            {
                SaveFile(logFile);
            }
            else
            {
                MessageBoxHelper.MessageBoxOKText("内存中没有该用户的日志");
            }
        }
        #endregion
    }
}
