/*
 * Hosts a WebBrowser that shows reports served by a report server. Each load first gets the server
 * address, port, user and token from ReportPrintQ3.GetServerPara. Data-bound reports are loaded by
 * ShowReport(name, Hashtable): it verifies the server, then logs in with a packed parameter string
 * under "REP030". Its success sets IsInited, and later data-bound calls use RefreshReport, which
 * passes new parameters to the page's SetCSValue script instead of logging in again. ShowBizTran
 * opens other transactions with system parameters attached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Q3.Lib;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using System.Collections;
using SOLRIFEN.UI.Common.I;


namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 报表
    /// </summary>
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class Q3ReportControl : UserControl
    {
        /// <summary>
        /// 表示系统参数
        /// </summary>
        public const string KEY_SYS_PARA = "SYSParam";

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.WebBrowser browseReport;

        /// <summary>
        /// 初始化成功
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsInited { get { return isInited; } }
        /// <summary>
        /// Cleared at the start of each load and set only from that load's result. It decides
        /// whether the data-bound ShowReport overloads refresh in place or do a full login.
        /// </summary>
        private bool isInited = false;
        /// <summary>
        /// 是否显示打印满足对话框，默认不显示
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsShowPrintDialog { get { return isShowPrintDialog; } set { isShowPrintDialog = value; } }
        /// <summary>
        /// Encoded as "1" or "0" by GetParams and also passed to CSprint by WebBrowserPrint.
        /// </summary>
        private bool isShowPrintDialog = false;


        /// <summary>
        /// 构造函数
        /// </summary>
        public Q3ReportControl()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 销毁
        /// </summary>
        /// <param name="disposing">释放</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.browseReport = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // browseReport
            // 
            this.browseReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browseReport.Location = new System.Drawing.Point(0, 0);
            this.browseReport.MinimumSize = new System.Drawing.Size(20, 20);
            this.browseReport.Name = "browseReport";
            this.browseReport.Size = new System.Drawing.Size(150, 150);
            this.browseReport.TabIndex = 0;
            // 
            // Q3ReportControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.browseReport);
            this.Name = "SelfQueryReportControl";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void MyInit()
        {
            // Lets script in the loaded page call this control's public members. WebBrowser
            // requires such an object to be COM-visible, which is why the class is marked
            // ComVisible.
            this.browseReport.ObjectForScripting = this;
        }

        /// <summary>
        /// Packs a fixed set of keys (report name, ParameterType "1", PrintType "0", the data table
        /// of sources and the dialog flag) into a new Hashtable. PrintHelper.GetParams then turns
        /// them into the one string used both for Login and for SetCSValue.
        /// </summary>
        private string GetParams(string vReportName, Hashtable source)
        {
            Hashtable paraList = new Hashtable();
            paraList.Add("ReportName", vReportName);
            paraList.Add("ParameterType", "1");
            paraList.Add("PrintType", "0");
            paraList.Add("DataSource", source);
            if (IsShowPrintDialog)
            {
                paraList.Add("IsShowPrintDialog", "1");
            }
            else
            {
                paraList.Add("IsShowPrintDialog", "0");
            }
            
            string str = PrintHelper.GetParams(paraList);
            return str;
        }

        /// <summary>
        /// 显示报表
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        public void ShowReport(string vReportName)
        {
            Hashtable paraList = new Hashtable();
            paraList.Add("ReportName", vReportName);
            // GetSysParameters never returns null, so this key always has a table, even if it is
            // empty.
            paraList.Add(KEY_SYS_PARA, GetSysParameters());           
            // Goes through ShowBizTran rather than Login, so IsInited reflects whether that
            // navigation succeeded.
            this.ShowBizTran("REP034", paraList);
        }

        /// <summary>
        /// 显示报表设计界面
        /// </summary>
        public void ShowDesigner()
        {
            Hashtable paraList = new Hashtable();
            paraList.Add(KEY_SYS_PARA, GetSysParameters());
            this.ShowBizTran("IDE002", paraList);
        }

        public void ShowBizTran(string vBizTran, Hashtable paraList)
        {
            bool isSuccess = false;
            // Cleared first so that any failure below, including the exception thrown when no
            // server is found, leaves the control uninitialized.
            this.isInited = false;
            string serverIP;
            string serverPort;
            string userID;
            string token;

            isSuccess = ReportPrintQ3.GetServerPara(out serverIP, out serverPort, out userID, out token);
            if (!isSuccess)
            {
                // A missing server is thrown to the caller, while errors from GotoBizTran below
                // are shown in a message box and swallowed.
                throw new QmException("未找到有效的报表服务器地址！");
            }
            try
            {
                PrintHelper.GotoBizTran(this.browseReport, vBizTran, paraList, serverIP, serverPort, userID, token);
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The browser is made visible whether or not the navigation failed.
                this.browseReport.Show();
            }
            this.isInited = isSuccess;
        }

        /// <summary>
        /// 显示报表
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        /// <param name="vSourceName">数据源名称</param>
        /// <param name="source">数据源</param>
        public void ShowReport<T>(string vReportName, string vSourceName, IList<T> source) where T : class, new()
        {
            Hashtable data = new Hashtable();
            data.Add(vSourceName, this.ConvertData<T>(source));
            // When a report is already loaded, only the data is pushed to the page. Otherwise a
            // full verify-and-login is done.
            if (IsInited)
            {
                RefreshReport(vReportName, data);
            }
            else
            {
                ShowReport(vReportName, data);
            }
        }

        /// <summary>
        /// 展示报表
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        /// <param name="vSourceName">数据源名称</param>
        /// <param name="source">数据源</param>
        public void ShowReport(string vReportName, string vSourceName, DataTable source)
        {
            // A null table returns without any change, leaving IsInited as it was.
            if (source == null)
            {
                return;
            }
            Hashtable data = new Hashtable();
            data.Add(vSourceName, source);
            if (IsInited)
            {
                RefreshReport(vReportName, data);
            }
            else
            {
                ShowReport(vReportName, data);
            }
        }

        /// <summary>
        /// 显示报表
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        /// <param name="source">数据源</param>
        public void ShowReport(string vReportName, Hashtable source)
        {
            bool isSuccess = false;
            this.isInited = false;
            string serverIP;
            string serverPort;
            string userID;
            string token;

            //获取服务器地址
            isSuccess = ReportPrintQ3.GetServerPara(out serverIP, out serverPort, out userID, out token);
            if (!isSuccess)
            {
                throw new QmException("未找到有效的报表服务器地址！");
            }
            //判断服务器地址是否有效
            isSuccess = PrintHelper.Verify(this.browseReport, serverIP, serverPort, userID, token);
            // A failed verification returns quietly with IsInited false, so the next data-bound
            // call tries the full login again.
            if (!isSuccess)
            {
                return;
            }
            //登陆报表服务器
            string str = GetParams(vReportName, source);
            try
            {
                // The browser is hidden during login and shown again in finally, even when Login
                // throws.
                this.browseReport.Hide();
                isSuccess = PrintHelper.Login(this.browseReport, serverIP, serverPort, userID, token, true, str, "REP030");
            }
            catch (Exception ex)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                this.browseReport.Show();
            }
            this.isInited =isSuccess;
        }

        /// <summary>
        /// 刷新报表
        /// </summary>
        /// <param name="vReportName">报表名称</param>
        /// <param name="source">数据源</param>
        public void RefreshReport(string vReportName, Hashtable source)
        {
            // Before a successful load, this call does nothing and reports no error.
            if (IsInited)
            {
                string str = GetParams(vReportName, source);
                HtmlDocument document = this.browseReport.Document;
                // Calls the page's SetCSValue function with the packed parameter string, which
                // updates the report without a new login.
                document.InvokeScript("SetCSValue", new Object[] { str });
            }
        }

        /// <summary>
        /// 将数据列表转化成Hashtable
        /// </summary>
        /// <param name="data">数据源</param>
        /// <returns></returns>
        public Hashtable ConvertData<T>(IList<T> data) where T : class, new()
        {
            Hashtable user = PrintHelper.ConvertData<T>(data);
            return user;
        }

        /// <summary>
        /// 获取系统参数
        /// </summary>
        public Hashtable GetSysParameters()
        {
            Hashtable sysParam = null;
            // Falls back to an empty table when no factory class is registered or it returns null,
            // so callers can always add the result.
            IGlobalClass global = CacheClass.GetFactoryClass<IGlobalClass>();
            if (global != null)
            {
                sysParam = global.GetQ3ReportSysParameters();
            }
            if (sysParam == null)
            {
                sysParam = new Hashtable();
            }
            return sysParam;
        }

        /// <summary>
        /// 浏览器打印
        /// </summary>
        public void WebBrowserPrint()
        {
            PrintHelper.CSprint(browseReport, IsShowPrintDialog);
        }

        /// <summary>
        /// 关闭报表
        /// </summary>
        public void Closing()
        {
            PrintHelper.Closing(this.browseReport);
        }
    }
}
