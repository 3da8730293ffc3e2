// Stand-in for Q3.Lib.PrintHelper, the client side of a web report server whose pages are shown in a
// WebBrowser (008 Q3ReportControl). Only the members the project calls: parameters travel as JSON, the
// browser is sent to the server's pages, and the server is checked by opening a connection to it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Sockets;
using System.Web.Script.Serialization;
using System.Windows.Forms;

namespace Q3.Lib
{
    public static class PrintHelper
    {
        private static string BaseUrl(string serverIP, string serverPort)
        {
            return "http://" + serverIP + (string.IsNullOrEmpty(serverPort) ? "" : ":" + serverPort) + "/";
        }

        /// <summary>The report parameters as one JSON text.</summary>
        public static string GetParams(Hashtable paraList)
        {
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Serialize(paraList);
        }

        /// <summary>Whether the report server answers on its address.</summary>
        public static bool Verify(WebBrowser browser, string serverIP, string serverPort, string userID, string token)
        {
            if (string.IsNullOrEmpty(serverIP)) return false;
            int port;
            if (!int.TryParse(serverPort, out port)) port = 80;
            try
            {
                using (TcpClient client = new TcpClient())
                {
                    IAsyncResult r = client.BeginConnect(serverIP, port, null, null);
                    bool ok = r.AsyncWaitHandle.WaitOne(3000) && client.Connected;
                    if (ok) client.EndConnect(r);
                    return ok;
                }
            }
            catch (SocketException)
            {
                return false;
            }
        }

        /// <summary>Opens the server's page of a business transaction, signed in with the user's token.</summary>
        public static bool Login(WebBrowser browser, string serverIP, string serverPort, string userID, string token,
            bool isCS, string parameters, string bizTran)
        {
            string url = BaseUrl(serverIP, serverPort) + "?bizTran=" + Uri.EscapeDataString(bizTran ?? "")
                + "&userID=" + Uri.EscapeDataString(userID ?? "") + "&token=" + Uri.EscapeDataString(token ?? "")
                + "&cs=" + (isCS ? "1" : "0");
            browser.Navigate(url, null, System.Text.Encoding.UTF8.GetBytes("params=" + Uri.EscapeDataString(parameters ?? "")),
                "Content-Type: application/x-www-form-urlencoded\r\n");
            return true;
        }

        public static void GotoBizTran(WebBrowser browser, string bizTran, Hashtable paraList, string serverIP,
            string serverPort, string userID, string token)
        {
            Login(browser, serverIP, serverPort, userID, token, true, GetParams(paraList), bizTran);
        }

        /// <summary>A list of objects as a table: "columns" (property names) and "rows" (one hashtable per object).</summary>
        public static Hashtable ConvertData<T>(IList<T> data) where T : class, new()
        {
            PropertyDescriptorCollection props = TypeDescriptor.GetProperties(typeof(T));
            ArrayList columns = new ArrayList();
            foreach (PropertyDescriptor p in props) columns.Add(p.Name);
            ArrayList rows = new ArrayList();
            if (data != null)
            {
                foreach (T item in data)
                {
                    Hashtable row = new Hashtable();
                    foreach (PropertyDescriptor p in props) row[p.Name] = p.GetValue(item);
                    rows.Add(row);
                }
            }
            Hashtable table = new Hashtable();
            table["columns"] = columns;
            table["rows"] = rows;
            return table;
        }

        /// <summary>Prints the page the browser shows.</summary>
        public static void CSprint(WebBrowser browser, bool showPrintDialog)
        {
            if (showPrintDialog) browser.ShowPrintDialog();
            else browser.Print();
        }

        /// <summary>Leaves the server's page.</summary>
        public static void Closing(WebBrowser browser)
        {
            browser.Navigate("about:blank");
        }
    }
}
