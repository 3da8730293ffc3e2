using System;
using System.Collections.Generic;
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
using ColumnInfoDC = QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC;
using PropertyChange = QUADEDOR.Proxy.BRADALOR.ExhibitionMachineSVCProxy.PropertyChange;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The BRADALOR logistics screens of 047 (QUADEDOR.Alderel.BRADALOR), opened from the main
    /// window's menu against the server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class AlderelBradalorTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        /// <summary>
        /// Read at field initialisation, before the constructor body points
        /// PublicClass.CurrentDirectory at the temporary folder, so Dispose can put back the value
        /// from before the test.
        /// </summary>
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        /// <summary>
        /// Filled by the Application.ThreadException handler for the whole test; Click and Open
        /// report its messages, so one exception recorded early also fails every later Click.
        /// </summary>
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; it is also the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie.
        /// </summary>
        public AlderelBradalorTests(ServerStandInTests.Server server)
        {
            this.server = server;
            // Keeps Windows Forms from installing its own synchronization context on the test
            // thread when the first control is created.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            // Exceptions that Windows Forms routes to Application.ThreadException are recorded
            // here instead of being lost, so a fault inside a click handler can fail the test.
            Application.ThreadException += recordThreadException;
            // xUnit makes a new instance for each test, so each test gets its own folder, which
            // Dispose deletes.
            dir = Path.Combine(Path.GetTempPath(), "AlderelBradalorTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            // For a host such as localhost:8080 the file reads "[Server]" then
            // "IP=localhost:8080".
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            // The event is static, so without unsubscribing it would keep this instance alive and
            // record exceptions of later tests.
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            // The current folder is moved back before the delete, because Windows does not let a
            // process delete the folder it is working in.
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Exhibition-vehicle property change (UI_ALDEREL_ZJ_001_XC): the tool strip's Add and Save
        /// send the maintained vehicle with its chosen use classifications through SavePropertyChange;
        /// the screen's query (GetPropertyChangeList) then lists it, the classifications joined with
        /// commas in the order chosen.
        /// </summary>
        [Fact]
        public void VehicleSavedOnThePropertyChangeScreenIsFoundByItsQuery()
        {
            // Written before the screen opens, with every listed attribute shown and editable, so
            // the screen finds its data-object columns in the program's folder.
            DataObject("DO_PropertyChange", "ID", "VVin", "VEngine", "VRemarkOfXC", "VUseClassify", "VUseClassifyText");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel.BRADALOR", "UI_ALDEREL_ZJ_001_XC");
                Click(screen, ToolButton.Add);
                Field<TextBoxControl>(screen, "txtEngine").ControlValue = "ENG047A";
                Field<TextBoxControl>(screen, "txtRemarkOfXC").ControlValue = "shown at the fair";
                // The values typed here, together with the base state and the classifications
                // below, are what the save sends as the vehicle.
                Field<TextBoxControl>(screen, "txtFlowClassify").ControlValue = "F1";
                // the dictionary BaseState, which the stand-in does not hold
                System.Data.DataTable states = new System.Data.DataTable();
                states.Columns.Add("Text");
                states.Columns.Add("Value");
                // The single entry's value "1" is the one expected back as VBaseState after the
                // query.
                states.Rows.Add("Base", "1");
                ComboBoxControl baseState = Field<ComboBoxControl>(screen, "cobBaseState");
                baseState.BindingSource(states, "Text", "Value", null, false);
                baseState.ControlValue = "1";
                // Chosen in the order 03 then 01; the query must give "03,01", which shows the
                // codes are kept in the order chosen and not sorted.
                Field<MultiSelectComboBoxControl>(screen, "multCobUseClassify").ControlValue = new List<string> { "03", "01" };

                Click(screen, ToolButton.Save);
                // Query fails the test if DoQuery shows any message box and returns DoQuery's own
                // result.
                Assert.True(Query(screen));

                // SingleOrDefault also throws if two rows carry the engine, so the save must have
                // stored the vehicle exactly once.
                PropertyChange shown = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")).SingleOrDefault(p => p.VEngine == "ENG047A");
                Assert.NotNull(shown);
                Assert.Equal("03,01", shown.VUseClassify);
                Assert.Equal("shown at the fair", shown.VRemarkOfXC);
                Assert.Equal("1", shown.VBaseState);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Rules of the property change screen: the query shows the stored classification codes as
        /// the lookup's texts, joined with commas, codes the lookup does not know being dropped;
        /// a save without any classification chosen sends nothing (and reports success).
        /// </summary>
        [Fact]
        public void UseClassificationsShowAsTextsAndASaveWithoutOneSendsNothing()
        {
            DataObject("DO_PropertyChange", "ID", "VEngine", "VUseClassify", "VUseClassifyText");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // Built without the main window and never shown, so only the form's own code runs and
            // no menu or tool strip is involved.
            using (QUADEDOR.Alderel.BRADALOR.UI_ALDEREL_ZJ_001_XC screen = new QUADEDOR.Alderel.BRADALOR.UI_ALDEREL_ZJ_001_XC())
            {
                // the lookup 103752 (use classifications), which the stand-in does not hold
                typeof(QUADEDOR.Alderel.BRADALOR.UI_ALDEREL_ZJ_001_XC).GetField("_DictMap", BindingFlags.NonPublic | BindingFlags.Instance)
                    .SetValue(screen, new Dictionary<string, string> { { "01", "Show car" }, { "03", "Test drive" } });
                MethodInfo save = typeof(QUADEDOR.Alderel.BRADALOR.UI_ALDEREL_ZJ_001_XC).GetMethod("DoSave", BindingFlags.NonPublic | BindingFlags.Instance);

                Field<TextBoxControl>(screen, "txtEngine").ControlValue = "ENG047B";
                // Set here as one comma-joined string, whereas the first test sets a list of
                // codes.
                Field<MultiSelectComboBoxControl>(screen, "multCobUseClassify").ControlValue = "XX,01,03";
                Assert.Empty(StartTests.CloseMessageBoxes(() => Assert.True((bool)save.Invoke(screen, null))));

                Field<TextBoxControl>(screen, "txtEngine").ControlValue = "ENG047C";
                Field<MultiSelectComboBoxControl>(screen, "multCobUseClassify").ControlValue = "";
                Assert.Empty(StartTests.CloseMessageBoxes(() => Assert.True((bool)save.Invoke(screen, null))));

                Assert.True(Query(screen));
                List<PropertyChange> shown = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse"));
                Assert.Equal("Show car,Test drive", shown.Single(p => p.VEngine == "ENG047B").VUseClassifyText);
                Assert.DoesNotContain(shown, p => p.VEngine == "ENG047C");
            }
        }

        // ---- helpers ----

        private bool Query(Form screen)
        {
            // DoQuery is looked up on UI_ALDEREL_ZJ_001_XC, so the form passed in must be of that
            // type or Invoke throws.
            MethodInfo query = typeof(QUADEDOR.Alderel.BRADALOR.UI_ALDEREL_ZJ_001_XC).GetMethod("DoQuery", BindingFlags.NonPublic | BindingFlags.Instance);
            bool result = false;
            List<string> boxes = StartTests.CloseMessageBoxes(() => result = (bool)query.Invoke(screen, null));
            Assert.Empty(boxes);
            return result;
        }

        private void Click(DockContent screen, ToolButton button)
        {
            // Calls the tool strip handler of the STMM base class with the button's number, as a
            // press of that button would, without needing the tool strip on screen.
            MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)button }));
            // Fails with the texts of all boxes and recorded thread exceptions joined by " | ", so
            // the cause shows in the test output.
            Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
        }

        private void DataObject(string code, params string[] columns)
        {
            // The file is named by the data-object code alone, with no extension, and lists one
            // ColumnInfoDC per column, each shown, editable and 20 wide.
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        private DockContent Open(MainForm main, string folder, string name)
        {
            TreeView tree = StartTests.MenuTree(main);
            // The folder node is matched by its visible text and the screen node by its name;
            // Single throws if either is missing or repeated.
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == folder).Nodes.Cast<TreeNode>().Single(n => n.Name == name);
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
            DockContent screen = null;
            // The double click may open the screen only after further messages are handled, so
            // messages are pumped until a docked document of that name exists and is not disposed.
            StartTests.Pump(() => (screen = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == name && !d.IsDisposed)) != null);
            Assert.True(screen != null, name + " did not open: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            // Messages are pumped for half a second more so that work the screen starts while
            // loading finishes before the test touches it.
            DateTime settled = DateTime.Now.AddSeconds(0.5);
            StartTests.Pump(() => DateTime.Now > settled);
            return screen;
        }

        private static List<PropertyChange> Items(GeneralGrid grid)
        {
            // A grid whose SourceTable is still null has never been filled, and is read as having
            // no rows.
            return grid.SourceTable == null ? new List<PropertyChange>() : grid.GetAllRows2<PropertyChange>().ToList();
        }

        private static T Field<T>(object form, string name)
        {
            // Reflection does not return private fields declared on base classes, so each class up
            // the chain is searched on its own until the field is found.
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }
    }
}
