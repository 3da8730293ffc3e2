using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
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
using TDSC851C = QUADEDOR.ProxyTool.TDSC851CSVCProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The interface (025 QUADEDOR.ITF), portal (027 QUADEDOR.PORTAL) and tool (059 QUADEDOR.Tool)
    /// screens, opened from the main window's menu against the server stand-in, and rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class ItfPortalToolTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string oldShowMessageBox = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files and the users' portal
        /// layouts lie, is the same folder.
        /// </summary>
        public ItfPortalToolTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "ItfPortalToolTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
            // success messages as modal boxes (closed by the tests): the handler of the timed
            // pop-up, GlobalInformation.ShowMessageBoxOK, is installed by no part yet
            SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox = "1";
        }

        public void Dispose()
        {
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox = oldShowMessageBox;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        // ---- screens opened from the menu ----

        [Fact]
        public void ItfMonitorConfigSavedOnItsScreenIsFoundByTheScreensQuery()
        {
            DataObject("DO_UI_ITF_MONITOR_001", "ID", "VMonitorTable", "VMonitorTableText", "VMonitorDirection", "VProcedure");
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.ITF", "UI_ITF_MONITOR_001");
                Assert.True(Click(screen, ToolButton.Add), Boxes);
                Field<TextBoxControl>(screen, "txtVMonitorTable").ControlValue = "TT_VEH_ORDER";
                Field<TextBoxControl>(screen, "txtVMonitorTableText").ControlValue = "vehicle orders";
                Field<TextBoxControl>(screen, "txtVProcedure").ControlValue = "P_ITF_VEH_ORDER";
                Assert.True(Click(screen, ToolButton.Save), Boxes);

                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                DataRow found = grid.SourceTable.Rows.Cast<DataRow>().SingleOrDefault(r => (string)r["VMonitorTable"] == "TT_VEH_ORDER");
                Assert.NotNull(found);
                Assert.Equal("P_ITF_VEH_ORDER", found["VProcedure"]);
                StartTests.CloseMain(main);
            }
        }

        [Fact]
        public void PortalLayoutSavedOnTheSetupScreenIsTheOneTheScreenReloads()
        {
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.PORTAL", "UI_PORTAL_SETUP");
                Assert.Equal(string.Empty, QUADEDOR.PORTAL.PortalHelper.GetPortalConfigFile());
                Assert.True(Click(screen, ToolButton.Save), Boxes);
                Assert.True((bool)screen.GetType().GetProperty("HasSavedConfig").GetValue(screen, null));

                // the layout the screen loads when it opens next time: the user's file, written under
                // the program's folder
                string file = QUADEDOR.PORTAL.PortalHelper.GetPortalConfigFile();
                Assert.StartsWith(Path.Combine(dir, "UserCollection"), file);
                Assert.Contains("DockPanel", File.ReadAllText(file));
                StartTests.CloseMain(main);
            }
        }

        [Fact]
        public void TipRuleChangedOnTheToolScreenIsFoundByTheScreensQuery()
        {
            DataObject("DO_TDSI851", "ID", "NTipId", "VRuleCode", "VModule", "VRemark", "VSql");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // a rule the server already holds
            using (TDSC851C.TDSC851CClient client = QUADEDOR.ProxyTool.ProxyInstance.GetTDSC851CClient())
            {
                Assert.True(client.SaveTDSI851(new BindingList<TDSC851C.TDSI851>
                {
                    new TDSC851C.TDSI851 { ID = 24301, NTipId = 24301, VRuleCode = "R_DEALER", VRemark = "dealers", VSql = "select 1" },
                }, new TDSC851C.LoginKey()));
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Tool", "UI_Tool_MDA_003");
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                DataRow row = grid.SourceTable.Rows.Cast<DataRow>().Single(r => (string)r["VRuleCode"] == "R_DEALER");
                row["VRemark"] = "dealers of the group";
                Assert.True(Click(screen, ToolButton.Save), Boxes);

                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                Assert.Contains(Field<GeneralGrid>(screen, "dgvMaintain").SourceTable.Rows.Cast<DataRow>(),
                    r => (string)r["VRuleCode"] == "R_DEALER" && (string)r["VRemark"] == "dealers of the group");
                StartTests.CloseMain(main);
            }
        }

        // ---- rules ----

        /// <summary>
        /// The monitor configuration (025): only the outgoing direction "O-T" makes the receive/send
        /// flag a required field.
        /// </summary>
        [Fact]
        public void MonitorReceiveFlagIsRequiredOnlyForTheOutgoingDirection()
        {
            StartTests.Login();
            using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.ITF.UI_ITF_MONITOR_001, QUADEDOR.ITF")))
            {
                ComboBoxControl direction = Field<ComboBoxControl>(screen, "cobVMonitorDirection");
                TextBoxControl flag = Field<TextBoxControl>(screen, "txtVMonitorRcvFlag");
                MethodInfo changed = screen.GetType().GetMethod("cobVMonitorDirection_ComboxSelectChange", BindingFlags.NonPublic | BindingFlags.Instance);
                // the directions of the dictionary ITFMONITORDIRECTION
                DataTable directions = new DataTable();
                directions.Columns.Add("VItemCode");
                directions.Columns.Add("VItemName");
                directions.Rows.Add("O-T", "outgoing");
                directions.Rows.Add("T-O", "incoming");
                direction.BindingSource(directions, "VItemName", "VItemCode");

                direction.ControlValue = "O-T";
                changed.Invoke(screen, new object[] { direction, EventArgs.Empty });
                Assert.True(flag.MustFill);

                direction.ControlValue = "T-O";
                changed.Invoke(screen, new object[] { direction, EventArgs.Empty });
                Assert.False(flag.MustFill);
            }
        }

        /// <summary>
        /// The portal's picture helper (027): colours are packed 0xAARRGGBB numbers; a font style
        /// list is OR-ed together, unknown names are passed over.
        /// </summary>
        [Fact]
        public void PortalColoursAndFontStylesAreReadFromTheirStoredForms()
        {
            QUADEDOR.PORTAL.CreatImageHelper helper = new QUADEDOR.PORTAL.CreatImageHelper();
            Assert.Equal(Color.Black.ToArgb(), helper.GetColor(-16777216m).ToArgb());
            Assert.Equal(Color.FromArgb(255, 192, 80, 77).ToArgb(), helper.GetColor(-4173747m).ToArgb());
            // a fraction does not parse: 0, transparent black
            Assert.Equal(0, helper.GetColor(1.5m).ToArgb());

            using (Font font = helper.GetFont("Arial", 9m, "Bold, Underline, Shadow"))
            {
                Assert.Equal(FontStyle.Bold | FontStyle.Underline, font.Style);
                Assert.Equal(9f, font.Size);
            }
            using (Font font = helper.GetFont("Arial", 10m, "Italic"))
            {
                Assert.Equal(FontStyle.Italic, font.Style);
            }
        }

        /// <summary>
        /// The summary lines of a self-defined query (059 UI_Tool_MDA_010_02) before they are saved:
        /// digest type, value type and a sequence other than 0 are required, and a dictionary line
        /// (value type 03) must name its dictionary; each failure warns once and stops the save.
        /// </summary>
        [Fact]
        public void QuerySummaryLinesAreCheckedBeforeSaving()
        {
            StartTests.Login();
            using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Tool.UI_Tool_MDA_010_02, QUADEDOR.Tool")))
            {
                MethodInfo check = screen.GetType().GetMethod("IsNullNot", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<TDSC851C.TDSB853, bool> valid = be =>
                {
                    bool result = false;
                    List<string> boxes = StartTests.CloseMessageBoxes(() => result = (bool)check.Invoke(screen, new object[] { be }));
                    Assert.Equal(result ? 0 : 1, boxes.Count);
                    return result;
                };

                Assert.True(valid(new TDSC851C.TDSB853 { VDigestType = "01", VValueType = "02", VSeq = 1, VValue = "" }));
                Assert.True(valid(new TDSC851C.TDSB853 { VDigestType = "01", VValueType = "03", VSeq = 2, VValue = "MODEL" }));
                Assert.False(valid(new TDSC851C.TDSB853 { VDigestType = "01", VValueType = "03", VSeq = 2, VValue = "" }));
                Assert.False(valid(new TDSC851C.TDSB853 { VDigestType = "01", VValueType = "02", VSeq = 0 }));
                Assert.False(valid(new TDSC851C.TDSB853 { VDigestType = "", VValueType = "02", VSeq = 1 }));
                Assert.False(valid(new TDSC851C.TDSB853 { VDigestType = "01", VValueType = null, VSeq = 1 }));
            }
        }

        // ---- helpers ----

        /// <summary>
        /// The column file of a data object, as the program keeps it in StandardDataObject under its
        /// folder (deployment data): one displayed column per name.
        /// </summary>
        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        /// <summary>
        /// Double-clicks the screen's node in the menu folder of its module and waits for it to dock.
        /// </summary>
        private DockContent Open(MainForm main, string folder, string name)
        {
            TreeView tree = StartTests.MenuTree(main);
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == folder).Nodes.Cast<TreeNode>().Single(n => n.Name == name);
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
            DockContent screen = null;
            StartTests.Pump(() => (screen = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == name && !d.IsDisposed)) != null);
            Assert.True(screen != null, name + " did not open: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            DateTime settled = DateTime.Now.AddSeconds(0.5);
            StartTests.Pump(() => DateTime.Now > settled);
            return screen;
        }

        /// <summary>
        /// A tool-strip button of the screen, through the screen's own handler.
        /// </summary>
        private bool Click(Form screen, ToolButton button)
        {
            MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
            bool result = false;
            lastBoxes = new List<string>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 200;
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    if (form.GetType().Name == "MessageBoxForm" || form.GetType().Name == "MessageBoxExceptionForm")
                    {
                        lastBoxes.Add(form.Text + ": " + string.Join(" / ", Texts(form)));
                        form.Close();
                    }
            };
            timer.Start();
            try
            {
                result = (bool)click.Invoke(screen, new object[] { (int)button });
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            return result;
        }

        /// <summary>
        /// The message boxes the last click brought up (shown when an assertion on it fails).
        /// </summary>
        private List<string> lastBoxes = new List<string>();

        private string Boxes
        {
            get { return string.Join(" | ", lastBoxes); }
        }

        private static IEnumerable<string> Texts(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (!string.IsNullOrEmpty(child.Text))
                    yield return child.Text;
                foreach (string text in Texts(child))
                    yield return text;
            }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// The column headers of a self-defined query (059 UI_Tool_MDA_010_03) for a query that has no
        /// column rows yet: the screen loads empty instead of failing on a division by zero.
        /// </summary>
        [Fact]
        public void QueryHeadersOfAQueryWithoutColumnsLoadEmpty()
        {
            DataObject("DO_TDSB856C", "ID", "VColNameAlias", "VSeq", "VVisiable", "NWidth", "VFormatType");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Tool.UI_Tool_MDA_010_03, QUADEDOR.Tool"), 24302m))
            {
                MethodInfo retrieve = screen.GetType().GetMethod("RetrieveData", BindingFlags.NonPublic | BindingFlags.Instance);
                bool result = false;
                List<string> boxes = StartTests.CloseMessageBoxes(() => result = (bool)retrieve.Invoke(screen, null));
                Assert.True(result, string.Join(" | ", boxes));
                Assert.Equal(0, Field<DataGridView>(screen, "dgvTop").Rows.Count);
            }
        }
    }
}
