/*
 * Opens the main window after a login against the server fixture and checks it from the user's
 * side. Pixels must be drawn, every menu entry must map to a loadable screen class with a
 * parameterless constructor, and a screen must open without a message naming ICommonControlSource.
 * The constructor gives each test a temp folder with ConfigIp.ini naming the fixture's host and
 * makes it the current directory and PublicClass.CurrentDirectory. Dispose moves both away and
 * deletes the folder. Open double-clicks a menu node and pumps messages until the screen docks,
 * and Colours counts the distinct colours in a screen area.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BeldaLia;
using QUADEDOR.BRIRIVEX;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The main window as a user sees it behind the launcher check: the menu and a docked screen are
    /// painted, the menu lists what the window can open, and screens reach the factory classes.
    /// </summary>
    [Collection("Start")]
    public class MainWindowTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly string oldDir;
        private readonly string dir;

        public MainWindowTests(ServerStandInTests.Server server)
        {
            // Off so controls created here do not install a WindowsFormsSynchronizationContext on
            // the test thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            dir = Path.Combine(Path.GetTempPath(), "MainWindowTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            // PublicClass.CurrentDirectory goes to the program's base folder, and the current
            // directory leaves the folder before it is deleted.
            PublicClass.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void MenuAndDockedScreenArePaintedOnScreen()
        {
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = StartTests.MenuTree(main);
                DockContent screen = Open(main, tree, "UI_SAL_PLAN_1002");
                Assert.NotNull(screen);
                // Two seconds of pumping give the window time to paint before the screenshots.
                DateTime painted = DateTime.Now.AddSeconds(2);
                StartTests.Pump(() => DateTime.Now > painted);

                // what X shows where the menu's first node and the screen's first control lie (a slow
                // machine may paint them later)
                Rectangle node = tree.RectangleToScreen(tree.Nodes[0].Bounds);
                // The first visible control wider than 20 and taller than 10 pixels, so a tiny or
                // hidden control does not decide the check.
                Control control = screen.Controls.Cast<Control>().First(c => c.Visible && c.Width > 20 && c.Height > 10);
                // At most 300 by 60 pixels from its top-left corner keeps the pixel loop short.
                Rectangle controlArea = control.RectangleToScreen(new Rectangle(0, 0, Math.Min(control.Width, 300), Math.Min(control.Height, 60)));
                // More than one colour means something was drawn, since a blank area is one
                // colour; pumping continues until both areas show that.
                StartTests.Pump(() => Colours(node) > 1 && Colours(controlArea) > 1);
                Assert.True(Colours(node) > 1, "the menu's nodes are not painted");
                Assert.True(Colours(controlArea) > 1, "the screen's controls are not painted");
                StartTests.CloseMain(main);
            }
        }

        [Fact]
        public void MenuListsOnlyScreensThatOpenFormCanCreate()
        {
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = StartTests.MenuTree(main);
                string bin = AppDomain.CurrentDomain.BaseDirectory;
                List<string> names = new List<string>();
                // Screen nodes are the children of the folder nodes at the top of the tree.
                foreach (TreeNode node in tree.Nodes.Cast<TreeNode>().SelectMany(f => f.Nodes.Cast<TreeNode>()))
                {
                    string module, program, programNamespace;
                    // FindTransInfo turns a node's Name into the program class and its namespace,
                    // which also names the assembly.
                    Assert.True(SystemService.FindTransInfo(node.Name, out module, out program, out programNamespace));
                    // The assembly must sit in the test's base folder, named after the namespace.
                    Assert.True(File.Exists(Path.Combine(bin, programNamespace + ".dll")), programNamespace);
                    Type type = Assembly.Load(programNamespace).GetType(programNamespace + "." + program);
                    // GetConstructor with no types finds only a public parameterless constructor,
                    // the one the menu can use.
                    Assert.True(type != null && type.GetConstructor(Type.EmptyTypes) != null, programNamespace + "." + program);
                    names.Add(type.FullName);
                }
                // A known screen must be present, so the loop cannot pass on an empty menu.
                Assert.Contains("BeldaLia.UI_SYS_203", names);
                // created by other screens with arguments, or the menu itself
                Assert.DoesNotContain("BeldaLia.PersonOrganize", names);
                Assert.DoesNotContain("BeldaLia.W_SystemTreeView", names);
                StartTests.CloseMain(main);
            }
        }

        [Fact]
        public void ScreenBindingTipRulesReachesTheCommonControlSource()
        {
            // the screen's grid names a data object whose column file is deployment data
            List<ColumnSetupInfoDC> columns = new List<ColumnSetupInfoDC> { new ColumnSetupInfoDC { VColumnName = "VREMARK", VHeaderText = "Remark", BIsVisible = true, NColumnWidth = 100, VDisplayInPanelList = "1", VIsEdited = "0" } };
            // Writes the local column resource for FillSunEntryDC1, the data object the screen's
            // grid names, before the screen opens.
            Assert.True(new ColumnSetupInfoActionTDS().CreateDOLocalResource(columns, "FillSunEntryDC1"));
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = StartTests.MenuTree(main);
                List<string> boxes = new List<string>();
                DockContent screen = Open(main, tree, "UI_SAL_PLAN_0009_1", boxes);
                Assert.NotNull(screen);
                // Only a box that mentions ICommonControlSource fails the test; other boxes are
                // allowed.
                Assert.DoesNotContain(boxes, b => b.Contains("ICommonControlSource"));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Double-clicks the menu node of a screen class and returns the docked screen.
        /// </summary>
        private static DockContent Open(MainForm main, TreeView tree, string program, List<string> boxes = null)
        {
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            // The node is found by its Text, while the docked screen is named after the node's
            // Name.
            TreeNode node = tree.Nodes.Cast<TreeNode>().SelectMany(f => f.Nodes.Cast<TreeNode>()).First(n => n.Text == program);
            List<string> shown = StartTests.CloseMessageBoxes(() =>
            {
                StartTests.DoubleClick(main, node);
                // Pumping inside the box-closing call means boxes raised while the screen loads
                // are closed and collected too.
                StartTests.Pump(() => dockPanel.Documents.OfType<DockContent>().Any(d => d.Name == node.Name));
            });
            if (boxes != null)
                boxes.AddRange(shown);
            // Null if the screen never docked, which the callers assert against.
            return dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == node.Name);
        }

        /// <summary>
        /// How many colours the screen shows in an area (one where nothing was painted).
        /// </summary>
        private static int Colours(Rectangle area)
        {
            // CopyFromScreen reads what is on screen at that moment, so the window must be visible
            // and uncovered.
            using (Bitmap shot = new Bitmap(area.Width, area.Height))
            {
                using (Graphics g = Graphics.FromImage(shot))
                    g.CopyFromScreen(area.Location, Point.Empty, area.Size);
                HashSet<int> colours = new HashSet<int>();
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        colours.Add(shot.GetPixel(x, y).ToArgb());
                return colours.Count;
            }
        }
    }
}
