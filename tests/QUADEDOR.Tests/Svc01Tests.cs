/*
 * Tests the service master-data screens. Most tests log in, open a screen from the main window's
 * menu tree, set private controls found by reflection and press tool buttons through the base
 * form's private click handler, then check what the service clients report the server holds and
 * what the grid shows. Other tests build a screen directly, without the main window, and call its
 * private save or key handlers. The constructor and Dispose set up and remove a per-test folder as
 * in the sales tests, and UI-thread exceptions are collected in a list that each test asserts is
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
using Guarantee = QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using Zone = QUADEDOR.Proxy.ZoneTypeSVCProxy;
using Brand = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The service screens of 048 (QUADEDOR.SVC01, service master data: zone types, guarantee
    /// standards...), opened from the main window's menu against the server stand-in, and the rules
    /// they rest on.
    /// </summary>
    [Collection("Start")]
    public class Svc01Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        /// <summary>
        /// Shared by every test in the class, so counts are always taken before and after a save,
        /// never assumed from zero.
        /// </summary>
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        /// <summary>
        /// Held in a field so that Dispose unsubscribes the same delegate instance.
        /// </summary>
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; it is also the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie.
        /// </summary>
        public Svc01Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            // Stops Windows Forms from installing its synchronisation context on the test thread
            // when the first control is created.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            // A GUID in "N" format gives every test instance its own folder.
            dir = Path.Combine(Path.GetTempPath(), "Svc01Tests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            // Unsubscribes first, then restores both directories before deleting the folder.
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Dealers to zone types (UI_SVC_0177): the tool strip's Save sends the maintained link
        /// (the zone type picked in the maintain panel) through SaveZoneTypeToDlr; the screen's query
        /// (its Add button reruns it) then shows the link the server holds.
        /// </summary>
        [Fact]
        public void ZoneTypeLinkSavedOnTheDealerScreenIsFoundByItsQuery()
        {
            // Column description for the dealer-zone grid, including VZoneType and VZoneTypeName,
            // which the grid rows are checked on.
            DataObject("DO_UI_SVC_0177", "ID", "NDlr", "VDlr", "VDlrName", "NSvcArea", "VSvcArea", "VZoneType", "VZoneTypeName");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC01", "UI_SVC_0177");
                QuickSelect zoneType = Field<QuickSelect>(screen, "qsZoneTypeMntn");
                // The three strings are id, display name and code; the code "ZT-048" is what the
                // held link must carry.
                zoneType.ControlValue = new string[] { "ZT-048", "Zone of the test", "ZT-048" };

                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Save is pressed without Add, so it sends what the maintain panel already holds.
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds: the link the save sent
                BindingList<Zone.ZoneTypeToDlr> held;
                using (Zone.ZoneTypeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetZoneTypeSVCClient())
                    held = client.GetZoneTypeToDlrList("", 0m, new Zone.LoginKey());
                Assert.Contains(held, link => link.VZoneType == "ZT-048");

                // the screen's Add reruns its query
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                // GetAllRows2 yields the grid's rows as typed records.
                List<Zone.ZoneTypeToDlr> shown = Field<GeneralGrid>(screen, "dgvSTSPBrowse").GetAllRows2<Zone.ZoneTypeToDlr>().ToList();
                // Equal counts show that the grid lists the whole held list and not only the new
                // link.
                Assert.Equal(held.Count, shown.Count);
                // The name shown comes from the quick select's display string.
                Assert.Contains(shown, link => link.VZoneType == "ZT-048" && link.VZoneTypeName == "Zone of the test");
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Special vehicle classes (UI_SVC_0115): a class added and saved through the tool strip's Save
        /// (SaveSimpleDate, which stamps a new row with the signed-in operator's name and the company) is
        /// the one the screen's query (GetSvcSpecialVehicleClassList, its Retrieve button) shows.
        /// </summary>
        [Fact]
        public void SpecialVehicleClassSavedOnItsScreenIsFoundByItsQueryWithItsCreator()
        {
            // Column description read by the special-class grid, listing the fields the shown row
            // is checked on.
            DataObject("DO_UI_SVC_0110", "ID", "VVehicleClass", "VVehicleClassText", "VLimitType", "VReturnFlag", "VStop", "VOprtName", "NSvcHq", "NCo");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC01", "UI_SVC_0115");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Add clears the panel for a new class before the code and name are typed.
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Field<TextBoxControl>(screen, "txtClasCodeW").ControlValue = "SV-115";
                Field<TextBoxControl>(screen, "txtClassNameW").ControlValue = "Special class of the test";
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                MethodInfo retrieve = screen.GetType().GetMethod("btnRetrieveSTSP_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                object found = null;
                // Invoke returns the handler's result boxed, kept in found.
                boxes = StartTests.CloseMessageBoxes(() => found = retrieve.Invoke(screen, new object[] { null, EventArgs.Empty }));
                // Equals(found, true) holds only when the handler returned a boxed true.
                Assert.True(threadExceptions.Count == 0 && Equals(found, true), string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                var shown = Field<GeneralGrid>(screen, "dgvSTSPBrowse").GetAllRows2<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcSpecialVehicleClass>()
                    .SingleOrDefault(c => c.VVehicleClass == "SV-115");
                Assert.NotNull(shown);
                Assert.Equal("Special class of the test", shown.VVehicleClassText);
                // The operator name stamped on save equals the signed-in user's name.
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.UserName, shown.VOprtName);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Assigning a guarantee standard to a service point (UI_SVC_0043), checked before save: begin
        /// dates count from the first moment of their day and end dates to the last, so a range that
        /// begins later in the day than it ends is saved (with its dates widened to whole days), while
        /// a range beginning on a later day than it ends is refused with message 30024 and nothing
        /// reaches the server.
        /// </summary>
        [Fact]
        public void GuaranteeAssignmentDatesCountWholeDaysAndABeginAfterTheEndIsRefused()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // Built directly, without the main window; DoSave reads the four date controls set by
            // SetDates.
            using (QUADEDOR.SVC01.UI_SVC_0043 screen = new QUADEDOR.SVC01.UI_SVC_0043())
            {
                MethodInfo save = screen.GetType().GetMethod("DoSave", BindingFlags.NonPublic | BindingFlags.Instance);
                DateTime day = new DateTime(2026, 3, 9);
                // The list is counted first because rows from other tests may already be held.
                int before = Held().Count;

                // Production and sale both begin at 15:00 and end at 09:00 of the same day.
                // Widened, each begins at 00:00 and ends at 23:59:59 of that day, so the begin is
                // before the end and the save succeeds with no box.
                SetDates(screen, day.AddHours(15), day.AddHours(9), day.AddHours(15), day.AddHours(9));
                List<string> boxes = StartTests.CloseMessageBoxes(() => Assert.True((bool)save.Invoke(screen, null)));
                Assert.Empty(boxes);
                List<Guarantee.AssignSPAGuarStdBE> held = Held();
                Assert.Equal(before + 1, held.Count);
                // The newest row is expected last in the returned list.
                Guarantee.AssignSPAGuarStdBE sent = held.Last();
                Assert.Equal(day, sent.DProdBegin);
                Assert.Equal(day, sent.DSaleBegin);
                Assert.Equal(day.AddDays(1).AddSeconds(-1), sent.DProdEnd);
                Assert.Equal(day.AddDays(1).AddSeconds(-1), sent.DSaleEnd);

                // Production begins at 00:00 of the next day and ends at 23:00 today, widened to
                // 23:59:59 today, still before the begin. The sale range lies within one day and
                // is accepted, so only the production range is refused, with exactly one box.
                SetDates(screen, day.AddDays(1), day.AddHours(23), day, day);
                boxes = StartTests.CloseMessageBoxes(() => Assert.False((bool)save.Invoke(screen, null)));
                Assert.Single(boxes);
                Assert.Equal(before + 1, Held().Count);
            }
        }


        /// <summary>
        /// The brand's labour-rate coefficients of dealers (049 UI_SVC_0307), checked before save and
        /// saved: a coefficient with no dealer is refused with message 31628 and nothing reaches the
        /// server; with a dealer picked, the tool strip's Save sends it through
        /// SaveWorkHourCoefficientToDlr and the tool strip's query (Refresh) then lists it.
        /// </summary>
        [Fact]
        public void BrandLabourRateNeedsADealerAndOnceSavedIsFoundByItsQuery()
        {
            DataObject("DO_UI_SVC_0307", "ID", "NDLR", "VDLR", "VDLRNAME", "NWORKHOURCOEFFICIENT", "VWORKHOURCOEFFICIENT", "VRateName");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC01.BRADALOR", "UI_SVC_0307");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // The rate is picked but no dealer is, so the first save meets the missing-dealer
                // check.
                Field<QuickSelect>(screen, "qsNWORKHOURCOEFFICIENT").ControlValue = new string[] { "3", "Rate of the test", "R-049" };
                int before = Rates().Count;

                // no dealer: refused before it reaches the server
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                // Exactly one box, the refusal; the count below shows that nothing reached the
                // server.
                Assert.Single(boxes);
                Assert.Equal(before, Rates().Count);

                // The dealer's id 4901 and code "D-049" are what the held record's NDLR and VDLR
                // must carry.
                Field<QuickSelect>(screen, "qsNDLR").ControlValue = new string[] { "4901", "Dealer of the test", "D-049" };
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                List<Brand.WorkHourCoefficientToDlr> held = Rates();
                Assert.Equal(before + 1, held.Count);
                Assert.Contains(held, r => r.NDLR == 4901m && r.VDLR == "D-049" && r.VWORKHOURCOEFFICIENT == "R-049");

                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                // Rows shown after Refresh, as typed records.
                List<Brand.WorkHourCoefficientToDlr> shown = Field<GeneralGrid>(screen, "dgvSTSPBrowse").GetAllRows2<Brand.WorkHourCoefficientToDlr>().ToList();
                Assert.Equal(held.Count, shown.Count);
                // The dealer and rate names in the grid come from the two quick selects' display
                // strings.
                Assert.Contains(shown, r => r.VDLR == "D-049" && r.VDLRNAME == "Dealer of the test" && r.VRateName == "Rate of the test");
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Reads every held coefficient link with all-zero filters.
        /// </summary>
        private static List<Brand.WorkHourCoefficientToDlr> Rates()
        {
            using (Brand.DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                return client.GetWorkHourCoefficientToDlrList(0m, 0m, 0m, 0m, 0m, new Brand.LoginKey()).ToList();
        }

        // ---- helpers ----

        private static void SetDates(Form screen, DateTime prodBegin, DateTime prodEnd, DateTime saleBegin, DateTime saleEnd)
        {
            // Sets the four date controls DoSave checks; the control names are used exactly as the
            // screen declares them.
            Field<DateTimeControl>(screen, "dtcProdBegin").ControlValue = prodBegin;
            Field<DateTimeControl>(screen, "dtcdProdEnd").ControlValue = prodEnd;
            Field<DateTimeControl>(screen, "dtcDSaleBegin").ControlValue = saleBegin;
            Field<DateTimeControl>(screen, "dtcDSaleEnd").ControlValue = saleEnd;
        }

        /// <summary>
        /// Reads every held guarantee assignment through the out parameter, with zero and empty
        /// filters.
        /// </summary>
        private static List<Guarantee.AssignSPAGuarStdBE> Held()
        {
            BindingList<Guarantee.AssignSPAGuarStdBE> held;
            using (Guarantee.GuaranteeStandardSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetGuaranteeStandardSVCClient())
                client.GetSPAGuarStdList(out held, 0m, 0m, "", 0m, 0m, "", "", new Guarantee.LoginKey());
            return held.ToList();
        }

        /// <summary>
        /// Writes one shown, editable column of width 20 per given name into
        /// StandardDataObject\code.
        /// </summary>
        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        /// <summary>
        /// Opens a screen by double-clicking its node, waits until an undisposed document of that
        /// name is docked, then pumps half a second more so the screen finishes loading.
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
        /// Searches the type and its base types with DeclaredOnly, so private fields of base forms
        /// are found; throws MissingFieldException when no type declares the name.
        /// </summary>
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
        /// Vendors' claim rate standards (UI_SVC_0050, opened from a claim rate standard): the tool
        /// strip's Save sends the assignment kept in the maintain panel through
        /// SaveAssignVendorClaimRateStdList, and the tool strip's Cancel sends nothing.
        /// </summary>
        [Fact]
        public void VendorClaimRateIsSavedByTheToolStripSaveAndNotByCancel()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // The master rate standard passed to the constructor carries only service area 5.
            QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard master = new QUADEDOR.Proxy.ClmRateStdSVCProxy.ClaimRateStandard();
            master.NSvcArea = 5m;
            using (QUADEDOR.SVC01.UI_SVC_0050 screen = new QUADEDOR.SVC01.UI_SVC_0050(master))
            {
                Field<QuickSelect>(screen, "qsClmRateMntn").ControlValue = new string[] { "50", "Rate standard of the test", "RS-050" };
                // The vendor's id 5001, the rate standard's id 50 and the attribute's id 5002 are
                // what the held assignment must carry.
                Field<QuickSelect>(screen, "qsVdrMntn").ControlValue = new string[] { "5001", "Vendor of the test", "V-050" };
                Field<QuickSelect>(screen, "qsVProdAttrMntn").ControlValue = new string[] { "5002", "Attribute of the test", "PA-050" };
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                int before = VendorRates().Count;

                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                List<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd> held = VendorRates();
                Assert.Equal(before + 1, held.Count);
                Assert.Contains(held, r => r.NVendor == 5001m && r.NClmRateStd == 50m && r.NProdAttr == 5002m);

                // Cancel after the save must not send the assignment again; the count stays at one
                // more than before.
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Cancel }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.Equal(before + 1, VendorRates().Count);
            }
        }

        /// <summary>
        /// Reads every held vendor assignment with all-zero filters.
        /// </summary>
        private static List<QUADEDOR.Proxy.ClmRateStdSVCProxy.AssignVendorClaimRateStd> VendorRates()
        {
            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
                return client.GetAssignVendorClaimRateStdList(0m, 0m, 0m, new QUADEDOR.Proxy.ClmRateStdSVCProxy.LoginKey()).ToList();
        }

        /// <summary>
        /// Batch creation of fault warehouse locations (UI_SVC_0064): editing the begin-row box with
        /// Backspace keeps what it holds when that is letters and digits, with no warning.
        /// </summary>
        [Fact]
        public void BeginRowKeepsItsLettersAndDigitsWhenEditedWithBackspace()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // Built directly with 1 as its constructor argument.
            using (QUADEDOR.SVC01.UI_SVC_0064 screen = new QUADEDOR.SVC01.UI_SVC_0064(1m))
            {
                TextBoxControl beginRow = Field<TextBoxControl>(screen, "txtBeginRow");
                beginRow.ControlValue = "A1";
                MethodInfo keyUp = screen.GetType().GetMethod("txtBeginRow_ControlKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
                // Calls the key-up handler with Backspace directly, as the text box would; the
                // text itself is not changed by this call.
                List<string> boxes = StartTests.CloseMessageBoxes(() => keyUp.Invoke(screen, new object[] { beginRow, new KeyEventArgs(Keys.Back) }));
                Assert.Empty(boxes);
                // The letters-and-digits value "A1" is kept, and no box was raised.
                Assert.Equal("A1", beginRow.ControlValueString);
            }
        }
    }
}
