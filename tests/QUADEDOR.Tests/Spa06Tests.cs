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
    /// The spare-parts statistics of 042 (QUADEDOR.SPA06) and of its brand part 043
    /// (QUADEDOR.SPA06.BRADALOR), opened from the main window's menu against the server stand-in.
    /// These screens query the query template service (GetQueryResultsByQueryID) with their
    /// conditions and show the DataSet it answers; the rows are put on the stand-in through the same
    /// service's DataSet save (SaveWin2StateList), which the stand-in keeps and hands back.
    /// </summary>
    [Collection("Start")]
    public class Spa06Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        public Spa06Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Spa06Tests" + Guid.NewGuid().ToString("N"));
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
        /// Formula search (042 UI_SPA_STAT_9027): the retrieve button runs query 20574543 with the
        /// class, code and name conditions and shows the first table of the answer.
        /// </summary>
        [Fact]
        public void FormulasHeldByTheServerAreShownByTheSearch()
        {
            DataObject("DO_UI_SPA_STAT_9027", "VSPA", "VSPANAME", "VSPACLASS");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("Table");
            foreach (string c in new[] { "VSPA", "VSPANAME", "VSPACLASS" })
                table.Columns.Add(c, typeof(string));
            table.Rows.Add("SPA042-1", "Brake pad", "01-02");
            table.Rows.Add("SPA042-2", "Oil filter", "03-01");
            Held(held);
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA06", "UI_SPA_STAT_9027");
                Retrieve(screen);
                DataTable shown = Field<GeneralGrid>(screen, "dgvMaintain").SourceTable;
                Assert.NotNull(shown);
                DataRow pad = shown.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["VSPA"]) == "SPA042-1");
                Assert.Equal("Brake pad", pad["VSPANAME"]);
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => Convert.ToString(r["VSPA"]) == "SPA042-2");
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Order, notice and picking statistics (043 UI_SPA_STAT_9300_XC): in summary mode each
        /// document's figures repeat on every line of the document, so the total row sums them once
        /// per order number (ntotalqty_dd by vbillno) and once per picking bill (ncarrynum by
        /// vbillnopick), not once per line.
        /// </summary>
        [Fact]
        public void SummaryTotalsCountEachOrderOnce()
        {
            string[] keys = { "VBILLNO", "VBILLNOREQ", "VBILLNOPICK" };
            string[] sums = { "NITEM_DD", "NTOTALQTY_DD", "NTOTALAMT_DD", "NITEM_TZ", "NTOTALQTY_TZ", "NTOTALAMT_TZ", "NITEM_TH", "NTOTALQTY_TH", "NTOTALAMT_TH", "NCARRYNUM" };
            DataObject("DO_PSpa90Salorder", keys.Concat(sums).ToArray());
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("Table");
            foreach (string c in keys)
                table.Columns.Add(c, typeof(string));
            foreach (string c in sums)
                table.Columns.Add(c, typeof(decimal));
            // order A has three lines, all on one picking bill; order B has one line on another
            // (order, notice and picking figures: items, quantity, amount; then the carry count)
            for (int line = 0; line < 3; line++)
                table.Rows.Add("ORD-A", "REQ-A", "PICK-A", 3m, 10m, 100m, 3m, 10m, 100m, 3m, 10m, 100m, 1m);
            table.Rows.Add("ORD-B", "REQ-B", "PICK-B", 1m, 5m, 20m, 1m, 4m, 16m, 1m, 4m, 16m, 2m);
            Held(held);
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA06.BRADALOR", "UI_SPA_STAT_9300_XC");
                Retrieve(screen);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                Assert.Equal(4, grid.SourceTable.Rows.Cast<DataRow>().Count(r => Convert.ToString(r["VBILLNO"]) != ""));
                Assert.True(grid.HasTotalSumRow());
                DataGridViewRow total = grid.Rows.Cast<DataGridViewRow>().Single(r => grid.IsTotalSumRow(r));
                Assert.Equal(15m, Convert.ToDecimal(total.Cells["NTOTALQTY_DD"].Value));
                Assert.Equal(120m, Convert.ToDecimal(total.Cells["NTOTALAMT_DD"].Value));
                Assert.Equal(14m, Convert.ToDecimal(total.Cells["NTOTALQTY_TZ"].Value));
                Assert.Equal(116m, Convert.ToDecimal(total.Cells["NTOTALAMT_TH"].Value));
                Assert.Equal(3m, Convert.ToDecimal(total.Cells["NCARRYNUM"].Value));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Stock by warehouse (042 UI_SPA_STAT_9311, its first tab): the tab's query button runs query
        /// 20050389 with the tab's filters and shows the rows the service holds, with a total row that
        /// sums the stock quantities and amounts.
        /// </summary>
        [Fact]
        public void StockTabShowsTheHeldRowsWithTheirTotals()
        {
            string[] keys = { "VWH", "VWHNAME", "VSPA", "VSPANAME", "VCOMFLAG", "VCHECKFLAG" };
            string[] sums = { "NSALUSE", "NINITQTY", "NIN", "NOUT", "NINVQTY", "NOCCUPYQTY", "NSALNOTUSE", "NINONWAYQTY", "NPENDAPPRQTY", "nupqty", "ndownqty", "ninitamt", "ninvamt" };
            DataObject("DO_p_spa90_multiinv_1", keys.Concat(sums).ToArray());
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("Table");
            foreach (string c in keys)
                table.Columns.Add(c, typeof(string));
            foreach (string c in sums)
                table.Columns.Add(c, typeof(decimal));
            table.Rows.Add("WH01", "Main store", "SPA042-9311-1", "Brake pad", "0", "1", 4m, 5m, 3m, 2m, 6m, 1m, 1m, 0m, 0m, 0m, 0m, 50m, 60m);
            table.Rows.Add("WH01", "Main store", "SPA042-9311-2", "Oil filter", "0", "0", 2m, 1m, 1m, 0m, 2m, 0m, 0m, 0m, 0m, 0m, 0m, 10m, 20m);
            Held(held);
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA06", "UI_SPA_STAT_9311");
                Button query = Field<Button>(Field<ButtonControl>(screen, "buttonControl1"), "button1");
                List<string> boxes = StartTests.CloseMessageBoxes(() => query.PerformClick());
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                GeneralGrid grid = Field<GeneralGrid>(screen, "generalGrid1");
                Assert.NotNull(grid.SourceTable);
                DataRow pad = grid.SourceTable.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["VSPA"]) == "SPA042-9311-1");
                Assert.Equal("Brake pad", pad["VSPANAME"]);
                Assert.True(grid.HasTotalSumRow());
                DataGridViewRow total = grid.Rows.Cast<DataGridViewRow>().Single(r => grid.IsTotalSumRow(r));
                Assert.Equal(8m, Convert.ToDecimal(total.Cells["NINVQTY"].Value));
                Assert.Equal(80m, Convert.ToDecimal(total.Cells["ninvamt"].Value));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Security-code query (042 UI_SPA_STAT_9022): it queries once as it is created; a
        /// query answer with no table leaves the grid empty and the screen opens.
        /// </summary>
        [Fact]
        public void ReportOpensWhenTheQueryAnswersNoTable()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            Held(new DataSet());
            using (QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.Equal(0, client.GetQueryResultsByQueryID(20503785, new string[0], new QueryTemplate.LoginKey()).Tables.Count);
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA06", "UI_SPA_STAT_9022");
                Assert.Equal(0, Field<GeneralGrid>(screen, "dgvMaintain").Rows.Count);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Year-on-year statistics (042 UI_SPA_STAT_9219 and UI_SPA_STAT_9221): their own detail
        /// button (item 91) pressed before any query, with no current cell, opens nothing and shows
        /// no error.
        /// </summary>
        [Fact]
        public void DetailButtonBeforeAnyQueryOpensNothing()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.FreeBaseForm).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (string name in new[] { "UI_SPA_STAT_9219", "UI_SPA_STAT_9221" })
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA06", name);
                    Assert.Null(Field<GeneralGrid>(screen, "dgvBrowse").CurrentCell);
                    List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 91 }));
                    Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, name + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                }
                StartTests.CloseMain(main);
            }
        }

        // ---- helpers ----

        /// <summary>Puts a DataSet on the stand-in through the query template service.</summary>
        private static void Held(DataSet ds)
        {
            using (QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(ds, new QueryTemplate.LoginKey()));
        }

        private void Retrieve(DockContent screen)
        {
            Button retrieve = Field<Button>(Field<ButtonControl>(screen, "btnRetrieve"), "button1");
            // 043's screens show a waiting window (WaitingHelper) while they query; it is closed with the boxes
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
    }
}
