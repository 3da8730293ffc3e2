using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using BeldaLia;
using QUADEDOR.BRIRIVEX;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common.Portal;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The start's tests change the process's working folder and run the forms' message loop, so
    /// they run apart from every other test.
    /// </summary>
    [CollectionDefinition("Start", DisableParallelization = true)]
    public class StartCollection
    {
    }

    /// <summary>
    /// The program's start behind the launcher check (Program.IsValidRelease stays in force): the
    /// login form and the main window as Main creates them, against the server stand-in.
    /// </summary>
    [Collection("Start")]
    public class StartTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string dir;
        /// <summary>
        /// Exceptions raised on the forms' thread. Main installs a handler for them (it shows the
        /// error); without one Mono's Application.OnThreadException calls Application.Exit, which
        /// closes and disposes every open form, the main window too.
        /// </summary>
        private static readonly List<Exception> threadExceptions = new List<Exception>();
        private static readonly ThreadExceptionEventHandler recordThreadException = (s, e) => threadExceptions.Add(e.Exception);

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the server stand-in, as the program's
        /// folder does.
        /// </summary>
        public StartTests(ServerStandInTests.Server server)
        {
            this.server = server;
            // as Program.Main does before any form
            WindowsFormsSynchronizationContext.AutoInstall = false;
            Application.ThreadException += recordThreadException;
            threadExceptions.Clear();
            dir = Path.Combine(Path.GetTempPath(), "StartTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
        }

        public void Dispose()
        {
            Application.ThreadException -= recordThreadException;
            // the organisations of the user signed in last (the portal's dealer user) are not the next test's
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.ClearGlobalVariables();
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void LoginWithListedUserFillsTheSessionAndReturnsOk()
        {
            RunTimeInformation.Userid = 0;
            using (frmLogin login = new frmLogin("test", "test123"))
            {
                List<string> messages = CloseMessageBoxes(() => Assert.Equal(DialogResult.OK, login.ShowDialog()));
                Assert.Empty(messages);
            }
            Assert.Equal(server.Host, RunTimeInformation.ConnetctIp);
            Assert.Equal(2m, RunTimeInformation.Userid);
            Assert.Equal("Test user", RunTimeInformation.UserName);
            Assert.False(string.IsNullOrEmpty(RunTimeInformation.LoginStamp));
            Assert.Equal("2", SOLRIFEN.UI.Common.I.Public.GlobalInformation.ResourceOperatorId);
        }

        [Fact]
        public void LoginWithWrongPasswordShowsTheServersMessageAndStaysOpen()
        {
            RunTimeInformation.Userid = 0;
            bool openAfterMessage = false;
            using (frmLogin login = new frmLogin("test", "wrong"))
            {
                List<string> messages = CloseMessageBoxes(() =>
                {
                    DialogResult result = login.ShowDialog();
                    Assert.Equal(DialogResult.Cancel, result);
                }, () =>
                {
                    // after the message box: the login form is still up; the test closes it
                    openAfterMessage = login.Visible;
                    login.Close();
                });
                Assert.Equal(new[] { "用户名或密码错误！" }, messages);
            }
            Assert.True(openAfterMessage);
            Assert.Equal(0m, RunTimeInformation.Userid);
        }

        [Fact]
        public void MainFormShowsTheMenuAndDocksAScreenOfAnotherModuleWithItsTitle()
        {
            Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = MenuTree(main);
                Assert.Contains(tree.Nodes.Cast<TreeNode>(), n => n.Text == "BeldaLia");

                DockContent screen = OpenSomeScreen(main, tree, null);
                Assert.NotNull(screen);
                Assert.NotEqual("BeldaLia", screen.GetType().Assembly.GetName().Name);
                Assert.Equal(SystemService.FindNS(screen.Name), screen.GetType().Assembly.GetName().Name);
                Assert.Equal(SystemService.FindFormTitle(screen.Name), screen.TabText);
                Assert.Same(DockPanelOf(main), screen.DockPanel);
                Assert.Equal(DockState.Document, screen.DockState);
                // 023 UI_CRM_CCI_051/052 reach the main window as a screen's Parent.Parent
                Assert.Same(main, screen.Parent.Parent);
                CloseMain(main);
            }
        }

        [Fact]
        public void OpeningTheSameCodeTwiceBringsTheFirstScreenForward()
        {
            Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = MenuTree(main);
                DockPanel dockPanel = DockPanelOf(main);

                DockContent first = OpenSomeScreen(main, tree, null);
                DockContent second = OpenSomeScreen(main, tree, first);
                Assert.NotNull(first);
                Assert.NotNull(second);
                Assert.Same(first.Pane, second.Pane);
                Pump(() => second.Pane.ActiveContent == second);
                Assert.Same(second, second.Pane.ActiveContent);
                int count = dockPanel.DocumentsCount;

                // the menu node of the first screen, double-clicked again
                TreeNode node = tree.Nodes.Find(first.Name, true).First(n => n.Parent != null && n.Parent.Name != "userRootNode");
                CloseMessageBoxes(() => DoubleClick(main, node), null);
                Pump(() => first.Pane.ActiveContent == first);

                // (under Mono DockPanel.ActiveDocument does not follow focus; the pane's tab and
                // the MDI child do)
                Assert.Equal(count, dockPanel.DocumentsCount);
                Assert.Same(first, first.Pane.ActiveContent);
                Assert.Same(first, main.ActiveMdiChild);
                CloseMain(main);
            }
        }

        /// <summary>
        /// The portal's way in (Main once IsValidRelease has handed on the portal's parameters): the
        /// portal's user signs in and passes Main's dealer check (CheckReceiveDealer: a dealer user,
        /// of the portal's dealer), and the hidden main window opens a menu node's screen for the
        /// portal's open-form message (its handle in the message's result), closes it for the
        /// close-form message, and opens nothing for a node the menu does not hold. The portal is
        /// another program: the test hands the window the WM_COPYDATA messages it sends. The same
        /// user from another dealer, and a user of no dealer, are refused.
        /// </summary>
        [Fact]
        public void PortalsUserSignsInAndTheHiddenWindowOpensAndClosesTheScreenOfAMenuNode()
        {
            // user$password$system flag$dealer$portal window handle$system sequence
            Assert.Equal("上下游经销商信息不一致，请联系管理员核实！", Assert.Single(PortalSignIn("dealer$dealer123$BRIRIVEX$2$0$1", 3m, false)));
            Assert.Equal("只有经销商用户才可以使用此方式登陆！", Assert.Single(PortalSignIn("test$test123$BRIRIVEX$1$0$1", 2m, false)));
            Assert.Empty(PortalSignIn("dealer$dealer123$BRIRIVEX$1$0$1", 3m, true));
            using (UI_MainForm_Hidden hidden = new UI_MainForm_Hidden())
            {
                hidden.Show();
                Pump(() => !hidden.Visible);
                string text, code, module, program, ns, belong;
                int node = Enumerable.Range(1, 100000).First(id => SystemService.FindTransInfo(id, out text, out code, out module, out program, out ns, out belong) && code == "UI_SYS_201");

                Form screen = Control.FromHandle(PortalMessage(hidden, APortalMsg.WPARAM_FORM_OPEN, node)) as Form;
                Assert.NotNull(screen);
                Assert.Equal("UI_SYS_201", screen.Name);
                Assert.True(screen.Visible);
                Assert.Equal((IntPtr)APortalMsg.RET_OK, PortalMessage(hidden, APortalMsg.WPARAM_FORM_CLOSE, node));
                Assert.True(screen.IsDisposed);

                int forms = Application.OpenForms.Count;
                Assert.Equal(IntPtr.Zero, PortalMessage(hidden, APortalMsg.WPARAM_FORM_OPEN, 999999));
                Assert.Equal(forms, Application.OpenForms.Count);
            }
        }

        /// <summary>
        /// Main's portal branch up to its dealer check, for the portal's parameters: the sign-in
        /// (as the user of that id), then CheckReceiveDealer as Main calls it; returns its boxes.
        /// </summary>
        private static List<string> PortalSignIn(string parameters, decimal userId, bool admitted)
        {
            RunTimeInformation.Userid = 0;
            // a new process's cache of the person's organisations
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.ClearGlobalVariables();
            PortalMsgReceive.Init(parameters);
            using (frmLogin login = new frmLogin(PortalMsgReceive.Instance.Login, PortalMsgReceive.Instance.Pwd))
            {
                CloseMessageBoxes(() => Assert.Equal(DialogResult.OK, login.ShowDialog()));
            }
            Assert.Equal(userId, RunTimeInformation.Userid);
            MethodInfo check = typeof(frmLogin).Assembly.GetType("QUADEDOR.BRIRIVEX.Program").GetMethod("CheckReceiveDealer", BindingFlags.NonPublic | BindingFlags.Static);
            bool passed = false;
            List<string> boxes = CloseMessageBoxes(() => passed = (bool)check.Invoke(null, null));
            Assert.Equal(admitted, passed);
            return boxes;
        }

        /// <summary>
        /// The portal's form message for a menu node, as it sends it (WM_COPYDATA, wParam 3, a
        /// ThirdPartyAction), through the window's own WndProc; returns the message's result.
        /// </summary>
        private static IntPtr PortalMessage(Form window, int action, int nodeId)
        {
            ThirdPartyAction ta = new ThirdPartyAction { SystemSeq = 1, Type = APortalMsg.WM_FORM, Action = action, DataInt1 = nodeId };
            Win32API.COPYDATASTRUCT cds = new Win32API.COPYDATASTRUCT { dwData = (IntPtr)APortalMsg.CopyData_ThirdPartyAction, cbData = Marshal.SizeOf(ta) };
            cds.lpData = Marshal.AllocHGlobal(cds.cbData);
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(cds));
            try
            {
                Marshal.StructureToPtr(ta, cds.lpData, false);
                Marshal.StructureToPtr(cds, lParam, false);
                object[] args = { Message.Create(window.Handle, Win32API.WM_COPYDATA, new IntPtr(3), lParam) };
                MethodInfo wndProc = window.GetType().GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Empty(CloseMessageBoxes(() => wndProc.Invoke(window, args)));
                return ((Message)args[0]).Result;
            }
            finally
            {
                Marshal.FreeHGlobal(lParam);
                Marshal.DestroyStructure(cds.lpData, typeof(ThirdPartyAction));
                Marshal.FreeHGlobal(cds.lpData);
            }
        }

        internal static void Login()
        {
            using (frmLogin login = new frmLogin("admin", "admin"))
            {
                CloseMessageBoxes(() => Assert.Equal(DialogResult.OK, login.ShowDialog()));
            }
        }

        /// <summary>
        /// Closes the screens, then the main window. Under Mono closing a docked screen raises a
        /// NullReferenceException inside MdiWindowManager.FormClosed (the screen still closes); the
        /// recording handler lets it pass so that the test can clean up.
        /// </summary>
        internal static void CloseMain(MainForm main)
        {
            DockPanel dockPanel = DockPanelOf(main);
            foreach (DockContent document in dockPanel.Documents.OfType<DockContent>().ToList())
                document.Close();
            Pump(() => dockPanel.DocumentsCount == 0);
            main.Close();
            Pump(() => main.IsDisposed);
        }

        internal static DockPanel DockPanelOf(MainForm main)
        {
            return main.Controls.OfType<DockPanel>().Single();
        }

        /// <summary>
        /// The menu tree of the main window once W_SystemTreeView has built it from the stand-in.
        /// </summary>
        internal static TreeView MenuTree(MainForm main)
        {
            W_SystemTreeView view = null;
            Pump(() => (view = DockPanelOf(main).Contents.OfType<W_SystemTreeView>().FirstOrDefault()) != null && view.HasShown);
            Assert.NotNull(view);
            TreeView tree = view.Controls.OfType<TreeView>().Single();
            Assert.True(tree.Nodes.Count > 1);
            return tree;
        }

        /// <summary>
        /// Double-clicks, in menu order, the screens of modules other than BeldaLia until one docks
        /// as a new document (a screen that cannot open with the stand-in's data, or raises while
        /// it loads, is passed over).
        /// </summary>
        private static DockContent OpenSomeScreen(MainForm main, TreeView tree, DockContent other)
        {
            DockPanel dockPanel = DockPanelOf(main);
            foreach (TreeNode folder in tree.Nodes)
            {
                if (folder.Text == "BeldaLia" || folder.Name == "userRootNode")
                    continue;
                foreach (TreeNode node in folder.Nodes)
                {
                    if (other != null && node.Name == other.Name)
                        continue;
                    int count = dockPanel.DocumentsCount;
                    int raised = threadExceptions.Count;
                    try
                    {
                        CloseMessageBoxes(() => DoubleClick(main, node), null);
                    }
                    catch (TargetInvocationException)
                    {
                        continue;
                    }
                    Pump(() => dockPanel.DocumentsCount > count || threadExceptions.Count > raised);
                    if (threadExceptions.Count > raised)
                        continue;
                    DockContent opened = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == node.Name && !d.IsDisposed);
                    if (opened != null)
                        return opened;
                }
            }
            return null;
        }

        internal static void DoubleClick(MainForm main, TreeNode node)
        {
            W_SystemTreeView view = DockPanelOf(main).Contents.OfType<W_SystemTreeView>().Single();
            MethodInfo handler = typeof(W_SystemTreeView).GetMethod("tvSystem_NodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            handler.Invoke(view, new object[] { node.TreeView, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 2, 0, 0) });
        }

        /// <summary>
        /// Runs action while closing every message box that comes up, and returns their texts;
        /// afterwards (if given) runs once the first message box has been closed; answer (if given)
        /// is the button each box is answered with.
        /// </summary>
        internal static List<string> CloseMessageBoxes(Action action, Action afterwards = null, DialogResult answer = DialogResult.None)
        {
            List<string> texts = new List<string>();
            bool done = false;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 200;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Mono's message box, and 008's exception box a screen shows when it raises
                    if (form.GetType().Name != "MessageBoxForm" && form.GetType().Name != "MessageBoxExceptionForm")
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(text == null ? form.Text : (string)text.GetValue(form));
                    if (answer != DialogResult.None)
                        form.DialogResult = answer;
                    else
                        form.Close();
                    return;
                }
                if (texts.Count > 0 && afterwards != null && !done)
                {
                    done = true;
                    afterwards();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return texts;
        }

        internal static void Pump(Func<bool> until)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!until() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }
    }
}
