using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using QUADEDOR.Global;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// Parts 010, 017, 058 and 015: the session's login key, the transaction-code restriction
    /// by MAC address, and the service screens' helper SVCHelper (017).
    /// </summary>
    public partial class TdsAndSysTests
    {
        [Fact]
        public void SetLoginKeyCopiesTheSessionIntoAProxysLoginKey()
        {
            RunTimeInformation.Userid = 4711;
            RunTimeInformation.CompanyId = 12;
            RunTimeInformation.LoginStamp = "STAMP-20261213";
            var key = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();

            GlobalClassTDS.SetLoginKey(key);

            Assert.Equal(4711m, key.OperatorId);
            Assert.Equal(12m, key.CompanyId);
            Assert.Equal("STAMP-20261213", key.LoginStamp);
        }

        /// <summary>
        /// The service screens fill the months since production, sale and last maintenance with DiffDate: a
        /// started month counts as a whole one, in either order of the dates; the 1900-01-01 placeholder of an
        /// empty date gives 0.
        /// </summary>
        [Fact]
        public void DiffDateCountsAStartedMonthAsAWholeOne()
        {
            Assert.Equal("3", SVCHelper.DiffDate(new DateTime(2023, 1, 15), new DateTime(2023, 3, 20)));
            Assert.Equal("3", SVCHelper.DiffDate(new DateTime(2023, 3, 20), new DateTime(2023, 1, 15)));
            Assert.Equal("2", SVCHelper.DiffDate(new DateTime(2023, 1, 15), new DateTime(2023, 3, 14)));
            Assert.Equal("0", SVCHelper.DiffDate(new DateTime(1900, 1, 1), new DateTime(2023, 3, 20)));
        }

        /// <summary>
        /// Through the assembly's dll.config, kernel32's ini function reaches bin/libkernel32profile.so under Mono.
        /// </summary>
        [Fact]
        public void GetStringFrominiReadsAKeyOfAnIniFile()
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ini");
            File.WriteAllText(file, "[Update]\r\nFlag=1\r\n");
            try
            {
                Assert.Equal("1", GlobalClassTDS.GetStringFromini(file, "Update", "Flag"));
                Assert.Equal("null", GlobalClassTDS.GetStringFromini(file, "Update", "Missing"));
            }
            finally
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// The multi-select list closed with nothing ticked hands back a data set without tables; leaving
        /// the box then keeps the typed text instead of failing on the missing first table.
        /// </summary>
        [Fact]
        public void MultiSelectBoxLeftAfterAnEmptyPickDoesNotFail()
        {
            using (var box = new DoubleClickMulSelect())
            {
                DoubleClickMulSelect.dsReturn = new DataSet();
                try
                {
                    typeof(DoubleClickMulSelect).GetMethod("txtValues_Leave", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(box, new object[] { box, EventArgs.Empty });
                }
                finally
                {
                    DoubleClickMulSelect.dsReturn = null;
                }
            }
        }

        /// <summary>
        /// The server parameter MACCONTROL is on, the code UI_LIMITED is MAC-controlled and allowed only on
        /// AA-BB-CC-DD-EE-FF; this machine's adapter (set in place of the WMI query, which Mono does not
        /// implement: ManagementClass.GetInstances throws NotImplementedException, and TdsSecureInfo offers no
        /// other way to its MAC list) has another MAC. The server stand-in cannot serve here: it answers every
        /// string, GetParameter's included, with null, which leaves MACCONTROL off.
        /// </summary>
        [Fact]
        public void TdsSecureInfoRefusesAListedCodeOnAMachineWhoseMacIsNotAllowed()
        {
            using (var server = new ParameterServer())
            {
                RunTimeInformation.ConnetctIp = server.Host;
                var secure = new TdsSecureInfo();
                typeof(TdsSecureInfo).GetField("_MacList", BindingFlags.Instance | BindingFlags.NonPublic)
                    .SetValue(secure, new List<string> { "00-11-22-33-44-55" });

                Assert.True(secure.IsLimitTrans("UI_LIMITED"));
                Assert.False(secure.IsLimitTrans("UI_FREE"));
                Assert.Contains("MACCONTROL", server.ParameterCodes);
            }
        }

        /// <summary>
        /// Answers, on 127.0.0.1, the three calls through which TdsSecureInfo reads the server's
        /// restriction settings (CommonService.GetParameter, OracleDeveloperSVC.ExecuteDataSet,
        /// TransCodePopedomSVC.GetTransCodeControlList), each reply written by the serializer its client reads
        /// it with.
        /// </summary>
        private sealed class ParameterServer : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly Thread thread;
            public readonly string Host;
            public readonly List<string> ParameterCodes = new List<string>();

            public ParameterServer()
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Host = "127.0.0.1:" + port;
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                thread = new Thread(Serve) { IsBackground = true };
                thread.Start();
            }

            private void Serve()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    string request = new StreamReader(context.Request.InputStream).ReadToEnd();
                    string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                    string body = Reply(action, request);
                    byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>"
                        + body + "</s:Body></s:Envelope>");
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }

            private string Reply(string action, string request)
            {
                if (action == "GetParameter")
                {
                    var doc = new XmlDocument();
                    doc.LoadXml(request);
                    lock (ParameterCodes)
                        ParameterCodes.Add(doc.GetElementsByTagName("paraCode", "http://TDSService.SYS01ServiceContracts/2007/06")[0].InnerText);
                    return "<GetParameterResponse xmlns=\"http://TDSService.SYS01ServiceContracts/2007/06\"><GetParameterResult>1</GetParameterResult></GetParameterResponse>";
                }
                if (action == "ExecuteDataSet")
                {
                    // sysc106: the MACs a restricted code is allowed on
                    var table = new DataTable("sysc106");
                    table.Columns.Add("VTRANSCODE");
                    table.Columns.Add("VMAC");
                    table.Rows.Add("UI_LIMITED", "AA-BB-CC-DD-EE-FF");
                    var ds = new DataSet();
                    ds.Tables.Add(table);
                    const string ns = "http://TDSService.ServiceContracts/2007/07";
                    return "<ExecuteDataSetResponse xmlns=\"" + ns + "\">"
                        + Write(w => new XmlSerializer(typeof(DataSet), new XmlRootAttribute("ExecuteDataSetResult") { Namespace = ns }).Serialize(w, ds))
                        + "</ExecuteDataSetResponse>";
                }
                if (action == "GetTransCodeControlList")
                {
                    var list = new BindingList<TransCodeControl> { new TransCodeControl { VTransCode = "UI_LIMITED", VMac = true } };
                    const string ns = "http://TDSService.ServiceContracts/2007/06";
                    return "<GetTransCodeControlListResponse xmlns=\"" + ns + "\">"
                        + Write(w => new DataContractSerializer(list.GetType(), "GetTransCodeControlListResult", ns).WriteObject(w, list))
                        + "</GetTransCodeControlListResponse>";
                }
                throw new InvalidOperationException("unexpected call " + action);
            }

            private static string Write(Action<XmlWriter> write)
            {
                var sb = new StringBuilder();
                using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    write(w);
                return sb.ToString();
            }

            public void Dispose()
            {
                listener.Close();
            }
        }
    }
}
