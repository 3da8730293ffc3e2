/*
 * Opens the call-centre screens from the main window's menu against the server fixture and checks
 * what they save and what they refuse. The Start collection keeps these tests from running in
 * parallel with others that change the same process-wide state. The constructor gives each test a
 * temp folder holding ConfigIp.ini and the StandardDataObject column files, makes it the current
 * directory and PublicClass.CurrentDirectory, and switches message boxes on. Dispose restores all
 * of these. Tests write column files with DataObject before logging in, open a screen with Open
 * and press toolbar buttons with Click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QUADEDOR.BRIRIVEX;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using CallIn = QUADEDOR.Proxy.CallInOperationSVCProxy;
using ColumnInfoDC = QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The call-centre screens (023 QUADEDOR.CRM01), opened from the main window's menu against the
    /// server stand-in, and the checks they make before they save.
    /// </summary>
    [Collection("Start")]
    public class Crm01Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        /// <summary>
        /// The shared fixture; its Host goes into ConfigIp.ini and into
        /// RunTimeInformation.ConnetctIp.
        /// </summary>
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        /// <summary>
        /// Field initializers run before the constructor body, so these hold the values from before
        /// this test changed them, and Dispose restores them.
        /// </summary>
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string oldShowMessageBox = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox;
        private readonly string dir;
        /// <summary>
        /// Exceptions raised on the UI thread; Open quotes their messages when a screen fails to
        /// appear.
        /// </summary>
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; it is also the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie.
        /// </summary>
        public Crm01Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            // Off so creating controls does not install a WindowsFormsSynchronizationContext on
            // the test thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            // With this handler attached, exceptions thrown in UI event handlers are recorded
            // instead of ending the run.
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Crm01Tests" + Guid.NewGuid().ToString("N"));
            // Creating the StandardDataObject subfolder also creates the test folder itself.
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            // The ini names the fixture's host as the server IP, so a login from this folder
            // connects to it.
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
            // Message boxes are switched on with "1" for this test, and the old value goes back in
            // Dispose.
            SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox = "1";
        }

        public void Dispose()
        {
            // Detached first so no later exception lands in this instance's list.
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox = oldShowMessageBox;
            Directory.SetCurrentDirectory(oldDir);
            // The current directory was moved off the folder on the line before; Windows refuses
            // to delete a folder that is a process's current directory.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// The agents' plan of an activity (UI_CRM_CCI_042): an agent chosen on the screen and saved
        /// through the screen's own save is chosen when the screen queries again.
        /// </summary>
        [Fact]
        public void AgentChosenAndSavedOnThePlanScreenIsFoundByTheScreensQuery()
        {
            // The plan screen's grid needs the DO_PersonPlan column file before the screen opens.
            DataObject("DO_PersonPlan", "ID", "NMainID", "NUser", "VUser", "VUserName", "VChoose");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the agents the server already holds for the activity
            using (CallIn.CallInOperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCallInOperationSVCClient())
            {
                BindingList<CallIn.PersonPlan> plans = new BindingList<CallIn.PersonPlan>
                {
                    new CallIn.PersonPlan { Id = 4201, NUser = 701, VUser = "A701", VUserName = "Agent 701", VChoose = false },
                    new CallIn.PersonPlan { Id = 4202, NUser = 702, VUser = "A702", VUserName = "Agent 702", VChoose = false },
                };
                // Seeds two agents who are not chosen; SavePersonPlan takes the list by ref and
                // returns true here with an empty LoginKey.
                Assert.True(client.SavePersonPlan(ref plans, new CallIn.LoginKey()));
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.CRM01", "UI_CRM_CCI_042");
                // Refresh loads the activity's agents into the grid, and Boxes puts any message
                // texts into the failure message.
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                // Single requires exactly one A702 row, failing if the seed is missing or doubled.
                DataRow row = grid.SourceTable.Rows.Cast<DataRow>().Single(r => (string)r["VUser"] == "A702");
                // The change is made on the source row, the same data the screen's save reads.
                row["VChoose"] = true;
                Assert.True(Click(screen, ToolButton.Save), Boxes);

                // A second Refresh reads from the server again, so the choice is seen only if Save
                // stored it.
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                Assert.Contains(Field<GeneralGrid>(screen, "dgvMaintain").SourceTable.Rows.Cast<DataRow>(),
                    r => (string)r["VUser"] == "A702" && Convert.ToBoolean(r["VChoose"]));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Rules of the call-centre screens: the plan screen (UI_CRM_CCI_042) saves nothing and
        /// reports no save when no row was changed (its check before the save); the visit
        /// statistics (UI_CRM_CCI_055) turn the service's header texts into two header rows, one
        /// cell per text row, both over the column the row names.
        /// </summary>
        [Fact]
        public void PlanRefusesAnUnchangedSaveAndStatisticsBuildTwoHeaderRowsFromTheTexts()
        {
            DataObject("DO_PersonPlan", "ID", "NMainID", "NUser", "VUser", "VUserName", "VChoose");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;

            using (QUADEDOR.CRM01.UI_CRM_CCI_042 plan = new QUADEDOR.CRM01.UI_CRM_CCI_042())
            {
                // The row is loaded but never edited, so the grid holds no changes when DoSave
                // runs.
                Field<GeneralGrid>(plan, "dgvMaintain").SetDataSource<CallIn.PersonPlan>("DO_PersonPlan", new BindingList<CallIn.PersonPlan>
                {
                    new CallIn.PersonPlan { Id = 4211, NUser = 711, VUser = "A711", VUserName = "Agent 711" },
                });
                // saved starts true, so a false result can only come from DoSave.
                bool saved = true;
                List<string> boxes = StartTests.CloseMessageBoxes(() => saved = Invoke<bool>(plan, "DoSave"));
                Assert.False(saved);
                // No box either: the unchanged save is refused silently.
                Assert.Empty(boxes);
            }

            using (QUADEDOR.CRM01.UI_CRM_CCI_055 statistics = new QUADEDOR.CRM01.UI_CRM_CCI_055())
            {
                DataTable texts = new DataTable();
                texts.Columns.Add("VNAME");
                texts.Columns.Add("VTEXT1");
                texts.Columns.Add("VTEXT2");
                // Each row names a column in VNAME, its upper header text in VTEXT1 and its lower
                // one in VTEXT2; C1 and C2 share Visits above and differ below with Count and
                // Rate.
                texts.Rows.Add("C1", "Visits", "Count");
                texts.Rows.Add("C2", "Visits", "Rate");
                // GetMultiHeaders is private, so it is invoked with the text table as its only
                // argument; it returns one HeadCell list per header row.
                var headers = (List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[])statistics.GetType()
                    .GetMethod("GetMultiHeaders", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(statistics, new object[] { texts });
                Assert.Equal(2, headers.Length);
                // Equal upper texts are not merged: Visits appears once per column, each cell over
                // its own column.
                Assert.Equal(new[] { "Visits|C1", "Visits|C2" }, headers[0].Select(h => h.Text + "|" + h.ColName));
                Assert.Equal(new[] { "Count|C1", "Rate|C2" }, headers[1].Select(h => h.Text + "|" + h.ColName));
            }
        }

        // ---- helpers ----

        private void DataObject(string code, params string[] columns)
        {
            // Writes one ColumnInfoDC per name, each shown, editable and 20 wide, to a file named
            // after the data-object code under StandardDataObject.
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        private DockContent Open(MainForm main, string folder, string name)
        {
            TreeView tree = StartTests.MenuTree(main);
            // Top nodes are folders matched by Text, and screens under them are matched by Name;
            // Single fails if either is missing or repeated.
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == folder).Nodes.Cast<TreeNode>().Single(n => n.Name == name);
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            // Boxes shown during the double-click are collected so the failure message can quote
            // them.
            List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
            DockContent screen = null;
            // Pumps the message loop until a live document with the screen's name appears;
            // disposed ones are skipped so a screen closed on an error does not pass.
            StartTests.Pump(() => (screen = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == name && !d.IsDisposed)) != null);
            Assert.True(screen != null, name + " did not open: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            // Half a second more of pumping lets the screen finish loading before the test touches
            // it.
            DateTime settled = DateTime.Now.AddSeconds(0.5);
            StartTests.Pump(() => DateTime.Now > settled);
            return screen;
        }

        /// <summary>
        /// A tool-strip button of the screen, through the screen's own handler.
        /// </summary>
        private bool Click(Form screen, ToolButton button)
        {
            // Asking for the overload that takes one int keeps GetMethod from finding more than
            // one ToolStripItemClick.
            MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
            bool result = false;
            // The button's enum value is passed as an int, and the boxes the click raised are kept
            // for Boxes.
            lastBoxes = StartTests.CloseMessageBoxes(() => result = (bool)click.Invoke(screen, new object[] { (int)button }));
            return result;
        }

        /// <summary>
        /// Holds only the latest Click's boxes; each call replaces the list.
        /// </summary>
        private List<string> lastBoxes = new List<string>();

        private string Boxes
        {
            get { return string.Join(" | ", lastBoxes); }
        }

        private static T Invoke<T>(object form, string method)
        {
            return (T)form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }
    }
}
