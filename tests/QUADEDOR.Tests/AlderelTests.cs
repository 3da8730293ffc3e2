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
using OfflineVehicleAttr = QUADEDOR.Proxy.InWarehouseProxy.OfflineVehicleAttr;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The logistics screens of 046 (QUADEDOR.Alderel), opened from the main window's menu against the
    /// server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class AlderelTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private const string Vin = "LFV0460TEST00036";
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; it is also the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie.
        /// </summary>
        public AlderelTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "AlderelTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Offline vehicle attributes (UI_ALDEREL_WHM_036): the tool strip's Save sends the maintained
        /// record through SaveOfflineVehicleAttr, then the screen queries again
        /// (GetOfflineVehicleAttrList) and shows what the server holds: the saved vehicle, stamped on
        /// its first save with the signed-in operator.
        /// </summary>
        [Fact]
        public void VehicleSavedOnTheOfflineAttributeScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_ALDEREL_WHM_036", "ID", "VVin", "VVehicleAttr", "VVehicleAttrText", "VVehicleAttrList",
                "VVehicleAttrListText", "NOperatorID", "VOperatorText", "VOperatorCode", "DOperateDate", "VOfflineInFlag");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_WHM_036");
                Field<TextBoxControl>(screen, "txtVIN").ControlValue = Vin;

                Click(screen, ToolButton.Save);

                OfflineVehicleAttr shown = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")).SingleOrDefault(v => v.VVin == Vin);
                Assert.NotNull(shown);
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.Userid, shown.NOperatorID);
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.UserCode, shown.VOperatorCode);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Rules of the offline vehicle attribute screen: a record that already names its operator
        /// keeps that operator when saved again (only a first save is stamped); choosing vehicle status
        /// "0" empties and locks the sub-category, any other status unlocks it.
        /// </summary>
        [Fact]
        public void OfflineAttributeSaveKeepsAnEarlierOperatorAndStatusZeroLocksTheSubCategory()
        {
            DataObject("DO_UI_ALDEREL_WHM_036", "ID", "VVin", "NOperatorID", "VOperatorText", "VOperatorCode");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Alderel.UI_ALDEREL_WHM_036 screen = new QUADEDOR.Alderel.UI_ALDEREL_WHM_036())
            {
                string vin = Vin + "B";
                Field<TextBoxControl>(screen, "txtVIN").ControlValue = vin;
                Field<QuickSelect>(screen, "qsOperator").ControlValue = new string[] { "77", "Earlier operator", "E77" };
                MethodInfo save = screen.GetType().GetMethod("DoSave", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => Assert.True((bool)save.Invoke(screen, null)));
                Assert.Empty(boxes);
                OfflineVehicleAttr saved = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")).Single(v => v.VVin == vin);
                Assert.Equal(77m, saved.NOperatorID);
                Assert.Equal("E77", saved.VOperatorCode);

                ComboBoxControl status = Field<ComboBoxControl>(screen, "comVehicleAttr");
                ComboBoxControl subCategory = Field<ComboBoxControl>(screen, "comVehicleAttrList");
                MethodInfo changed = screen.GetType().GetMethod("comVehicleAttr_ComboxSelectChange", BindingFlags.NonPublic | BindingFlags.Instance);
                // the statuses of the dictionary VEHICLEATTR, which the stand-in does not hold
                System.Data.DataTable statuses = new System.Data.DataTable();
                statuses.Columns.Add("Text");
                statuses.Columns.Add("Value");
                statuses.Rows.Add("Not in", "0");
                statuses.Rows.Add("In", "1");
                status.BindingSource(statuses, "Text", "Value");
                status.ControlValue = "0";
                changed.Invoke(screen, new object[] { status, EventArgs.Empty });
                Assert.False(subCategory.Enabled);
                Assert.Equal("", subCategory.ControlValueString);
                status.ControlValue = "1";
                changed.Invoke(screen, new object[] { status, EventArgs.Empty });
                Assert.True(subCategory.Enabled);
            }
        }

        // ---- helpers ----

        private void Click(DockContent screen, ToolButton button)
        {
            MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)button }));
            Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
        }

        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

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

        private static List<OfflineVehicleAttr> Items(GeneralGrid grid)
        {
            return grid.SourceTable == null ? new List<OfflineVehicleAttr>() : grid.GetAllRows2<OfflineVehicleAttr>().ToList();
        }

        private static T Field<T>(object form, string name)
        {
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
