/*
 * Runs the shared template forms as the screens use them, on real WinForms windows. Each test
 * first calls Session, which writes app settings and static run-time values for the whole process.
 * It then shows a small subclass, pumps messages with Application.DoEvents, and drives the form
 * either through simulated mouse input or through a grid's current cell. ModuleScreenTests reuses
 * Session and, in addition, loads a screen from another assembly into a DockPanel. For that it
 * points PublicClass.CurrentDirectory at a temporary folder and puts the directory back
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// Template forms of 008: the tool strip a screen's GetButtons names, the routing of a click to
    /// ToolStripItemClick, the session's login key, and the master/detail row change of MTMF.
    /// </summary>
    public class TemplateFormsTests
    {
        /// <summary>
        /// A grid-maintenance screen written the way the screens write them.
        /// </summary>
        private class TestDgmf : DGMF
        {
            /// <summary>
            /// Each item index that reaches ToolStripItemClick, in order, so a test can compare it
            /// with the clicks it made.
            /// </summary>
            public readonly List<int> Clicked = new List<int>();

            public TestDgmf()
            {
                this.IsUseTemplateSavetip = false;
            }

            protected override void GetButtons()
            {
                // Print is not in this list, and the first test relies on that to show the strip
                // omits it.
                CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Close };
                // One self-defined group with a single "Confirm" item. Its click arrives with
                // index 91, as the first test asserts.
                SelfDefineButtons = new string[][] { new string[] { "Confirm" } };
            }

            protected override bool ToolStripItemClick(int itemIndex)
            {
                Clicked.Add(itemIndex);
                // Returning true for every index means no click is refused here.
                return true;
            }

            public ToolStripControl ToolStrip
            {
                get { return tscBase; }
            }

            public void Hide(ToolButton button)
            {
                ChangeToolStripButtonVisible(button, false);
            }
        }

        private class TestMtmf : MTMF
        {
            /// <summary>
            /// The key value of each master row for which RetrieveDetail was asked.
            /// </summary>
            public readonly List<string> Asked = new List<string>();

            public TestMtmf()
            {
                // The column of the master table whose value is passed to RetrieveDetail; the test
                // table below defines an "ID" column to match.
                MasterKey = "ID";
            }

            protected override IList RetrieveDetail(string masterKeyValue)
            {
                Asked.Add(masterKeyValue);
                // No detail rows, so the detail side stays empty; only the key that was asked is
                // checked.
                return null;
            }

            public GeneralGrid Master
            {
                get { return dgvMaster; }
            }
        }

        private static void SetAppSetting(string key, string value)
        {
            NameValueCollection settings = ConfigurationManager.AppSettings;
            // AppSettings is read-only at run time. The private flag is named differently in
            // different runtime libraries, so both names are tried; if neither exists, readOnly is
            // null and SetValue throws.
            FieldInfo readOnly = typeof(NameObjectCollectionBase).GetField("_readOnly", BindingFlags.NonPublic | BindingFlags.Instance)
                ?? typeof(NameObjectCollectionBase).GetField("readOnly", BindingFlags.NonPublic | BindingFlags.Instance);
            readOnly.SetValue(settings, false);
            // The change stays in effect for the rest of the process and is seen by every later
            // test.
            settings[key] = value;
        }

        /// <summary>
        /// Calling it again just writes the same values, so every test can call it first, whatever
        /// order the tests run in.
        /// </summary>
        internal static void Session()
        {
            SetAppSetting("MessageBoxCaption", "QUADEDOR");
            // An assembly-qualified type name for the IGlobalClass setting.
            SetAppSetting("IGlobalClass", "SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS, SOLRIFEN.UI.Common.TDS");
            PublicClass.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // As after a start-up preload of the layout assemblies: otherwise each tool strip loads
            // the layout assembly of the project type (SelfProjectCommon, not in the tree) and
            // shows the failure in a modal MessageBox.
            SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsDynamicLoadXML = false;
        }

        /// <summary>
        /// A mouse click on the item: the tool strip raises ItemClicked, where ToolStripControl routes
        /// clicks (Mono's PerformClick raises only the item's own Click).
        /// </summary>
        private static void Click(ToolStripItem item)
        {
            ToolStrip strip = item.Owner;
            System.Drawing.Rectangle b = item.Bounds;
            // The event is placed at the centre of the item's bounds, so the strip's hit test
            // lands on this item.
            MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, b.X + b.Width / 2, b.Y + b.Height / 2, 0);
            foreach (string name in new[] { "OnMouseMove", "OnMouseDown", "OnMouseUp" })
            {
                // Move, down and up are sent in that order, as a real click would arrive.
                typeof(ToolStrip).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(strip, new object[] { at });
            }
            // Pumps any messages the handlers posted so their effects are in place before the
            // caller asserts.
            Application.DoEvents();
        }

        private static ToolStripItem Item(TestDgmf form, string name)
        {
            // Returns null when no item has that name. Click(null) would then fail on item.Owner.
            return form.ToolStrip.Items.Cast<ToolStripItem>().FirstOrDefault(i => i.Name == name);
        }

        [Fact]
        public void ToolStripShowsTheButtonsGetButtonsNamesAndRoutesSaveToToolStripItemClick()
        {
            Session();
            using (TestDgmf form = new TestDgmf())
            {
                form.Show();
                // Show plus DoEvents lets the form build its tool strip from GetButtons before
                // items are looked up.
                Application.DoEvents();

                foreach (string name in new[] { "Add", "Save", "Delete", "Close", "Confirm" })
                {
                    Assert.NotNull(Item(form, name));
                }
                Assert.Null(Item(form, ToolButton.Print.ToString()));

                Click(Item(form, "Save"));
                Click(Item(form, "Confirm"));
                // Save is recorded as its ToolButton value, which shows common buttons are routed
                // by their enum value.
                Assert.Equal(new[] { (int)ToolButton.Save, 91 }, form.Clicked.ToArray());
            }
        }

        [Fact]
        public void HiddenButtonStaysHiddenAfterAddAndSave()
        {
            Session();
            using (TestDgmf form = new TestDgmf())
            {
                form.Show();
                Application.DoEvents();

                // Delete is hidden before Add and Save run, so the check shows those actions do
                // not make it visible again.
                form.Hide(ToolButton.Delete);
                Click(Item(form, "Add"));
                Click(Item(form, "Save"));

                // Available, not Visible, is checked because it reflects the setting even where
                // the strip's own display state differs.
                Assert.False(Item(form, "Delete").Available);
                Assert.True(Item(form, "Save").Available);
            }
        }

        [Fact]
        public void GetLoginKeyCarriesTheSessionsUserAndCompany()
        {
            Session();
            // These are static session values. The key is read from them when GetLoginKey is
            // called, not when the form is built.
            RunTimeInformation.Userid = 4711;
            RunTimeInformation.CompanyId = 815;
            using (TestDgmf form = new TestDgmf())
            {
                QUADEDOR.Proxy.CreditSVCProxy.LoginKey key = form.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                // The integer user id comes back as the decimal OperatorId.
                Assert.Equal(4711m, key.OperatorId);
                Assert.Equal(815m, key.CompanyId);
            }
        }

        [Fact]
        public void MtmfRowChangeAsksRetrieveDetailWithTheMasterKey()
        {
            Session();
            using (TestMtmf form = new TestMtmf())
            {
                form.Show();
                Application.DoEvents();
                DataTable master = new DataTable();
                master.Columns.Add("ID", typeof(decimal));
                master.Columns.Add("VNAME", typeof(string));
                master.Rows.Add(11m, "a");
                master.Rows.Add(22m, "b");
                // Binding can already select row 0 and ask for "11", which is why the check below
                // uses the last request.
                form.Master.SetDataSource(master);
                Application.DoEvents();

                // Moving the current cell to row 1 changes the master row. Its decimal ID 22m
                // reaches RetrieveDetail as the string "22".
                form.Master.CurrentCell = form.Master.Rows[1].Cells["VNAME"];
                Application.DoEvents();

                Assert.Equal("22", form.Asked.Last());
            }
        }
    }

    /// <summary>
    /// A screen of a module assembly (QUADEDOR.SVC09) opened as the main window opens screens: a
    /// DockContent shown as a document of a themed DockPanel, its query answered by the server stand-in.
    /// </summary>
    [Collection("ServerStandInTests")]
    public class ModuleScreenTests : IClassFixture<ServerStandInTests.Server>
    {
        /// <summary>
        /// One instance per test class, from IClassFixture. The Collection attribute keeps this
        /// class from running alongside other tests of that collection.
        /// </summary>
        private readonly ServerStandInTests.Server server;

        public ModuleScreenTests(ServerStandInTests.Server server)
        {
            this.server = server;
        }

        [Fact]
        public void ModuleScreenShowsTheToolStripItsGetButtonsNames()
        {
            TemplateFormsTests.Session();
            // Points the screen's calls at the host this fixture exposes.
            RunTimeInformation.ConnetctIp = server.Host;
            // The screen binds its query's table through the data object DO_RPRITEMSTAT_DETAIL, whose
            // column file the program keeps in StandardDataObject under its folder; here an empty one.
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ModuleScreen" + Guid.NewGuid().ToString("N"));
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "StandardDataObject"));
            // Writes an empty column list under the data object's name, so the screen finds the
            // file and reads no columns from it.
            PublicClass.Serialize(System.IO.Path.Combine(dir, "StandardDataObject", "DO_RPRITEMSTAT_DETAIL"),
                new List<QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC>());
            PublicClass.CurrentDirectory = dir;
            // The finally block restores CurrentDirectory and deletes the folder even when an
            // assertion fails.
            try
            {
                using (Form host = new Form())
                {
                    WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel = new WeifenLuo.WinFormsUI.Docking.DockPanel();
                    dockPanel.Dock = DockStyle.Fill;
                    dockPanel.DocumentStyle = WeifenLuo.WinFormsUI.Docking.DocumentStyle.DockingWindow;
                    dockPanel.Theme = new SOLRIFEN.UI.WinFormsUI.Docking.VS2005Theme();
                    // The host is an MDI container holding a docking panel, so the screen is shown
                    // as a docked document.
                    host.IsMdiContainer = true;
                    host.Controls.Add(dockPanel);
                    host.Show();

                    // The type is created by name from the module assembly. If the type is not
                    // found, CreateInstance returns null and Show below throws.
                    BaseForm screen = (BaseForm)System.Reflection.Assembly.Load("QUADEDOR.SVC09").CreateInstance("QUADEDOR.SVC09.UI_SVC_9176");
                    screen.Show(dockPanel, WeifenLuo.WinFormsUI.Docking.DockState.Document);
                    Application.DoEvents();

                    // Single throws unless exactly one control named tscBase exists anywhere in
                    // the screen's control tree.
                    ToolStripControl strip = (ToolStripControl)screen.Controls.Find("tscBase", true).Single();
                    Assert.True(strip.Visible);
                    // Separators and unavailable items are left out, so only the buttons a user
                    // can see are compared.
                    string[] shown = strip.Items.Cast<ToolStripItem>().Where(i => i.Available && !(i is ToolStripSeparator)).Select(i => i.Name).ToArray();
                    Assert.Contains("Preview", shown);
                    Assert.Contains("Print", shown);
                    Assert.DoesNotContain("Save", shown);
                    // The host is closed inside the using block so the docked screen closes with
                    // it before disposal.
                    host.Close();
                }
            }
            finally
            {
                PublicClass.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
                System.IO.Directory.Delete(dir, true);
            }
        }
    }
}
