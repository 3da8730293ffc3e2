using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.LoginSystemProxy;
using Xunit;
using CommonLoginKey = QUADEDOR.Proxy.CommonServiceProxy.LoginKey;
using LoginLoginKey = QUADEDOR.Proxy.LoginSystemProxy.LoginKey;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The WCF clients of 028 through ProxyInstance and the program's generated config
    /// (024_QUADEDORBRIRIVEX/app.config) against the server stand-in (stubs/ServerStandIn).
    /// RunTimeInformation.ConnetctIp is process-wide, so these tests run while no other test class does.
    /// </summary>
    [Collection("ServerStandInTests")]
    public class ServerStandInTests : IClassFixture<ServerStandInTests.Server>
    {
        [CollectionDefinition("ServerStandInTests", DisableParallelization = true)]
        public class Alone
        {
        }

        /// <summary>
        /// Starts bin/ServerStandIn.exe on a free port of 127.0.0.1 and stops it after the tests.
        /// </summary>
        public sealed class Server : IDisposable
        {
            private Process process;
            public string Host { get; private set; }

            public Server() : this(null)
            {
            }

            /// <summary>
            /// The stand-in of bin/ with another folder's proxies, menu and sample data (null: bin/).
            /// </summary>
            internal Server(string folder)
            {
                // CodeBase: the runner may shadow-copy the test assembly away from bin/
                string bin = Path.GetDirectoryName(new Uri(typeof(ServerStandInTests).Assembly.CodeBase).LocalPath);
                var output = new System.Collections.Concurrent.ConcurrentQueue<string>();
                // a free port can be taken by another connection before the stand-in binds it: then it
                // exits, and it is started again on another port; one that does not listen in time is stopped
                // and started again too (a clean-clone run once lost a class's fixture to a start that hung)
                for (int attempt = 1; ; attempt++)
                {
                    var probe = new TcpListener(IPAddress.Loopback, 0);
                    probe.Start();
                    int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                    probe.Stop();
                    Host = "127.0.0.1:" + port;
                    process = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "ServerStandIn.exe") + "\" " + port + " \"" + (folder ?? bin) + "\"")
                    {
                        UseShellExecute = false,
                        RedirectStandardOutput = true,
                        RedirectStandardError = true,
                    });
                    process.OutputDataReceived += (s, e) => { if (e.Data != null) output.Enqueue(e.Data); };
                    process.ErrorDataReceived += (s, e) => { if (e.Data != null) output.Enqueue(e.Data); };
                    process.BeginOutputReadLine();
                    process.BeginErrorReadLine();
                    if (Started(port))
                        return;
                    if (!process.HasExited)
                        process.Kill();
                    if (attempt == 3)
                        throw new InvalidOperationException("the server stand-in did not start: " + string.Join(" / ", output));
                    process.Dispose();
                }
            }

            private bool Started(int port)
            {
                DateTime until = DateTime.Now.AddSeconds(60);
                while (true)
                {
                    try
                    {
                        using (new TcpClient("127.0.0.1", port))
                            return true;
                    }
                    catch (SocketException)
                    {
                        if (DateTime.Now > until || process.HasExited)
                            return false;
                        Thread.Sleep(200);
                    }
                }
            }

            public void Dispose()
            {
                if (!process.HasExited)
                    process.Kill();
                process.Dispose();
            }
        }

        private readonly Server server;

        public ServerStandInTests(Server server)
        {
            this.server = server;
        }

        // ProxyConfig reads the session's server address when the client is made.
        private T Client<T>(Func<T> factory)
        {
            RunTimeInformation.ConnetctIp = server.Host;
            return factory();
        }

        [Fact]
        public void SavedItemsComeBackFromTheQuery()
        {
            using (CommonServiceClient client = Client(ProxyInstance.GetCommonServiceClient))
            {
                var saved = new BindingList<SYSC430D> { new SYSC430D { ID = 7, NMAINID = 3, VCOLNAME = "VSAVEDCOLUMN" } };
                Assert.True(client.SaveSYSC430DList(ref saved, new CommonLoginKey()));
                Assert.Equal("VSAVEDCOLUMN", saved.Single().VCOLNAME);

                BindingList<SYSC430D> found = client.GetSYSC430DList(3, new CommonLoginKey());
                SYSC430D item = found.Single(i => i.VCOLNAME == "VSAVEDCOLUMN");
                Assert.Equal(7m, item.ID);
            }
        }

        [Fact]
        public void SignInAcceptsAListedUserAndRefusesAWrongPassword()
        {
            string identityType, response, loginStamp;
            decimal userID;
            using (LoginSystemClient client = Client(ProxyInstance.GetLoginSystemClient))
            {
                DataSet ds = client.GetLoginUserInfor(new LoginRequestDC { UserName = "test", PassWord = "test123" }, new LoginLoginKey(),
                    out identityType, out response, out loginStamp, out userID);
                Assert.True(string.IsNullOrEmpty(response));
                Assert.Equal(2m, userID);
                Assert.False(string.IsNullOrEmpty(loginStamp));
                Assert.Equal("Test user", ds.Tables[0].Rows[0]["VUSERNAME"]);

                ds = client.GetLoginUserInfor(new LoginRequestDC { UserName = "test", PassWord = "wrong" }, new LoginLoginKey(),
                    out identityType, out response, out loginStamp, out userID);
                Assert.False(string.IsNullOrEmpty(response));
                Assert.Equal(0, ds.Tables[0].Rows.Count);
            }
        }

        [Fact]
        public void MenuListsAScreenOfABuiltModule()
        {
            using (CommonServiceClient client = Client(ProxyInstance.GetCommonServiceClient))
            {
                BindingList<SystemTreeNodeDC> nodes = client.GetSystemTreeNodes(new CommonLoginKey(), null);
                SystemTreeNodeDC screen = nodes.Single(n => n.VNAMESPACE == KnownScreenNamespace && n.VPROGRAMNAME == KnownScreenClass);
                SystemTreeNodeDC folder = nodes.Single(n => n.VNODECODE == screen.VPARENTNODE);
                Assert.Equal("none", folder.VPARENTNODE);
                Assert.Equal(KnownScreenAssembly, folder.VNODECODE);
                Assert.Single(nodes, n => n.VTRANSACTIONCODE == screen.VTRANSACTIONCODE);
            }
        }

        // a screen class of a module assembly that is built (main window opens it as
        // Assembly.Load(namespace).CreateInstance(namespace + "." + class))
        private const string KnownScreenAssembly = "QUADEDOR.SVC01";
        private const string KnownScreenNamespace = "QUADEDOR.SVC01";
        private const string KnownScreenClass = "UI_SVC_0049";
    }
}
