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
using Invoice = QUADEDOR.Proxy.VendorInvoiceSVCProxy;
using Mntn = QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using Tip = QUADEDOR.Proxy.SysTipSourceSvc;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The service screens of 050 (QUADEDOR.SVC02), 051, 054 (QUADEDOR.SVC04) and 055, opened from the main
    /// window's menu against the server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class Svc02Svc04Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        public Svc02Svc04Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Svc02Svc04Tests" + Guid.NewGuid().ToString("N"));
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
        /// Freight adjustment of a consignment (UI_SVC_8018 of 054): the menu opens it as a docked screen, and
        /// the template builds the tool strip the screen asks for (Refresh, Save, Print).
        /// </summary>
        [Fact]
        public void FreightAdjustmentScreenOpensFromTheMenuWithItsButtons()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC04", "UI_SVC_8018");
                Assert.IsType<QUADEDOR.SVC04.UI_SVC_8018>(screen);
                List<string> buttons = Controls(screen).OfType<ToolStripControl>()
                    .SelectMany(t => t.Items.Cast<ToolStripItem>()).Select(i => i.Name).ToList();
                Assert.True(new[] { "Refresh", "Save", "Print" }.All(buttons.Contains), string.Join(",", buttons));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Special maintenance applications, brand screen (UI_SVC_2080_BRADALOR of 051): the screen asks the
        /// server for the signed-in operator's service dealer before it opens; with none for the operator (a
        /// stand-in without its sample data, the dealer D001: a dealer it keeps always has an ID) the menu's
        /// double click shows the one warning and docks nothing.
        /// </summary>
        [Fact]
        public void SpecialMaintenanceApplicationsRefuseToOpenWithoutAServiceDealer()
        {
            // bin/'s files, linked, but its StandInData
            string bin = Path.GetDirectoryName(new Uri(typeof(ServerStandInTests).Assembly.CodeBase).LocalPath);
            string bare = Path.Combine(Path.GetTempPath(), "NoSampleData" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(bare);
            try
            {
                using (System.Diagnostics.Process copy = System.Diagnostics.Process.Start("cp", "-rs \"" + bin + "/.\" \"" + bare + "\""))
                    copy.WaitForExit();
                Directory.Delete(Path.Combine(bare, "StandInData"), true);
                using (ServerStandInTests.Server noDealer = new ServerStandInTests.Server(bare))
                {
                    File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + noDealer.Host + "\r\n");
                    StartTests.Login();
                    QUADEDOR.Global.RunTimeInformation.ConnetctIp = noDealer.Host;
                    using (MainForm main = new MainForm())
                    {
                        main.Show();
                        TreeView tree = StartTests.MenuTree(main);
                        TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "QUADEDOR.SVC02.BRADALOR")
                            .Nodes.Cast<TreeNode>().Single(n => n.Name == "UI_SVC_2080_BRADALOR");
                        DockPanel dockPanel = StartTests.DockPanelOf(main);
                        int documents = dockPanel.DocumentsCount;
                        List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
                        DateTime settled = DateTime.Now.AddSeconds(0.5);
                        StartTests.Pump(() => DateTime.Now > settled);
                        Assert.True(boxes.Count == 1, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                        Assert.Equal(documents, dockPanel.DocumentsCount);
                        Assert.DoesNotContain(dockPanel.Documents.OfType<DockContent>(), d => d.Name == "UI_SVC_2080_BRADALOR" && !d.IsDisposed);
                        StartTests.CloseMain(main);
                    }
                }
            }
            finally
            {
                // rm, not Directory.Delete: the links go, never what they point at
                using (System.Diagnostics.Process remove = System.Diagnostics.Process.Start("rm", "-rf \"" + bare + "\""))
                    remove.WaitForExit();
            }
        }

        /// <summary>
        /// Balances for a vendor invoice (UI_SVC_8131, as the invoice screen UI_SVC_8140 opens it): with no
        /// balance on the server the query warns, and Ok with no row ticked warns before asking and sends
        /// nothing, so the caller's flag stays "0" and the window stays open. The screen binds its balance
        /// classes (tip 26519) as it is built; the stand-in answers the tip service with the table that
        /// service was last sent, so the test sends it one with the tip's columns first.
        /// </summary>
        [Fact]
        public void InvoiceBalancesOkWithNothingTickedWarnsAndSendsNothing()
        {
            DataObject("DO_SVCB830C", "ID", "VBLNCLASSNAME", "NBlnAmt", "NInvcAmt", "NImpAmt", "NItemAmt", "nAmt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataTable classes = new DataTable("Table");
            classes.Columns.Add("nblnclass", typeof(decimal));
            classes.Columns.Add("vblnclassname", typeof(string));
            classes.Columns.Add("vblnclass", typeof(string));
            classes.Rows.Add(1m, "Parts", "P");
            DataSet tips = new DataSet();
            tips.Tables.Add(classes);
            using (Tip.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SVC_8131", "26519", tips, new Tip.LoginKey(), out result, out code);
            }
            using (QUADEDOR.SVC04.UI_SVC_8131 screen = new QUADEDOR.SVC04.UI_SVC_8131(new Invoice.VendorInvoice { VMakeMode = "0" }, 1m))
            {
                MethodInfo query = screen.GetType().GetMethod("DoQuery", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> queryBoxes = StartTests.CloseMessageBoxes(() => Assert.True((bool)query.Invoke(screen, null)));
                Assert.Single(queryBoxes);

                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> okBoxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 92 }));
                Assert.Single(okBoxes);
                Assert.Equal("0", screen.cancelFlag);
                Assert.False(screen.IsDisposed);
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", threadExceptions.Select(e => e.Message)));
            }
        }

        /// <summary>
        /// Service stations of a market activity (UI_SVC_2061_2 of 050): a range added and saved through the
        /// screen's Save (SaveMarketActivityRange, with the activity's key and notice number that its caller
        /// UI_SVC_2061 hands it) comes back in the browse grid from the screen's own query
        /// (GetMarketActivityRangeList), which runs after a successful save.
        /// </summary>
        [Fact]
        public void MarketActivityRangeSavedOnTheRangeScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_SVC_2061_2", "ID", "NMainID", "VMANo", "NInstID", "VInstCode", "VInstName", "NDLR", "VStop");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC02", "UI_SVC_2061_2");
                QUADEDOR.SVC02.UI_SVC_2061_2 ranges = Assert.IsType<QUADEDOR.SVC02.UI_SVC_2061_2>(screen);
                ranges.nMainID = 2061m;
                ranges.VMANo = "MA-2061";
                Type stmm = typeof(SOLRIFEN.UI.TemplateForms.STMM);
                Click(screen, stmm, SOLRIFEN.UI.Common.ToolButton.Add);
                Field<QuickSelect>(screen, "qsInst").ControlValue = new[] { "7", "Office 7", "I7" };
                Click(screen, stmm, SOLRIFEN.UI.Common.ToolButton.Save);

                GeneralGrid browse = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                var shown = browse.GetAllRows2<QUADEDOR.Proxy.AdjustRepairBillSVC.MarketActivityRangeBe>().SingleOrDefault(r => r.VMANo == "MA-2061");
                Assert.NotNull(shown);
                Assert.Equal(2061m, shown.NMainID);
                Assert.Equal(7m, shown.NInstID);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Repair order (UI_SVC_2000 of 050): with the stand-in's sample dealer D001 and its service branch B001
        /// the screen passes its dealer check and opens from the menu; Add fills in the dealer and branch, and an
        /// order for a vehicle saved through the screen's Save (SaveMaintainMntnForStd, after its checks
        /// against the maintenance standard assigned to the dealer) is found by its Refresh (GetMaintainMntnList).
        /// </summary>
        [Fact]
        public void RepairOrderSavedOnTheScreenIsFoundByItsQuery()
        {
            DataObject("Do_UI_SVC_2000", "ID", "VMntnNo", "VVin", "VFinishState", "NMntnAmt");
            DataObject("Do_UI_SVC_2000_SUB", "ID", "NMntn", "VAssyCode");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the maintenance standard assigned to the dealer, with at most 6 visits
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                var assigned = new System.ComponentModel.BindingList<Mntn.AssignMaintainStandardBE> { new Mntn.AssignMaintainStandardBE { ID = 1m, NMntnStd = 2000m } };
                var standard = new Mntn.MaintainStandardBE { ID = 2000m, NMntnDegree = 6m, VDisContinuous = true };
                Assert.True(client.SaveAssignMntnStdList(ref assigned, new Mntn.LoginKey()));
                Assert.True(client.SaveMntnStd(ref standard, new Mntn.LoginKey()));
            }
            // the stand-in answers every tip with the table the tip service was last sent: the service areas
            // and repair classes the combos bind, and (read by position, tip 25593) the vehicle's last visit
            // count and its date/mileage limits
            DataTable tip = new DataTable("Table");
            tip.Columns.Add("id", typeof(decimal));
            tip.Columns.Add("DLIMIT1", typeof(string));
            tip.Columns.Add("NMNTNCLASS", typeof(decimal));
            tip.Columns.Add("DLIMIT2", typeof(string));
            tip.Columns.Add("NLIMIT2", typeof(decimal));
            tip.Columns.Add("NSVCHQ", typeof(decimal));
            tip.Columns.Add("nvehicleclass", typeof(decimal));
            foreach (string column in new[] { "vSvcAreaName", "vsvcarea", "VMntnClassName", "Vreadcard", "vbranchName", "vbranch", "State", "Statecode", "vvehicleclassname", "vvehicleclass" })
                tip.Columns.Add(column, typeof(string));
            tip.Rows.Add(1m, "2099-12-31", 1m, "2099-12-31", 0m, 1m, 1m, "Area 1", "A1", "Maintenance", "0", "Sample Service Branch", "B001", "New", "00", "Car", "C1");
            DataSet tips = new DataSet();
            tips.Tables.Add(tip);
            using (Tip.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SVC_2000", "24628", tips, new Tip.LoginKey(), out result, out code);
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC02", "UI_SVC_2000");
                // the dictionary MNTNSTDTYPE (settlement type), which the stand-in does not hold
                DataTable types = new DataTable();
                types.Columns.Add("Text");
                types.Columns.Add("Value");
                types.Rows.Add("Standard", "01");
                Field<ComboBoxControl>(screen, "cobVStdType").BindingSource(types, "Text", "Value", null, false);
                Type mtmf = typeof(SOLRIFEN.UI.TemplateForms.MTMF);
                Click(screen, mtmf, SOLRIFEN.UI.Common.ToolButton.Add);
                Assert.Equal(1m, Field<QuickSelect>(screen, "qsDlr").ControlValueDecimal);
                Field<TextBoxControl>(screen, "txtVin").ControlValue = "SVC2000VIN";
                Field<TextBoxControl>(screen, "txtVLICENSE").ControlValue = "SAMPLE-01";
                Field<TextBoxControl>(screen, "txtVCSTMNAME").ControlValue = "Sample Customer";
                Field<TextBoxControl>(screen, "txtVCSTMADDR").ControlValue = "1 Sample Street";
                Field<ComboBoxControl>(screen, "cobNVEHICLECLASS").ControlValue = 1m;
                Field<NumericUpDownControl>(screen, "nudcNMILE").ControlValue = 5000m;
                Field<NumericUpDownControl>(screen, "nudcNMNTNTIME").ControlValue = 2m;
                Click(screen, mtmf, SOLRIFEN.UI.Common.ToolButton.Save);
                Click(screen, mtmf, SOLRIFEN.UI.Common.ToolButton.Refresh);

                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                var shown = master.GetAllRows2<QUADEDOR.Proxy.MaintainSVCProxy.MaintainApplication>().SingleOrDefault(o => o.VVIN == "SVC2000VIN");
                Assert.NotNull(shown);
                Assert.Equal(1m, shown.NDLR);
                Assert.Equal(5000m, shown.NMile);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Batch settlement, brand screen (UI_SVC_8016_BRADALOR of 055, over 054's UI_SVC_8016): the menu opens
        /// it; Yes checks the maintain panel first, and with the required service area, currency and claim
        /// mode empty (the stand-in offers none) it refuses: no settlement is run, the caller is not told of
        /// created documents (vReturnFlag stays "0") and the window stays open.
        /// </summary>
        [Fact]
        public void BatchSettlementWithoutItsRequiredFieldsIsRefusedAndStaysOpen()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC04.BRADALOR", "UI_SVC_8016_BRADALOR");
                QUADEDOR.SVC04.UI_SVC_8016 settlement = Assert.IsAssignableFrom<QUADEDOR.SVC04.UI_SVC_8016>(screen);
                Assert.Equal(0m, Field<ComboBoxControl>(screen, "cobSvcArea").ControlValueDecimal);
                MethodInfo yes = typeof(QUADEDOR.SVC04.UI_SVC_8016).GetMethod("btnYes_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                object result = null;
                List<string> boxes = StartTests.CloseMessageBoxes(() => result = yes.Invoke(screen, new object[] { null, EventArgs.Empty }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.Equal(false, result);
                Assert.Equal("0", settlement.vReturnFlag);
                Assert.False(screen.IsDisposed);
                StartTests.CloseMain(main);
            }
        }

        private void Click(DockContent screen, Type template, SOLRIFEN.UI.Common.ToolButton button)
        {
            MethodInfo toolClick = template.GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)button }));
            Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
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

        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandChild in Controls(child))
                    yield return grandChild;
            }
        }

        /// <summary>
        /// Balances for a vendor invoice (UI_SVC_8131): with the grid's last row ticked, Ok answered No at the
        /// confirmation creates nothing, so the caller's flag stays "0" and the window stays open.
        /// </summary>
        [Fact]
        public void InvoiceBalancesOkAnsweredNoKeepsTheFlagAndTheWindow()
        {
            DataObject("DO_SVCB830C", "ID", "VBLNCLASSNAME", "NBlnAmt", "NInvcAmt", "NImpAmt", "NItemAmt", "nAmt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataTable classes = new DataTable("Table");
            classes.Columns.Add("nblnclass", typeof(decimal));
            classes.Columns.Add("vblnclassname", typeof(string));
            classes.Columns.Add("vblnclass", typeof(string));
            classes.Rows.Add(1m, "Parts", "P");
            DataSet tips = new DataSet();
            tips.Tables.Add(classes);
            using (Tip.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SVC_8131", "26519", tips, new Tip.LoginKey(), out result, out code);
            }
            using (QUADEDOR.SVC04.UI_SVC_8131 screen = new QUADEDOR.SVC04.UI_SVC_8131(new Invoice.VendorInvoice { VMakeMode = "0" }, 1m))
            {
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                System.ComponentModel.BindingList<Invoice.VdrBalanceForInvc> balances = new System.ComponentModel.BindingList<Invoice.VdrBalanceForInvc>();
                balances.Add(new Invoice.VdrBalanceForInvc { ID = 1m, NImpAmt = 10m });
                balances.Add(new Invoice.VdrBalanceForInvc { ID = 2m, NImpAmt = 20m });
                grid.AddSelectField("Choose", false);
                grid.SetDataSource<Invoice.VdrBalanceForInvc>("DO_SVCB830C", balances);
                StartTests.Pump(() => grid.Rows.Count == 2);
                grid.Rows[1].Cells["Choose"].Value = true;

                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 92 }), null, DialogResult.No);
                Assert.True(boxes.Count == 1 && threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.Equal("0", screen.cancelFlag);
                Assert.False(screen.IsDisposed);
            }
        }

        /// <summary>
        /// Vendor invoices (UI_SVC_8140): the invoice on the browse grid's first row, once selected, is the
        /// invoice the screen's delete and detail load act on.
        /// </summary>
        [Fact]
        public void FirstInvoiceOfTheBrowseGridIsTheSelectedInvoice()
        {
            DataObject("DO_VdrInvoice", "ID", "VInvcNO", "VFinishState");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the screen binds its lookups (tips 21306, 21316, 21321, 21311, 24483) as it is built; the stand-in
            // answers the tip service with the table that service was last sent, so the test sends it one with
            // the tips' columns first
            DataTable lookups = new DataTable("Table");
            foreach (string column in new[] { "vtext", "vitemcode", "VVENDORNAME", "vvendorcode", "VInvcClassText", "vinvcclass", "vSvcAreaName" })
                lookups.Columns.Add(column, typeof(string));
            lookups.Columns.Add("ID", typeof(decimal));
            lookups.Rows.Add("Open", "00", "Vendor", "V1", "Class", "C1", "Area", 1m);
            DataSet tips = new DataSet();
            tips.Tables.Add(lookups);
            using (Tip.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SVC_8140", "21306", tips, new Tip.LoginKey(), out result, out code);
            }
            QUADEDOR.SVC04.UI_SVC_8140 screen = null;
            StartTests.CloseMessageBoxes(() => screen = new QUADEDOR.SVC04.UI_SVC_8140());
            using (screen)
            {
                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                System.ComponentModel.BindingList<Invoice.VendorInvoice> invoices = new System.ComponentModel.BindingList<Invoice.VendorInvoice>();
                invoices.Add(new Invoice.VendorInvoice { ID = 801m, VInvcNO = "F801", VFinishState = "00" });
                invoices.Add(new Invoice.VendorInvoice { ID = 802m, VInvcNO = "F802", VFinishState = "00" });
                master.SetDataSource<Invoice.VendorInvoice>("DO_VdrInvoice", invoices);
                StartTests.Pump(() => master.Rows.Count == 2);
                master.CurrentCell = master.Rows[0].Cells["VInvcNO"];
                master.Rows[0].Selected = true;

                MethodInfo selected = typeof(QUADEDOR.SVC04.UI_SVC_8140).GetMethod("GetSelectBE", BindingFlags.NonPublic | BindingFlags.Instance);
                Invoice.VendorInvoice item = (Invoice.VendorInvoice)selected.Invoke(screen, null);
                Assert.True(item != null && item.ID == 801m, item == null ? "none selected" : "selected " + item.ID);
            }
        }
    }
}
