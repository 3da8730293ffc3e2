using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QUADEDOR.BRIRIVEX;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.UserControls;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using ColumnInfoDC = QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The statistics screens of 056 (QUADEDOR.SVC09) and of its brand part 057 (QUADEDOR.SVC09.BRADALOR),
    /// opened from the main window's menu against the server stand-in. These screens only query: each
    /// asks the query template service (GetQueryResultsByQueryID) with its conditions and shows the
    /// DataSet it answers. The rows are put on the stand-in through the same service's DataSet save
    /// (SaveWin2StateList), which the stand-in keeps and hands back to the query.
    /// </summary>
    [Collection("Start")]
    public class Svc09Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        public Svc09Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Svc09Tests" + Guid.NewGuid().ToString("N"));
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
        /// Vehicle dispatch bills (056 UI_SVC_9710): the retrieve button runs query 20901451 and the
        /// grid shows the bills the server answers, with the maintained flag ("1"/"0") turned into a
        /// check-box column.
        /// </summary>
        [Fact]
        public void DispatchBillsHeldByTheServerAreShownByTheQuery()
        {
            DataObject("DO_VehicleSoldDispatchBill_7010", "VBILLNO", "VVIN", "VMNTNFLG");
            DataObject("DO_VehicleSoldDispatchBill_7020", "VBILLNO", "VVIN", "VMNTNFLG");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            Held("VBILLNO", "VVIN", "VMNTNFLG", new object[] { "BILL-056", "LFV2A21K056000001", "1" }, new object[] { "BILL-057", "LFV2A21K056000002", "0" });
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC09", "UI_SVC_9710");
                Retrieve(screen);
                DataTable shown = Field<GeneralGrid>(screen, "dgvMaintain").SourceTable;
                Assert.NotNull(shown);
                DataRow bill = shown.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["VBILLNO"]) == "BILL-056");
                Assert.Equal("LFV2A21K056000001", bill["VVIN"]);
                Assert.Equal(typeof(bool), shown.Columns["VMNTNFLG"].DataType);
                Assert.Equal(true, bill["VMNTNFLG"]);
                Assert.Equal(false, shown.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["VBILLNO"]) == "BILL-057")["VMNTNFLG"]);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The brand's quality trace (057 UI_SVC_9347): the retrieve button runs query 21656208 and the
        /// grid shows the trace rows the server answers.
        /// </summary>
        [Fact]
        public void QualityTraceRowsHeldByTheServerAreShownByTheBrandQuery()
        {
            DataObject("DO_QuaTrace", "VQUATRACECODE", "VDLR", "VSPACODE");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            Held("VQUATRACECODE", "VDLR", "VSPACODE", new object[] { "QT-057", "D-057", "SPA-0571" });
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC09.BRADALOR", "UI_SVC_9347");
                Retrieve(screen);
                DataTable shown = Field<GeneralGrid>(screen, "dgvMaintain").SourceTable;
                Assert.NotNull(shown);
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => Convert.ToString(r["VQUATRACECODE"]) == "QT-057" && Convert.ToString(r["VSPACODE"]) == "SPA-0571");
                StartTests.CloseMain(main);
            }
        }


        // ---- helpers ----

        /// <summary>Puts one table of rows on the stand-in through the query template service.</summary>
        private static void Held(string c1, string c2, string c3, params object[][] rows)
        {
            DataSet ds = new DataSet();
            DataTable table = ds.Tables.Add("Table");
            foreach (string c in new[] { c1, c2, c3 })
                table.Columns.Add(c, typeof(string));
            foreach (object[] row in rows)
                table.Rows.Add(row);
            using (QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(ds, new QueryTemplate.LoginKey()));
        }

        private void Retrieve(DockContent screen)
        {
            Button retrieve = Field<Button>(Field<ButtonControl>(screen, "btnRetrieve"), "button1");
            List<string> boxes = StartTests.CloseMessageBoxes(() => retrieve.PerformClick());
            Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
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

        /// <summary>
        /// The claim query (056 UI_SVC_9005): the log of the current claim asked for while the claim grid
        /// has no current row opens nothing and does not throw.
        /// </summary>
        [Fact]
        public void ClaimLogWithNoCurrentClaimRowOpensNothing()
        {
            // the screen's condition controls come from the server, which the stand-in does not hold:
            // the log is asked of the screen with only its claim grid, empty as before any query
            object screen = System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(QUADEDOR.SVC09.UI_SVC_9005));
            GC.SuppressFinalize(screen);
            using (GeneralGrid claims = new GeneralGrid())
            {
                typeof(QUADEDOR.SVC09.UI_SVC_9005).GetField("dgvSource", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, claims);
                Assert.Null(claims.CurrentRow);
                MethodInfo showLog = typeof(QUADEDOR.SVC09.UI_SVC_9005).GetMethod("ShowLog", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.False((bool)showLog.Invoke(screen, null));
            }
        }

        /// <summary>
        /// Brand price analysis (056 UI_SVC_9135): the chart plots each grid row's rate as the fraction
        /// it is (0.125), which the chart's "P2" labels show as 12.50%, as the grid's percent column
        /// does; it is not multiplied by 100 first.
        /// </summary>
        [Fact]
        public void BrandRateIsPlottedAsTheFractionItsPercentLabelsShow()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataTable table = new DataTable("Table");
            table.Columns.Add("vcode", typeof(string));
            table.Columns.Add("vtext", typeof(string));
            foreach (string c in new[] { "namt1", "nqty1", "nperamt1", "namt2", "nqty2", "nperamt2", "nrate" })
                table.Columns.Add(c, typeof(decimal));
            table.Rows.Add("B9135", "BRAND-9135", 1000m, 10m, 100m, 800m, 8m, 100m, 0.125m);
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC09", "UI_SVC_9135");
                Field<GeneralGrid>(screen, "dgvBrowse").SetDataSource(table);
                screen.GetType().GetMethod("SetSourceToChart", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { table });
                Dundas.Charting.WinControl.Chart chart = Field<Dundas.Charting.WinControl.Chart>(screen, "chart");
                Assert.Equal("P2", chart.Series[0].LabelFormat);
                Assert.Equal(0.125, chart.Series[0].Points.Single().YValues[0], 6);
                StartTests.CloseMain(main);
            }
        }
    }
}
