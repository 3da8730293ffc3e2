// Client of the Q3 web report server, written from its callers (Q3ReportControl and the screens' print buttons): the server's address from the application settings, reports printed through a browser page of that server.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using Q3.Lib;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// Q3报表打印：报表服务器地址取自配置（Q3ReportServerIP、Q3ReportServerPort），
    /// 报表参数（ReportName、ParameterType、PrintType、DataSource、IsShowPrintDialog）交给服务器的报表页面后打印
    /// </summary>
    public class ReportPrintQ3
    {
        /// <summary>
        /// 报表服务器地址的配置键
        /// </summary>
        public const string KEY_SERVER_IP = "Q3ReportServerIP";
        /// <summary>
        /// 报表服务器端口的配置键
        /// </summary>
        public const string KEY_SERVER_PORT = "Q3ReportServerPort";

        /// <summary>
        /// Milliseconds PrintByQ3 waits for the report page to finish loading: 60000 ms is 60
        /// seconds, after which it returns false without printing.
        /// </summary>
        private const int PageLoadTimeout = 60000;

        /// <summary>
        /// 取报表服务器地址、端口及登录用户；未配置服务器地址时返回false
        /// </summary>
        public static bool GetServerPara(out string serverIP, out string serverPort, out string userID, out string token)
        {
            // A missing key reads as null, so an unset or empty address returns false with the
            // address and port both emptied.
            serverIP = ConfigurationManager.AppSettings[KEY_SERVER_IP];
            serverPort = ConfigurationManager.AppSettings[KEY_SERVER_PORT];
            userID = GlobalInformation.ResourceOperatorId;
            token = string.Empty;
            if (string.IsNullOrEmpty(serverIP))
            {
                serverIP = string.Empty;
                serverPort = string.Empty;
                return false;
            }
            // Port and user are turned from null into empty strings, so a true result never hands
            // back null; token is always empty here.
            if (serverPort == null)
            {
                serverPort = string.Empty;
            }
            if (userID == null)
            {
                userID = string.Empty;
            }
            return true;
        }

        /// <summary>
        /// 将对象列表转换成报表数据源
        /// </summary>
        public Hashtable GetBingList<T>(IList<T> list) where T : class, new()
        {
            return PrintHelper.ConvertData<T>(list);
        }

        /// <summary>
        /// 打印报表：参数表交给报表服务器的页面，页面载入后打印；IsShowPrintDialog为"1"时显示打印对话框
        /// </summary>
        public bool PrintByQ3(Hashtable paraList)
        {
            string serverIP;
            string serverPort;
            string userID;
            string token;
            if (!GetServerPara(out serverIP, out serverPort, out userID, out token))
            {
                throw new QmException("未找到有效的报表服务器地址！");
            }
            // The report page reads the session's system parameters as the embedded report control sends them.
            if (!paraList.ContainsKey("SYSParam"))
            {
                // A SYSParam the caller already put in the table is kept as given; only when it is
                // absent are the system parameters fetched.
                Hashtable sysParam = null;
                IGlobalClass global = CacheClass.GetFactoryClass<IGlobalClass>();
                if (global != null)
                {
                    sysParam = global.GetQ3ReportSysParameters();
                }
                // A missing factory or a null result still adds an empty Hashtable, so the key is
                // present from here on.
                paraList.Add("SYSParam", sysParam ?? new Hashtable());
            }
            // A missing key converts to an empty string, so only a value whose text is exactly "1"
            // (the string "1" or the number 1) shows the dialog.
            bool showPrintDialog = Convert.ToString(paraList["IsShowPrintDialog"]) == "1";
            using (WebBrowser browser = new WebBrowser())
            {
                browser.ScriptErrorsSuppressed = true;
                // Verify must succeed before Login, and a failure at either step returns false;
                // the browser is disposed when the using block ends.
                if (!PrintHelper.Verify(browser, serverIP, serverPort, userID, token))
                {
                    return false;
                }
                if (!PrintHelper.Login(browser, serverIP, serverPort, userID, token, true, PrintHelper.GetParams(paraList), "REP030"))
                {
                    return false;
                }
                // The page must be loaded before it can be printed.
                DateTime until = DateTime.Now.AddMilliseconds(PageLoadTimeout);
                // The page loads on this thread, so DoEvents pumps messages between 50 ms sleeps,
                // about 1200 polls before the 60-second deadline.
                while (browser.ReadyState != WebBrowserReadyState.Complete)
                {
                    if (DateTime.Now > until)
                    {
                        return false;
                    }
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(50);
                }
                PrintHelper.CSprint(browser, showPrintDialog);
            }
            // True means printing was started, not that a page came out of the printer.
            return true;
        }
    }
}
