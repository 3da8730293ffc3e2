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
using ColumnInfoDC = QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC;
using SpaBaseMda = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaDataSet = QUADEDOR.Proxy.SPADataSetSVCProxy;
using SpaMda = QUADEDOR.Proxy.SpaMdaSVCProxy;
using SpaPrice = QUADEDOR.Proxy.SpaPriceSVCProxy;
using SpaPur = QUADEDOR.Proxy.SpaPurBillSVCProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The spare-parts screens of 034 (QUADEDOR.SPA01), 035 (QUADEDOR.SPA02), 036 (QUADEDOR.SPA03) and
    /// 037 (QUADEDOR.SPA03.BRADALOR), opened from the main window's menu against the server stand-in.
    /// </summary>
    [Collection("Start")]
    public class SpaTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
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
        public SpaTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "SpaTests" + Guid.NewGuid().ToString("N"));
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
        /// Person types of spare parts (UI_SPA_MDA_3015, 034): the tool strip's Add, then Save sends the
        /// maintained person type through SaveSpaPsnType; the type the server then holds is a row of the
        /// screen's own query (Refresh).
        /// </summary>
        [Fact]
        public void PersonTypeSavedOnTheSpareStaffScreenIsFoundByItsQuery()
        {
            DataObject("DO_SpaPsnType", "ID", "VPSNTYPE", "VPSNTYPENAME", "NPSN", "VPSN", "VPSNNAME", "VSTOP", "NCO");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string code = "PT" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_3015");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);

                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Field<QuickSelect>(screen, "qs_NPSNTYPE").ControlValue = new string[] { code, "Type " + code, code };
                Field<QuickSelect>(screen, "qs_NPSN").ControlValue = new string[] { "7", "Buyer", "P7" };
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds: the person type the save sent, of the signed-in company
                BindingList<SpaMda.SpaPsnType> held;
                using (SpaMda.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                    held = client.GetSpaPsnTypeList(new SpaMda.LoginKey());
                SpaMda.SpaPsnType saved = held.SingleOrDefault(t => t.VPSNTYPE == code);
                Assert.True(saved != null, "held " + held.Count + ": " + string.Join(" | ", boxes));
                Assert.Equal(7m, saved.NPSN);

                // the screen's own query shows it
                StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                Assert.Contains(Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")), row => Convert.ToString(row["VPSNTYPE"]) == code);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Coupling parts (UI_SPA_MDA_1080, 034): a held coupling that is edited to a coupling part which
        /// is another held record's part gets the screen's duplicate warning on Save, and the server
        /// keeps the coupling as it was (SavSparePartAdditional is not called).
        /// </summary>
        [Fact]
        public void CouplingEditedToAPartUsedByAnotherRecordIsNotSaved()
        {
            DataObject("DO_SparePartAdditional", "ID", "NMAINID", "VSPA", "VSPANAME", "NSUBSPA", "VSUBSPA", "VSUBSPANAME", "NQTY", "VSTOP", "DSTOP");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string tag = "CP" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            // two couplings the server holds: part A with coupling part B, part C with coupling part D
            BindingList<SpaMda.SparePartAdditional> couplings = new BindingList<SpaMda.SparePartAdditional>
            {
                new SpaMda.SparePartAdditional { NMainId = 1m, VSpa = tag + "A", VSpaname = "Part A", NSubSpa = 2m, VSubSpa = tag + "B", VSubSpaName = "Part B", NQty = 1m },
                new SpaMda.SparePartAdditional { NMainId = 3m, VSpa = tag + "C", VSpaname = "Part C", NSubSpa = 4m, VSubSpa = tag + "D", VSubSpaName = "Part D", NQty = 1m }
            };
            using (SpaMda.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                client.SavSparePartAdditional(ref couplings, new SpaMda.LoginKey());
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_1080");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");

                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                DataGridViewRow rowC = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["VSPA"].Value) == tag + "C");
                // the row entered shows in the maintain fields
                typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("dgvBrowse_RowEnter", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(screen, new object[] { grid, new DataGridViewCellEventArgs(0, rowC.Index) });
                // part C's coupling part becomes A, which is the part of the other coupling
                Field<QuickSelect>(screen, "qsvSubSpa").ControlValue = new string[] { "1", "Part A", tag + "A" };
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.Contains(boxes, b => b.Contains("存在相同的耦合件"));

                // what the server holds: part C still has coupling part D
                BindingList<SpaMda.SparePartAdditional> held;
                using (SpaMda.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                    held = client.GetSparePartAdditional("", "", new SpaMda.LoginKey());
                Assert.Equal(tag + "D", held.Single(c => c.VSpa == tag + "C").VSubSpa);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Logins of a retail customer (UI_SPA_MDA_1055_01, 034) opened from the menu, so with no customer
        /// handed in: the screen opens, and its query (Refresh) only warns that no customer is attached.
        /// </summary>
        [Fact]
        public void RetailCustomerLoginsScreenOpensFromTheMenuWithNoCustomer()
        {
            DataObject("DO_CustomUserInfo", "ID", "VPERSONCODE", "VUSERNAME", "VSTOPFLAG", "DSTOPDATE");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_1055_01");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.Single(boxes);
                Assert.Empty(Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Price ranges (UI_SPA_PRC_1590, 035): the tool strip's Add puts a row on the grid starting at
        /// 0.00, the filled-in range goes to the server through Save (SavePriceRangeList, after the
        /// screen's own range checks), and the screen's query (Refresh) shows the range the server holds.
        /// </summary>
        [Fact]
        public void PriceRangeAddedOnThePriceRangeScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_SPA_PRC_1590", "ID", "VCODE", "VDEC", "NSTART", "NEND", "NRATE", "NCO");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string code = "PR" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA02", "UI_SPA_PRC_1590");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");

                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                int before = grid.Rows.Count;
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add })));
                Assert.True(before + 1 == grid.Rows.Count, "rows " + grid.Rows.Count + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                DataGridViewRow added = grid.Rows[grid.Rows.Count - 1];
                Assert.Equal(0m, Convert.ToDecimal(added.Cells["NSTART"].Value));
                added.Cells["VCODE"].Value = code;
                added.Cells["VDEC"].Value = "Range " + code;
                added.Cells["NEND"].Value = 100m;
                added.Cells["NRATE"].Value = 1.5m;
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds: the range the save sent
                BindingList<SpaPrice.PriceRange> held;
                using (SpaPrice.SpaPriceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                    held = client.GetPriceRangeList(new SpaPrice.LoginKey());
                SpaPrice.PriceRange saved = held.SingleOrDefault(r => r.VCODE == code);
                Assert.True(saved != null, "held " + held.Count + ": " + string.Join(" | ", boxes));
                Assert.Equal(100m, saved.NEND);

                // the screen's own query shows it
                StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                Assert.Contains(Items(grid), row => Convert.ToString(row["VCODE"]) == code && Convert.ToDecimal(row["NEND"]) == 100m);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The summary of purchase-invoice lines (UI_SPA_INVC_4010_2, 035; the invoice lines screen
        /// UI_SPA_INVC_4010_1 opens it with the ticked lines, so it is not a menu screen): two lines of
        /// the same part at the same original price add up to one summary row, also when their net
        /// price differs from that original price.
        /// </summary>
        [Fact]
        public void InvoiceLinesOfOnePartAndOriginalPriceAddUpInOneSummaryRow()
        {
            List<DataRow> summary = Summarized(new object[] { "SP-1", "Part 1", 1m, 10m, 2m, 9m, 18m, 2.34m },
                                               new object[] { "SP-1", "Part 1", 1m, 10m, 3m, 9m, 27m, 3.51m });
            Assert.Single(summary);
            Assert.Equal(5m, Convert.ToDecimal(summary[0]["NQty"]));
            Assert.Equal(45m, Convert.ToDecimal(summary[0]["NAmtNoTax"]));
        }

        /// <summary>
        /// The goods-receipt print of purchasing (UI_SPA_PUR_2042_1, 036; the purchase screens open it
        /// with the bill, so it is not a menu screen): every line carries the bill's total in capital
        /// numerals, which for the JF customer group is the sum of the untaxed amounts and for the
        /// other groups the amounts with the bill's tax rate; JF lines refer to their purchase orders,
        /// the others to the bill's reference. (The brand group's QR layout asks a tip rule for the
        /// warehouse's box flag first, which the stand-in does not hold.)
        /// </summary>
        [Fact]
        public void ReceiptPrintTotalsTheBillWithOrWithoutTaxByCustomerGroup()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the signed-in user's customer group, as the sign-in sets it
            decimal oldGroup = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            try
            {
                string billNo = "RK" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
                SpaPur.PurchasBillC bill = new SpaPur.PurchasBillC { VBillNO = billNo, VRefBillNO = "REF-" + billNo, NTax = 13m, DInDate = DateTime.Today, DOprt = DateTime.Today };
                BindingList<SpaPur.PurchasBillD> lines = new BindingList<SpaPur.PurchasBillD>
                {
                    new SpaPur.PurchasBillD { NAmtNoTax = 100m, VbillnoCGDD = "CG-1" },
                    new SpaPur.PurchasBillD { NAmtNoTax = 50.004m, VbillnoCGDD = "CG-2" }
                };
                SOLRIFEN.UI.Global.ConvertNumberUpper upper = new SOLRIFEN.UI.Global.ConvertNumberUpper();

                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = (int)QUADEDOR.Global.CustGroup.FAWJF;
                List<QUADEDOR.SPA03.PrintSPAPurReceivingList> jf = Printed(bill, lines);
                Assert.Equal(new[] { "CG-1", "CG-2" }, jf.Select(p => p.VRefBillNo).ToArray());
                // 100.00 + 50.00, each line rounded before it is added
                Assert.All(jf, p => Assert.Equal(upper.ToCapMoneyNum(150.00m), p.VSum));
                Assert.All(jf, p => Assert.Equal(billNo, p.VPurBillNo));

                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = (int)QUADEDOR.Global.CustGroup.Unknown;
                List<QUADEDOR.SPA03.PrintSPAPurReceivingList> other = Printed(bill, lines);
                Assert.All(other, p => Assert.Equal("REF-" + billNo, p.VRefBillNo));
                // 113.00 + 56.50 with 13 % tax, each line rounded
                Assert.All(other, p => Assert.Equal(upper.ToCapMoneyNum(169.50m), p.VSum));
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = oldGroup;
            }
        }

        /// <summary>
        /// The lines UI_SPA_PUR_2042_1 prints for the bill (its list binding source).
        /// </summary>
        private List<QUADEDOR.SPA03.PrintSPAPurReceivingList> Printed(SpaPur.PurchasBillC bill, BindingList<SpaPur.PurchasBillD> lines)
        {
            List<QUADEDOR.SPA03.PrintSPAPurReceivingList> printed = null;
            List<string> boxes = StartTests.CloseMessageBoxes(() =>
            {
                using (QUADEDOR.SPA03.UI_SPA_PUR_2042_1 print = new QUADEDOR.SPA03.UI_SPA_PUR_2042_1(bill, lines, "UI_SPA_PUR_2042_1"))
                {
                    BindingSource list = Field<BindingSource>(print, "bs_list");
                    printed = ((IEnumerable<QUADEDOR.SPA03.PrintSPAPurReceivingList>)list.DataSource).ToList();
                }
            });
            Assert.True(printed != null && printed.Count == lines.Count, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            return printed;
        }

        /// <summary>
        /// Spare parts of a brand purchase plan (UI_SPA_PUR_0270_XC_1, 037): the screen's Choose button
        /// refuses lines that name the same part twice (nothing is sent), and saves the lines through
        /// SavSpab270Ds once they differ; the screen opened again from the menu lists the saved lines
        /// through its own query (GetSpab270DList).
        /// </summary>
        [Fact]
        public void PartsChosenOnTheBrandPurchasePlanScreenAreSavedOnceTheyDiffer()
        {
            DataObject("Do_spab270d_Add", "ID", "NMAINID", "NSPA", "VSPA", "VSPANAME", "NQTY", "NPRICENTAX", "NAMTNTAX");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string part = "SP" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA03.BRADALOR", "UI_SPA_PUR_0270_XC_1");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.FreeBaseForm).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                GeneralGrid lines = Field<GeneralGrid>(screen, "dgvMaintain");
                foreach (decimal qty in new[] { 2m, 3m })
                {
                    lines.AddNewRow();
                    DataGridViewRow row = lines.Rows[lines.GetLatestNewRowIndex()];
                    row.Cells["VSPA"].Value = part;
                    row.Cells["NQTY"].Value = qty;
                }

                // Choose (the second self-defined button) with the same part twice: refused
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 92 }));
                Assert.Single(boxes);
                Assert.False(screen.IsDisposed);
                BindingList<SpaPur.Spab270D> held;
                using (SpaPur.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                    held = client.GetSpab270DList(0m, new SpaPur.LoginKey());
                Assert.DoesNotContain(held, d => d.VSPA == part || d.VSPA == part + "-2");

                // the second line names another part: saved, and the screen closes
                lines.Rows[lines.Rows.Count - 1].Cells["VSPA"].Value = part + "-2";
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 92 }));
                // the screen closes itself: under Mono MdiWindowManager.FormClosed raises on it (StartTests.CloseMain)
                threadExceptions.RemoveAll(e => e is NullReferenceException && e.StackTrace.Contains("MdiWindowManager.FormClosed"));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                using (SpaPur.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                    held = client.GetSpab270DList(0m, new SpaPur.LoginKey());
                Assert.Contains(held, d => d.VSPA == part && d.NQTY == 2m);
                Assert.Contains(held, d => d.VSPA == part + "-2" && d.NQTY == 3m);
                StartTests.Pump(() => screen.IsDisposed);

                // opened again, the screen's own query lists the saved lines
                DockContent again = Open(main, "QUADEDOR.SPA03.BRADALOR", "UI_SPA_PUR_0270_XC_1");
                List<DataRow> shown = Items(Field<GeneralGrid>(again, "dgvMaintain"));
                Assert.Contains(shown, r => Convert.ToString(r["VSPA"]) == part && Convert.ToDecimal(r["NQTY"]) == 2m);
                Assert.Contains(shown, r => Convert.ToString(r["VSPA"]) == part + "-2");
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The parts catalogue (UI_SPA_CATA_1100, 034) opened for the stand-in's user, who has no customer
        /// group: its Load hides the export by vehicle code, which only the Japan group gets, and keeps
        /// the import from Excel.
        /// </summary>
        [Fact]
        public void CatalogueHidesTheJapanExportForAUserOfNoGroup()
        {
            DataObject("DO_Assembly", "ID", "VCODE", "VDEC", "VATTR", "NPIC");
            DataObject("DO_SubAssembly", "ID", "VCODE", "VDEC", "VSPA", "NQTY");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            Assert.Equal(0m, QUADEDOR.Global.RunTimeInformation.CustomerGroupID);
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_CATA_1100");
                ToolStripControl strip = screen.Controls.Find("tscBase", true).OfType<ToolStripControl>().Single();
                Assert.True(strip.Items.Find("ImportFromExcel", true).Single().Available);
                Assert.False(strip.Items.Find("ExportExcelByCarCode", true).Single().Available);
                StartTests.CloseMain(main);
            }
        }

        // ---- helpers ----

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

        /// <summary>
        /// The summary rows UI_SPA_INVC_4010_2 shows for the given ticked invoice lines (part, part name,
        /// part id, original price, quantity, net price, net amount, tax), opened as the invoice lines
        /// screen opens it.
        /// </summary>
        private List<DataRow> Summarized(params object[][] lines)
        {
            DataObject("DO_UISPAINVC4010_SubSummary", "ID", "NMainId", "VBatchNO", "NSpa", "VSpa", "VSpaName", "NQty", "NPriceNoTax", "NAmtNoTax", "NTax", "NAmt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            List<DataRow> shown = null;
            List<string> boxes = StartTests.CloseMessageBoxes(() =>
            {
                using (DataGridView ticked = new DataGridView())
                using (QUADEDOR.SPA02.UI_SPA_INVC_4010_1 invoiceLines = new QUADEDOR.SPA02.UI_SPA_INVC_4010_1())
                {
                    foreach (string column in new[] { "VSpa", "VSpaName", "NSpa", "NOrgPrice", "NQty", "NPrice", "NAmtNoTax", "NTax" })
                        ticked.Columns.Add(column, column);
                    List<DataGridViewRow> rows = lines.Select(l => ticked.Rows[ticked.Rows.Add(l)]).ToList();
                    using (QUADEDOR.SPA02.UI_SPA_INVC_4010_2 summary = new QUADEDOR.SPA02.UI_SPA_INVC_4010_2(invoiceLines, "Summary", 1m, 13m, rows))
                    {
                        summary.Show();
                        GeneralGrid grid = Field<GeneralGrid>(summary, "dgvMaintain");
                        StartTests.Pump(() => grid.SourceTable != null);
                        // the total row the summary adds below its rows is left out
                        shown = Items(grid).Where(r => Convert.ToString(r["Flag"]) != "Total").ToList();
                    }
                }
            });
            Assert.True(shown != null, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            return shown;
        }

        /// <summary>
        /// The rows the grid shows (its source table, one column per property of the listed objects).
        /// </summary>
        private static List<DataRow> Items(GeneralGrid grid)
        {
            return grid.SourceTable == null ? new List<DataRow>() : grid.SourceTable.Rows.Cast<DataRow>().ToList();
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
        /// The lines of a purchase invoice (UI_SPA_INVC_4010_1, 035) opened with only the invoice's id:
        /// its load lists the lines the server holds for the invoice (GetPurInvcIDX, which takes the
        /// invoice's settlement bill).
        /// </summary>
        [Fact]
        public void PurchaseInvoiceLinesOpenedByIdListTheLinesOnLoad()
        {
            DataObject("DO_QueryInvcIDXInfo", "ID", "VBillNO", "VStdBsnsType", "VSpa", "NOrgPrice", "NQty", "NInvcQty", "NPrice", "NAmtNoTax", "NInvcimpAmt", "NAmt", "NTax", "NTQty", "NTPrice", "NTAmtNoTax", "NTTax", "NTAmt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string tag = "PI" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            // the invoice the server holds, at 13 %, and a receipt line of 2 at 50.00 not yet invoiced
            QUADEDOR.Proxy.SpaInvoiceSVCProxy.PurInvoiceC invoice = new QUADEDOR.Proxy.SpaInvoiceSVCProxy.PurInvoiceC { VInvcNO = tag, NTaxRate = 13m, VBlnMode = "BYSPA" };
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                client.SavePurInvcC(ref invoice, false, new QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey());
                client.SavePurInvcD(invoice.ID, new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.QueryInvcIDXInfo>
                {
                    new QUADEDOR.Proxy.SpaInvoiceSVCProxy.QueryInvcIDXInfo { VBillNO = tag, VStdBsnsType = "CGRK", VSpa = tag, NQty = 2m, NPrice = 50m, NAmtNoTax = 100m }
                }, new QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey());
            }
            List<DataRow> shown = new List<DataRow>();
            List<string> boxes = StartTests.CloseMessageBoxes(() =>
            {
                using (QUADEDOR.SPA02.UI_SPA_INVC_4010_1 lines = new QUADEDOR.SPA02.UI_SPA_INVC_4010_1(invoice.ID))
                {
                    lines.Show();
                    GeneralGrid grid = Field<GeneralGrid>(lines, "dgvMaintain");
                    StartTests.Pump(() => (shown = Items(grid)).Count > 0);
                }
            });
            // (the box the load then shows under Mono is its lookup of the part column as "VSPA":
            // Mono finds a grid column by its name's exact case only)
            Assert.True(shown.Any(r => Convert.ToString(r["VSpa"]) == tag && Convert.ToDecimal(r["NQty"]) == 2m), string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
        }

        /// <summary>
        /// The lines of a sales invoice (UI_SPA_INVC_4020_1, 035) opened with only the invoice's id: its
        /// search lists the lines the server holds, and ticking them all (Add) gives each its open
        /// quantity, with the untaxed amount taken out of the taxed one at the invoice's own tax rate.
        /// </summary>
        [Fact]
        public void SalesInvoiceLinesOpenedByIdTaxAtTheInvoiceRate()
        {
            DataObject("DO_QueryInvcIDXInfo", "ID", "VBillNO", "VStdBsnsType", "VSpa", "NOrgPrice", "NQty", "NInvcQty", "NPrice", "NAmtNoTax", "NInvcimpAmt", "NAmt", "NTax", "NTQty", "NTPrice", "NTAmtNoTax", "NTTax", "NTAmt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string tag = "SI" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            // the invoice the server holds, at 13 %, and a line of 2 at 56.50 with tax not yet invoiced
            QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC invoice = new QUADEDOR.Proxy.SpaInvoiceSVCProxy.SalInvoiceC { NTaxRate = 13m };
            using (QUADEDOR.Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                client.SaveSalInvcC(ref invoice, false, new QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey());
                client.SaveSalInvcD(invoice.ID, new BindingList<QUADEDOR.Proxy.SpaInvoiceSVCProxy.QueryInvcIDXInfo>
                {
                    new QUADEDOR.Proxy.SpaInvoiceSVCProxy.QueryInvcIDXInfo { VBillNO = tag, VSpa = tag, NQty = 2m, NPrice = 56.5m, NAmt = 113m }
                }, new QUADEDOR.Proxy.SpaInvoiceSVCProxy.LoginKey());
            }
            DataRow line = null;
            List<string> boxes;
            using (QUADEDOR.SPA02.UI_SPA_INVC_4020_1 lines = new QUADEDOR.SPA02.UI_SPA_INVC_4020_1(invoice.ID))
            {
                GeneralGrid grid = Field<GeneralGrid>(lines, "dgvMaintain");
                // (the search's box under Mono is its lookup of the part column as "VSPA": Mono finds
                // a grid column by its name's exact case only; the lines are listed before it)
                StartTests.CloseMessageBoxes(() =>
                {
                    lines.Show();
                    Field<Button>(Field<ButtonControl>(lines, "btnRetrieve"), "button1").PerformClick();
                });
                boxes = StartTests.CloseMessageBoxes(() => typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(lines, new object[] { (int)ToolButton.Add }));
                line = Items(grid).FirstOrDefault(r => Convert.ToString(r["VSpa"]) == tag);
            }
            Assert.True(boxes.Count == 0 && threadExceptions.Count == 0 && line != null, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            Assert.Equal(2m, Convert.ToDecimal(line["NTQty"]));
            Assert.Equal(113m, Convert.ToDecimal(line["NTAmt"]));
            Assert.Equal(100m, Convert.ToDecimal(line["NTAmtNoTax"]));
            Assert.Equal(13m, Convert.ToDecimal(line["NTTax"]));
        }

        /// <summary>
        /// Automatic return business types (UI_SPA_MDA_0010_7, 034): a saved type unticked in the upper
        /// list leaves the lower list, and Save deletes it on the server (DeleteRecordFH), so the screen's
        /// reload does not bring it back.
        /// </summary>
        [Fact]
        public void BusinessTypeUntickedAndSavedIsNoLongerChosen()
        {
            DataObject("DO_BsnsTypeAutofh", "ID", "BCHOOSE", "VBSNSTYPE", "VBSNSTYPENAME", "VSTDBSNSTYPE", "NFHID", "NMAINID", "NCO");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string type = "FH" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            // the type saved as chosen before
            using (SpaBaseMda.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
                client.SavBusinessTypeAutoFh(new BindingList<SpaBaseMda.BusinessTypeAutoFh>
                {
                    new SpaBaseMda.BusinessTypeAutoFh { NMainid = 1m, NFHID = 1m, VBsnsType = type, VBsnsTypeName = "Type " + type, VStdBsnsType = type }
                }, new SpaBaseMda.LoginKey());
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_0010_7");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.LRGT).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                GeneralGrid chosen = Field<GeneralGrid>(screen, "dgvRight");
                Func<bool> shown = () => chosen.Rows.Cast<DataGridViewRow>().Any(r => Convert.ToString(r.Cells["VBSNSTYPE"].Value) == type);
                Assert.True(shown());

                // the business types query's row of the type, ticked as the server has it chosen
                DataTable types = new DataTable();
                types.Columns.Add("ID", typeof(decimal));
                types.Columns.Add("BCHOOSE", typeof(bool));
                foreach (string column in new[] { "VBSNSTYPE", "VBSNSTYPENAME", "VSTDBSNSTYPE" })
                    types.Columns.Add(column, typeof(string));
                types.Rows.Add(1m, true, type, "Type " + type, type);
                types.AcceptChanges();
                GeneralGrid upper = Field<GeneralGrid>(screen, "dgvLeft");
                upper.SetDataSource("DO_BsnsTypeAutofh", types);

                List<string> boxes = StartTests.CloseMessageBoxes(() => upper.Rows[0].Cells["BCHOOSE"].Value = false);
                Assert.False(shown(), string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds, and the screen's reload after the save
                BindingList<SpaBaseMda.BusinessTypeAutoFh> held;
                using (SpaBaseMda.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
                    held = client.GetBusinessTypeAutoFhList(new SpaBaseMda.LoginKey());
                Assert.DoesNotContain(held, t => t.VBsnsType == type);
                Assert.False(shown(), string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Warehouses of a spare-parts employee (UI_SPA_MDA_0600_1, 034): of two unassigned warehouses
        /// both ticked, the one unticked again (by its box, or by Uncheck all before the other is ticked
        /// again) is not assigned by Save (SavAdminForWH); the one still ticked is.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void UntickedWarehouseIsNotAssignedToTheEmployee(bool uncheckAll)
        {
            DataObject("DO_UI_SPA_MDA_0600_01", "VCHOOSE", "ID", "NWH", "VWHCODE", "VWHNAME", "VSPACNTR", "VSPACNTRNAME");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal kept = 700000m + new Random().Next(100000) * 2, dropped = kept + 1;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_0600_1");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Field<QuickSelect>(screen, "qsPsn").ControlValue = new string[] { "7", "Buyer", "P7" };
                // the query's rows for the employee: two warehouses not assigned yet (id 0, unticked)
                DataTable warehouses = new DataTable();
                warehouses.Columns.Add("VCHOOSE", typeof(bool));
                warehouses.Columns.Add("ID", typeof(decimal));
                warehouses.Columns.Add("NWH", typeof(decimal));
                warehouses.Columns.Add("VWHCODE", typeof(string));
                warehouses.Columns.Add("VWHNAME", typeof(string));
                warehouses.Columns.Add("DTSTAMP", typeof(DateTime));
                warehouses.Rows.Add(false, 0m, kept, "W" + kept, "Kept", DateTime.Today);
                warehouses.Rows.Add(false, 0m, dropped, "W" + dropped, "Dropped", DateTime.Today);
                warehouses.AcceptChanges();
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                grid.SetDataSource("DO_UI_SPA_MDA_0600_01", warehouses);

                // a box ticked or unticked, and the row's edit ended as leaving the row ends it (no cell
                // left in edit, so no stale edit is committed over it)
                grid.CurrentCell = null;
                Action<int, bool> tick = (index, on) =>
                {
                    DataRow row = ((DataRowView)grid.Rows[index].DataBoundItem).Row;
                    row["VCHOOSE"] = on;
                    row.EndEdit();
                };
                tick(0, true);
                tick(1, true);
                List<string> boxes = new List<string>();
                if (uncheckAll)
                {
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.UncheckAll })));
                    tick(0, true);
                }
                else
                    tick(1, false);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds for the employee
                BindingList<SpaMda.AdminForWH> held;
                using (SpaMda.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                    held = client.GetWHListProp("", 7m, 0m, new SpaMda.LoginKey());
                Assert.Contains(held, a => a.NWh == kept && a.NPsn == 7m);
                Assert.DoesNotContain(held, a => a.NWh == dropped);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Rebate rules (UI_SPA_MDA_0610, 034): a new rule whose task range the screen refuses (upper bound
        /// below the lower) is not saved with its new detail row either: Save sends neither the header
        /// (SpaRtBenefitRuleC_Save) nor the details (SpaRtBenefitRuleD_Save).
        /// </summary>
        [Fact]
        public void RefusedRebateRuleDoesNotSaveItsDetailRows()
        {
            DataObject("DO_SpaRtBenefitRuleC", "ID", "VREBATECODE", "VISTASK", "NISTASK", "NISDONEUP");
            DataObject("DO_SpaRtBenefitRuleD", "ID", "NMAINID", "VREBATECODE", "NINTERVAL", "VISMINTASK", "VISMAXTASK", "VREBATERATE");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string code = "RB" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_0610");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Field<TextBoxControl>(screen, "txt_VRebateCode").ControlValue = code;
                Field<CheckBoxControl>(screen, "ckb_VIsTask").ControlValue = true;
                Field<NumericUpDownControl>(screen, "numIsTask").ControlValue = 80m;
                Field<NumericUpDownControl>(screen, "numIsDoneUp").ControlValue = 50m;
                // a new detail row of the rule (its values put in its data row: the grid's cell handler
                // takes its sender for the GeneralGrid, which under this framework it is not)
                GeneralGrid lines = Field<GeneralGrid>(screen, "dgvChildMaintain");
                lines.AddNewRow();
                DataRow line = ((DataRowView)lines.Rows[lines.RowCount - 1].DataBoundItem).Row;
                line["NMainId"] = 0m;
                line["VRebateCode"] = code;
                line["NInterval"] = 1m;
                line["VIsMinTask"] = 0m;
                line["VIsMaxTask"] = 100m;
                typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetProperty("SlaveryRowState", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, ContainerState.Add);

                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds: neither the refused header nor its detail row
                using (SpaMda.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    Assert.DoesNotContain(client.SpaRtBenefitRuleC_QueryByArgs(new SpaMda.LoginKey(), "BR_SPAMDA0600_01", new BindingList<string>()), c => c.VRebateCode == code);
                    Assert.DoesNotContain(client.SpaRtBenefitRuleD_QueryByArgs(new SpaMda.LoginKey(), "BR_SPAMDA0600_02", new BindingList<string>()), d => d.VRebateCode == code);
                }
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Programs and standard business types (UI_SPA_MDA_0620, 034): Delete on a relation row sends
        /// that relation to SaveBusinessTypeForStd as a deleted row, not as the unchanged row a save sends.
        /// </summary>
        [Fact]
        public void RelationDeletedOnTheProgramTypeScreenIsSentAsDeleted()
        {
            DataObject("DO_SPAVSTDPROG", "VPROG", "VPROGNAME");
            DataObject("DO_SPAVSTD", "ID", "VBSNSTYPE", "VBSNSTYPENAME");
            DataObject("DO_SPAPROGSTD", "NMAINID", "VBSNSTYPE", "VPROG");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string type = "ST" + Guid.NewGuid().ToString("N").Substring(0, 6).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA01", "UI_SPA_MDA_0620");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.FreeBaseForm).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // the relations query's row: program P1 with the type
                DataTable links = new DataTable();
                foreach (string column in new[] { "NMAINID", "VBSNSTYPE", "VPROG" })
                    links.Columns.Add(column, typeof(string));
                links.Rows.Add("5", type, "P1");
                links.AcceptChanges();
                GeneralGrid all = Field<GeneralGrid>(screen, "dgvAll");
                all.SetDataSource("DO_SPAPROGSTD", links);
                all.CurrentCell = all.Rows[0].Cells["VBSNSTYPE"];

                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Delete }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server was sent (the stand-in answers the service's DataSets with the last one sent)
                DataSet sent;
                using (SpaDataSet.SPADataSetSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSPADateSetSVCClient())
                    sent = client.GetCntrPerson(0m, new SpaDataSet.LoginKey());
                DataRow row = sent.Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(DataRowState.Deleted, row.RowState);
                Assert.Equal(type, Convert.ToString(row["vbsnstype", DataRowVersion.Original]));
                StartTests.CloseMain(main);
            }
        }
    }
}
