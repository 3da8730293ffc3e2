using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using SOLRIFEN.P2P.Client;
using SOLRIFEN.P2P.Client.BusinessProcess;
using SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness;
using SOLRIFEN.P2P.Client.ClientView;
using SOLRIFEN.P2P.Client.Commun;
using SOLRIFEN.P2P.Client.ClientView.UserControls;
using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using SOLRIFEN.P2P.ServerDBFactory.DBTransfer;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The chat client (004 SOLRIFEN.P2P.Client.exe): its start to the sign-in with the settings shipped
    /// beside it, and the address book that its business system (007 SOLRIFEN.P2P.ServerBusinessLogic)
    /// reads from PostgreSQL through unixODBC (.ci/run installs and starts the database).
    /// </summary>
    [Collection("Start")]
    public class ChatClientTests
    {
        private static readonly string ClientConfig = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SOLRIFEN.P2P.Client.exe.config");

        [Fact]
        public void StartsToTheSignInWithTheServerOfItsSettings()
        {
            using (ClientMainForm form = new ClientMainForm())
            {
                form.Show();
                Application.DoEvents();
                // Users\Default\SysConfigFile.xml points the client at the chat server on this machine
                Assert.Equal(new IPEndPoint(IPAddress.Loopback, 7001), RuntimeConfig.ServerEndPoint);
                Assert.True(form.Controls.Find("UserLogin", true)[0].Visible);
                // texts come from DisplayText.xml in the client's language
                Assert.Equal("Sign in again", form.Controls.Find("ReLoginBtn", true)[0].Text);
                form.Close();
            }
        }

        /// <summary>
        /// Two dealers, each with its organisations and persons: the business system, created by the
        /// client's BusinessSystemFactory from the client's own configuration file (in an application
        /// domain of its own), gives the dealers first and then one table per dealer with only its rows.
        /// </summary>
        [Fact]
        public void AddressBookGivesEachDealerItsOwnOrganisationsAndPersons()
        {
            string dealerA = Guid.NewGuid().ToString(), dealerB = Guid.NewGuid().ToString();
            string orgA = Guid.NewGuid().ToString(), personA = Guid.NewGuid().ToString(), orgB = Guid.NewGuid().ToString();
            string root = Guid.Empty.ToString();
            Execute("insert into P2PB01 (iD, vBCode, vBName) values (?, ?, ?)", dealerA, "T01", "Dealer A");
            Execute("insert into P2PB01 (iD, vBCode, vBName) values (?, ?, ?)", dealerB, "T02", "Dealer B");
            Execute("insert into P2PB02 (id, ndid, vorg, vorgname, nparentid, VType) values (?, ?, ?, ?, ?, ?)", orgA, dealerA, "salesA", "Sales A", root, "0");
            Execute("insert into P2PB02 (id, ndid, vorg, vorgname, nparentid, VType) values (?, ?, ?, ?, ?, ?)", personA, dealerA, "zhang", "Zhang San", orgA, "1");
            Execute("insert into P2PB02 (id, ndid, vorg, vorgname, nparentid, VType) values (?, ?, ?, ?, ?, ?)", orgB, dealerB, "salesB", "Sales B", root, "0");
            AppDomain domain = AppDomain.CreateDomain("ChatClient", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = ClientConfig
            });
            try
            {
                AddressBook book = (AddressBook)domain.CreateInstanceAndUnwrap(typeof(AddressBook).Assembly.FullName, typeof(AddressBook).FullName);
                DataSet ds = book.Read();

                Assert.Single(ds.Tables[0].Select("iD = '" + dealerA + "'"));
                Assert.Single(ds.Tables[0].Select("iD = '" + dealerB + "'"));
                Assert.Equal(new[] { "salesA", "zhang" }, new[] { ds.Tables[dealerA].Rows[0]["vorg"], ds.Tables[dealerA].Rows[1]["vorg"] });
                Assert.Equal(orgA, ds.Tables[dealerA].Rows[1]["nparentid"]);
                Assert.Single(ds.Tables[dealerB].Rows);
                Assert.Equal("Sales B", ds.Tables[dealerB].Rows[0]["vorgname"]);
            }
            finally
            {
                // the domain stays loaded: under Mono, unloading it aborts the threads the business system
                // started there, and creating that abort in the unloading domain can crash the runtime
                RemoveDealers(dealerA, dealerB);
            }
        }

        /// <summary>
        /// Two clients, each in an application domain of its own with the client's configuration file,
        /// against the chat server stand-in (stubs/ImServerStandIn, on the port of the shipped settings):
        /// the administrator, whose address book holds Zhang San's dealer, and Zhang San sign in; the
        /// administrator opens Zhang San from the address book and sends a message, which waits in Zhang
        /// San's client for its dialog. A wrong password gets the client's refusal.
        /// </summary>
        [Fact]
        public void SignedInClientsPassAMessageAndAWrongPasswordIsRefused()
        {
            const string dealer = "5B0C6A52-7A56-4E38-9E8B-2C1B0A6F00D1", otherDealer = "5B0C6A52-7A56-4E38-9E8B-2C1B0A6F00D2", zhang = "5B0C6A52-7A56-4E38-9E8B-2C1B0A6F0001", org = "5B0C6A52-7A56-4E38-9E8B-2C1B0A6F00F1";
            RemoveDealers(dealer, otherDealer);
            Execute("insert into P2PB01 (iD, vBCode, vBName) values (?, ?, ?)", dealer, "T03", "Dealer C");
            // a second dealer: the refusal redraws the refused user under the address book's second node
            Execute("insert into P2PB01 (iD, vBCode, vBName) values (?, ?, ?)", otherDealer, "T04", "Dealer D");
            Execute("insert into P2PB02 (id, ndid, vorg, vorgname, nparentid, VType) values (?, ?, ?, ?, ?, ?)", org, dealer, "salesC", "Sales C", Guid.Empty.ToString(), "0");
            Execute("insert into P2PB02 (id, ndid, vorg, vorgname, nparentid, VType) values (?, ?, ?, ?, ?, ?)", zhang, dealer, "zhang", "Zhang San", org, "1");
            Process server = Process.Start(new ProcessStartInfo("mono", "ImServerStandIn.exe 7001")
            {
                WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            List<ChatClient> clients = new List<ChatClient>();
            try
            {
                Assert.Equal("listening on 7001", server.StandardOutput.ReadLine());
                ChatClient admin = StartClient(clients), zhangClient = StartClient(clients), stranger = StartClient(clients);

                admin.SignIn("admin", "admin");
                Assert.True(Wait(() => admin.UserId == Guid.Empty.ToString()), "the administrator is signed in");
                zhangClient.SignIn("zhang", "zhang");
                Assert.True(Wait(() => zhangClient.UserId == zhang), "Zhang San is signed in");
                Assert.True(Wait(() => admin.IsOnLine(dealer, zhang)), "the administrator sees Zhang San on line");

                admin.SendTo(zhang, "hello Zhang");
                Assert.True(Wait(() => zhangClient.Waiting(Guid.Empty.ToString()).Any(m => m.Contains("hello Zhang"))), "the message waits in Zhang San's client");

                stranger.SignIn("zhang", "wrong");
                Assert.True(Wait(() => stranger.MessageShown() == "Wrong user name or password."), "the wrong password is refused");
            }
            finally
            {
                // the clients' domains stay loaded: Xlib's error handler is one per process, and the
                // last domain that opened the display set it, so unloading that domain would leave the
                // handler pointing into nothing for the next X error of any test
                foreach (ChatClient client in clients)
                    client.Stop();
                server.Kill();
                RemoveDealers(dealer, otherDealer);
            }
        }

        /// <summary>
        /// The business system's ODBC helper merges a user's state row into P2PB03: the first merge
        /// inserts it, the second, on the same key, updates it (generated SQL through PostgreSQL's
        /// ODBC driver, the connection opened by Begin as the business system's reads do).
        /// </summary>
        [Fact]
        public void OdbcHelperMergeInsertsARowAndThenUpdatesItByItsKey()
        {
            string user = Guid.NewGuid().ToString();
            DataTable table = new DataTable("P2PB03");
            table.Columns.Add("UserId", typeof(string));
            table.Columns.Add("UserState", typeof(string));
            table.PrimaryKey = new[] { table.Columns[0] };
            table.Rows.Add(user, "1");
            try
            {
                Merge(table);
                Assert.Equal("1", Read("select UserState from P2PB03 where UserId = ?", user));
                table.Rows[0]["UserState"] = "0";
                Merge(table);
                Assert.Equal("0", Read("select UserState from P2PB03 where UserId = ?", user));
            }
            finally
            {
                Execute("delete from P2PB03 where UserId = ?", user);
            }
        }

        /// <summary>An organisation table without root rows builds an empty address tree.</summary>
        [Fact]
        public void AddressTreeOfAnOrganisationTableWithoutRootRowsIsEmpty()
        {
            DataTable org = new DataTable();
            foreach (string column in new[] { "id", "vorg", "vorgname", "nparentid" })
                org.Columns.Add(column);
            using (UserListTreeView tree = new UserListTreeView())
            {
                tree.CreateUserTree(org);
                Assert.Empty(tree.Nodes);
            }
        }

        /// <summary>
        /// What the program sends (texts, message entities with their users and addresses, groups,
        /// the online list, a file's icon) is read back by FormatterHelper; an object of any other
        /// type is refused.
        /// </summary>
        [Fact]
        public void FormatterReadsTheProgramsMessagesAndRefusesOtherTypes()
        {
            UserInfo user = new UserInfo { UserID = "u1", State = SOLRIFEN.P2P.PublicPackage.EnumFactory.UserState.OnLine, NatIpEndPoint = new IPEndPoint(IPAddress.Parse("127.0.0.1"), 7002) };
            MessageEntity text = new MessageEntity { MsgType = SOLRIFEN.P2P.PublicPackage.EnumFactory.MessageType.OnLineRelayMsg, FromUser = user, Content = FormatterHelper.serialize("hello") };
            GroupInfo group = new GroupInfo { GroupId = "g1" };
            group.GroupMember.Add("u1");
            object[] messages = { "hello", text, new ACKMessage { ID = "a1" }, new PunchMessage { FromUser = user }, new PictMessageEntity { PictCount = 2 }, group, new List<UserInfo> { user } };
            foreach (object message in messages)
                Assert.Equal(message.GetType(), FormatterHelper.deserialize(FormatterHelper.serialize(message)).GetType());
            MessageEntity read = (MessageEntity)FormatterHelper.deserialize(FormatterHelper.serialize(text));
            Assert.Equal(7002, read.FromUser.NatIpEndPoint.Port);
            Assert.Equal("hello", FormatterHelper.deserialize(read.Content));
            using (System.Drawing.Bitmap icon = new System.Drawing.Bitmap(16, 16))
                Assert.Equal(16, ((System.Drawing.Image)FormatterHelper.deserialize(FormatterHelper.serialize(icon))).Width);

            Assert.Throws<SerializationException>(() => FormatterHelper.deserialize(FormatterHelper.serialize(new FileInfo("a.txt"))));
            Assert.Throws<SerializationException>(() => FormatterHelper.deserialize(FormatterHelper.serialize(new System.Collections.Hashtable { { "k", "v" } })));
        }

        /// <summary>
        /// A group of the creator and two members of the dealer: the group goes to each member's
        /// address, not to another user who is on line; the online list from the server shows every
        /// listed user on line.
        /// </summary>
        [Fact]
        public void GroupGoesToEachMemberAndOnlineListShowsEveryListedUser()
        {
            const SOLRIFEN.P2P.PublicPackage.EnumFactory.UserState on = SOLRIFEN.P2P.PublicPackage.EnumFactory.UserState.OnLine;
            UserInfo other = new UserInfo { UserID = "other", State = on, NatIpEndPoint = new IPEndPoint(IPAddress.Loopback, 7100) };
            UserInfo m1 = new UserInfo { UserID = "m1", NatIpEndPoint = new IPEndPoint(IPAddress.Loopback, 7101) };
            UserInfo m2 = new UserInfo { UserID = "m2", NatIpEndPoint = new IPEndPoint(IPAddress.Loopback, 7102) };
            IProxy client = RuntimeConfig.client;
            string ndid = RuntimeConfig._NDID, userPath = ManageRuntimeInfo.CurUserPath;
            Dictionary<string, List<UserInfo>> users = RuntimeConfig.LocalUsersInfo;
            UserListTreeView tree = RuntimeConfig.tvUserList;
            List<GroupInfo> groups = RuntimeConfig.GroupInfos;
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            RecordingProxy proxy = new RecordingProxy();
            try
            {
                RuntimeConfig.client = proxy;
                RuntimeConfig._NDID = "d1";
                ManageRuntimeInfo.CurUserPath = folder;
                RuntimeConfig.LocalUsersInfo = new Dictionary<string, List<UserInfo>> { { "d1", new List<UserInfo> { other, m1, m2 } } };
                RuntimeConfig.tvUserList = new UserListTreeView();
                RuntimeConfig.GroupInfos = new List<GroupInfo>();

                ManageRuntimeInfo.DispatchMsg(new List<UserInfo> { new UserInfo { UserID = "m1" }, new UserInfo { UserID = "m2" } });
                Assert.Equal(new[] { on, on }, new[] { m1.State, m2.State });

                GroupInfo group = new GroupInfo { GroupId = "g1", CreatedUserId = "me" };
                group.GroupMember.AddRange(new[] { "me", "m1", "m2" });
                new GroupProcess().CreateGroup(group);
                Assert.Equal(new[] { 7101, 7102 }, proxy.Ports);
            }
            finally
            {
                RuntimeConfig.client = client;
                RuntimeConfig._NDID = ndid;
                ManageRuntimeInfo.CurUserPath = userPath;
                RuntimeConfig.LocalUsersInfo = users;
                RuntimeConfig.tvUserList.Dispose();
                RuntimeConfig.tvUserList = tree;
                RuntimeConfig.GroupInfos = groups;
                Directory.Delete(folder, true);
            }
        }

        /// <summary>The client's connection, recording the ports it sends to.</summary>
        private class RecordingProxy : IProxy
        {
            public List<int> Ports = new List<int>();
            public event RecieveHandler RecHandler;
            public bool Login(string loginUser, string loginPwd) { return true; }
            public bool Login(string userId) { return true; }
            public void SendData(byte[] buffer, IPAddress destIP, ushort destPort) { Ports.Add(destPort); }
            public void SendDataToServer(byte[] buffer) { }
            public void CloseCommun(bool flag) { }
        }

        private static void Merge(DataTable table)
        {
            OdbcDbHelperITF helper = new OdbcDbHelperITF(ConnectionString());
            try
            {
                helper.Begin();
                helper.MegerDataTableToDb(table);
                helper.Commit();
            }
            finally
            {
                helper.Close();
            }
        }

        private static ChatClient StartClient(List<ChatClient> clients)
        {
            AppDomain domain = AppDomain.CreateDomain("ChatClient" + clients.Count, null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = ClientConfig
            });
            ChatClient client = (ChatClient)domain.CreateInstanceAndUnwrap(typeof(ChatClient).Assembly.FullName, typeof(ChatClient).FullName);
            client.Start();
            clients.Add(client);
            return client;
        }

        private static bool Wait(Func<bool> done)
        {
            for (int i = 0; i < 200 && !done(); i++)
                Thread.Sleep(100);
            return done();
        }

        /// <summary>One chat client: its main window on a UI thread of its own, driven as a user does.</summary>
        public class ChatClient : MarshalByRefObject
        {
            private ClientMainForm form;
            private Thread ui;

            public void Start()
            {
                ManualResetEvent shown = new ManualResetEvent(false);
                ui = new Thread(() =>
                {
                    form = new ClientMainForm();
                    form.Shown += delegate { shown.Set(); };
                    Application.Run(form);
                });
                ui.SetApartmentState(ApartmentState.STA);
                ui.IsBackground = true;
                ui.Start();
                shown.WaitOne(30000);
            }

            /// <summary>Closes the client: its window, its message loops (a message box's as well) and its connection.</summary>
            public void Stop()
            {
                // a message box the client shows is answered OK first, and so is the one (SYS03) that a window
                // with dialogs open asks on closing, as a user ending the client does
                Func<int> answer = delegate
                {
                    List<Form> boxes = Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList();
                    foreach (Form box in boxes)
                        box.DialogResult = DialogResult.OK;
                    return boxes.Count;
                };
                for (int i = 0; i < 100 && OnUi(answer) > 0; i++)
                    Thread.Sleep(100);
                form.BeginInvoke((MethodInvoker)delegate
                {
                    form.Close();
                    Application.Exit();
                });
                for (int i = 0; i < 100 && !ui.Join(100); i++)
                {
                    try { form.BeginInvoke(answer); }
                    catch (InvalidOperationException) { }
                }
                // the receive thread ends with the client's connection, as when its window closes
                // (a window under a message box may not close)
                if (RuntimeConfig.client != null)
                    RuntimeConfig.client.CloseCommun(false);
            }

            private T OnUi<T>(Func<T> f)
            {
                return (T)form.Invoke(f);
            }

            public void SignIn(string name, string password)
            {
                OnUi(() =>
                {
                    UserLogin login = (UserLogin)form.Controls.Find("UserLogin", true)[0];
                    login.UserName = name;
                    login.Pwd = password;
                    ((Button)login.Controls.Find("submitBtn", true)[0]).PerformClick();
                    return 0;
                });
            }

            public string UserId
            {
                get { return OnUi(() => RuntimeConfig.CurrentUser.UserID); }
            }

            public bool IsOnLine(string dealer, string userId)
            {
                return OnUi(() => RuntimeConfig.LocalUsersInfo.ContainsKey(dealer)
                    && RuntimeConfig.LocalUsersInfo[dealer].Any(u => u.UserID == userId && u.State == SOLRIFEN.P2P.PublicPackage.EnumFactory.UserState.OnLine));
            }

            /// <summary>Double-clicks the user in the address book and sends the text from the dialog.</summary>
            public void SendTo(string userId, string text)
            {
                OnUi(() =>
                {
                    TreeView book = (TreeView)form.Controls.Find("userListTreeView", true)[0];
                    TreeNode node = book.Nodes.Find(userId, true)[0];
                    typeof(ClientMainForm).GetMethod("DisSessionForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { node });
                    CommunDialogForm dialog = RuntimeConfig.SessionForm[userId];
                    dialog.Controls.Find("SendInfoRtb", true)[0].Text = text;
                    ((Button)dialog.Controls.Find("SendInfoBtn", true)[0]).PerformClick();
                    return 0;
                });
            }

            /// <summary>The texts of the messages from a user that wait for their dialog.</summary>
            public string[] Waiting(string fromUserId)
            {
                return OnUi(() => RuntimeConfig.MsgWaitingQueue.ContainsKey(fromUserId)
                    ? RuntimeConfig.MsgWaitingQueue[fromUserId].Select(m => FormatterHelper.deserialize(m.Content).ToString()).ToArray()
                    : new string[0]);
            }

            /// <summary>The text of the message box the client shows, if any.</summary>
            public string MessageShown()
            {
                return OnUi(() =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    return box == null ? null : (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                });
            }
        }

        /// <summary>Runs in the client's application domain, as ClientMainForm does after a sign-in.</summary>
        public class AddressBook : MarshalByRefObject
        {
            public DataSet Read()
            {
                DataSet ds = null;
                new BusinessSystemFactory().CreateBusinessSystem().GetAllOrgsAndPersons(ref ds, false);
                return ds;
            }
        }

        private static void RemoveDealers(string dealer, string otherDealer)
        {
            Execute("delete from P2PB02 where ndid in (?, ?)", dealer, otherDealer);
            Execute("delete from P2PB01 where iD in (?, ?)", dealer, otherDealer);
        }

        private static void Execute(string sql, params string[] values)
        {
            using (OdbcConnection connection = new OdbcConnection(ConnectionString()))
            using (OdbcCommand command = new OdbcCommand(sql, connection))
            {
                foreach (string value in values)
                    command.Parameters.AddWithValue("p" + command.Parameters.Count, value);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private static object Read(string sql, string value)
        {
            using (OdbcConnection connection = new OdbcConnection(ConnectionString()))
            using (OdbcCommand command = new OdbcCommand(sql, connection))
            {
                command.Parameters.AddWithValue("p0", value);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        private static string ConnectionString()
        {
            XmlDocument config = new XmlDocument();
            config.Load(ClientConfig);
            return ((XmlElement)config.SelectSingleNode("/configuration/connectionStrings/add[@name='RtxDBServer']")).GetAttribute("connectionString");
        }
    }
}
