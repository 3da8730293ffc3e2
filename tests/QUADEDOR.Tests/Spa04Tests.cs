/*
 * Exercises the spare-parts sales screens end to end: each test logs in, opens a screen from the
 * main window's menu tree or constructs a popup directly, and fills its controls through
 * reflection. It then presses tool-strip buttons by invoking the templates' nonpublic click
 * handlers, and asks the fixture server's service clients what was actually stored. The
 * constructor moves the process and PublicClass into a fresh temporary folder, and DataObject
 * writes grid column layouts into that folder for screens to read. Unhandled UI-thread exceptions
 * are collected instead of thrown, and message boxes are closed and kept as text, so both can
 * appear in assertion messages.
 */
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
using Wh = QUADEDOR.Proxy.SpawhoperationSVCProxy;
using Order = QUADEDOR.Proxy.SpaSalOrderSVC;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The spare-parts sales screens of 038 (QUADEDOR.SPA04) and 039 (QUADEDOR.SPA04.BRADALOR), opened
    /// from the main window's menu against the server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class Spa04Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        /// <summary>
        /// The class fixture shared by every test here; only its Host is read, to point the screens
        /// and service clients at it.
        /// </summary>
        private readonly ServerStandInTests.Server server;
        /// <summary>
        /// The process's working directory before the constructor replaced it, put back by Dispose.
        /// </summary>
        private readonly string oldDir;
        /// <summary>
        /// Read as a field initializer, so it captures PublicClass.CurrentDirectory before the
        /// constructor body overwrites it.
        /// </summary>
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        /// <summary>
        /// Windows Forms routes exceptions raised in event handlers to Application.ThreadException
        /// rather than out of the invoking call, so they land here. Tests assert the list is empty,
        /// or compare it against a count taken earlier.
        /// </summary>
        private readonly List<Exception> threadExceptions = new List<Exception>();
        /// <summary>
        /// Kept in a field so Dispose can unsubscribe the same delegate instance; a second lambda
        /// with the same body would not match and would stay attached.
        /// </summary>
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// Runs once per test, because xUnit builds a new instance for each test; the temporary
        /// folder and handler therefore belong to a single test.
        /// </summary>
        public Spa04Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            // Stops Windows Forms from installing its synchronization context when the first
            // control is created on this thread, leaving the test runner's context in place.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            // The GUID in "N" format (32 hex digits, no hyphens) keeps folders from different runs
            // apart.
            dir = Path.Combine(Path.GetTempPath(), "Spa04Tests" + Guid.NewGuid().ToString("N"));
            // DataObject serializes column layouts into this subfolder, so it must exist before
            // any test calls it.
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            // Writes an ini file whose [Server] section names the fixture's host, in the folder
            // that becomes the current directory below.
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            // Captured before SetCurrentDirectory changes it, otherwise the temporary folder
            // itself would be saved and restored.
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            // Both the process directory and PublicClass.CurrentDirectory are moved, because the
            // code under test may resolve files from either.
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            // Unsubscribed first, so exceptions raised after this test ends are not added to a
            // list nobody reads.
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            // The working directory is restored before this recursive delete, because Windows will
            // not remove a folder that is still a process's current directory.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Warehouse outsourcing quotas (UI_SPA_SPAC310, 038): the quota typed into the maintain panel
        /// is saved by the tool strip's Save (SaveData through SpawhoperationSVC.SaveSPAC310Data); the
        /// screen's Refresh (GetSPAC310Data) then shows it in the browse grid.
        /// </summary>
        [Fact]
        public void QuotaSavedOnTheScreenIsFoundByItsQuery()
        {
            // Layout file for the quota grid and panel; VBZ is the remark column the test later
            // searches for.
            DataObject("DO_SPAC310", "ID", "NWH", "VWHNAME", "NED", "NYXN", "VBZ", "VSTATE", "DOPRT");
            StartTests.Login();
            // Set after Login, so the screens' service calls go to the fixture's host.
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA04", "UI_SPA_SPAC310");
                    // The template's nonpublic tool-strip handler takes the button as an int, so
                    // every press below passes a ToolButton value cast to int.
                    MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Add switches the maintain panel into a new-record state before its controls
                    // are filled; any boxes it raises are kept for later failure messages.
                    List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                    // Ticks modulo 100000 gives a value from 0 to 99999, so the remark is at most
                    // "Q99999" (for example "Q42017"). It identifies this record among those other
                    // tests leave on the server.
                    string remark = "Q" + DateTime.Now.Ticks % 100000;
                    // The quick-select is given its value as a three-string array, the form its
                    // ControlValue takes here.
                    Field<QuickSelect>(screen, "qsNWH").ControlValue = new string[] { "7", "warehouse 7", "WH7" };
                    Field<NumericUpDownControl>(screen, "nudNYXN").ControlValue = 2m;
                    Field<NumericUpDownControl>(screen, "nudED").ControlValue = 4321m;
                    Field<RichTextBoxControl>(screen, "txtVRemark").ControlValue = remark;

                    // Save runs the screen's checks and the service call; any boxes it raises are
                    // appended to those from Add.
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                    // Fails with every box text and exception message joined by " | ", so a
                    // refused or crashed save shows its reason.
                    Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                    // what the server now holds: the quota the save sent, stamped with the session's company
                    BindingList<Wh.SPAC310> held;
                    using (Wh.SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                        client.GetSPAC310Data(out held, "", "", new Wh.LoginKey());
                    Wh.SPAC310 sent = held.FirstOrDefault(dc => dc.VBZ == remark);
                    // When the record is missing, Unfilled lists the panel controls the screen's
                    // checks rejected, which usually explains a save that never happened.
                    Assert.True(sent != null, "held " + held.Count + ", unfilled " + string.Join(",", Unfilled(screen)) + ": " + string.Join(" | ", boxes));
                    Assert.Equal(4321m, sent.NED);
                    Assert.Equal(QUADEDOR.Global.RunTimeInformation.CompanyId, sent.NCO);

                    // Refresh reloads the browse grid from the server, so the remark can only
                    // appear if the query returns the saved record.
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh })));
                    // Items reads the column whether the grid is bound to a DataTable or to a list
                    // of service objects.
                    List<object> shown = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse"), "VBZ");
                    Assert.True(shown.Any(v => Convert.ToString(v) == remark), "shown " + shown.Count + ": " + string.Join(" | ", boxes));
                    // Closes the main window through the start-up helper before the using block
                    // disposes it.
                    StartTests.CloseMain(main);
                }
            }
        }

        /// <summary>
        /// The quota check before save (UI_SPA_SPAC310.SaveData): an amount under 1 is refused with a
        /// warning and nothing reaches the server.
        /// </summary>
        [Fact]
        public void QuotaUnderOneIsRefusedBeforeSave()
        {
            // Only the columns the check touches are laid out; the save is expected to stop before
            // any service call.
            DataObject("DO_SPAC310", "ID", "NED", "VBZ");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA04", "UI_SPA_SPAC310");
                    MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    // The boxes from Add are discarded here; only the boxes raised by Save matter
                    // to this test.
                    StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                    string remark = "U" + DateTime.Now.Ticks % 100000;
                    Field<QuickSelect>(screen, "qsNWH").ControlValue = new string[] { "7", "warehouse 7", "WH7" };
                    Field<NumericUpDownControl>(screen, "nudNYXN").ControlValue = 2m;
                    // 0.5 is below the minimum of 1 that the check enforces, so Save must warn and
                    // stop.
                    Field<NumericUpDownControl>(screen, "nudED").ControlValue = 0.5m;
                    Field<RichTextBoxControl>(screen, "txtVRemark").ControlValue = remark;

                    List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                    // Any closed box counts as the warning; the assertion does not check the box's
                    // text.
                    Assert.True(boxes.Count > 0, "no warning shown");

                    BindingList<Wh.SPAC310> held;
                    using (Wh.SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                        client.GetSPAC310Data(out held, "", "", new Wh.LoginKey());
                    // The remark is unique to this run, so its absence shows nothing from this
                    // save reached the server.
                    Assert.DoesNotContain(held, dc => dc.VBZ == remark);
                    StartTests.CloseMain(main);
                }
            }
        }

        /// <summary>
        /// Confirming a saved quota (UI_SPA_SPAC310.DoDeal, custom button 91): the confirm date stamped
        /// on the panel is in the record sent to SpawhoperationSVC.DealSPAC310.
        /// </summary>
        [Fact]
        public void QuotaConfirmSendsTheConfirmDate()
        {
            DataObject("DO_SPAC310", "ID", "NWH", "VWHNAME", "NED", "NYXN", "VBZ", "VSTATE", "DOPRT");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA04", "UI_SPA_SPAC310");
                    MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                    // The leading "C" keeps this remark apart from the other tests' "Q" and "U"
                    // remarks even when the tick values coincide.
                    string remark = "C" + DateTime.Now.Ticks % 100000;
                    Field<QuickSelect>(screen, "qsNWH").ControlValue = new string[] { "7", "warehouse 7", "WH7" };
                    Field<NumericUpDownControl>(screen, "nudNYXN").ControlValue = 2m;
                    Field<NumericUpDownControl>(screen, "nudED").ControlValue = 1234m;
                    Field<RichTextBoxControl>(screen, "txtVRemark").ControlValue = remark;
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));

                    // the saved quota, queried and made the current row, is confirmed
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh })));
                    GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                    int row = Items(grid, "VBZ").FindIndex(v => Convert.ToString(v) == remark);
                    // A row index of -1 means Refresh did not return the saved quota, so
                    // confirming would act on the wrong row.
                    Assert.True(row >= 0, "not shown: " + string.Join(" | ", boxes));
                    // The first visible cell is used because DataGridView refuses to make a cell
                    // in a hidden column current.
                    grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    // Custom button 91 asks for confirmation; the helper answers that question
                    // with Yes so the confirm goes ahead.
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 91 }), null, DialogResult.Yes));
                    Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                    BindingList<Wh.SPAC310> held;
                    using (Wh.SpawhoperationSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpawhoperationSVCClient())
                        client.GetSPAC310Data(out held, "", "", new Wh.LoginKey());
                    Wh.SPAC310 sent = held.FirstOrDefault(dc => dc.VBZ == remark);
                    Assert.True(sent != null, "held " + held.Count + ": " + string.Join(" | ", boxes));
                    // Only the date part is compared, since the confirm stamp may carry the time
                    // of day it was set.
                    Assert.True(sent.DQRRQ.Date == DateTime.Today, "confirm date sent " + sent.DQRRQ + ": " + string.Join(" | ", boxes));
                    StartTests.CloseMain(main);
                }
            }
        }

        /// <summary>
        /// Customer yearly bottom lines (UI_SPA_SAL_3015_XC, 039): Add opens a new record in state "10";
        /// the record typed into the panel is saved by Save (DoSave through SpaSalOrderSVC.SaveSpaBottom)
        /// and the list query (GetSpaBottomList) returns it.
        /// </summary>
        [Fact]
        public void BottomLineSavedOnTheBrandScreenIsFoundByItsQuery()
        {
            // Layout for the bottom-line panel and list, including the group and amount columns
            // the server query is matched on.
            DataObject("DO_UI_SPA_SAL_3015_XC", "ID", "VREMARK", "NBOTTOMYEAR", "VCUSTOMERGROUP2");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA04.BRADALOR", "UI_SPA_SAL_3015_XC");
                    // The stand-in's dictionaries SPABOTTOMSTATE and the customer groups come back empty, so
                    // the two combos get the entries the save checks look for before Add sets the state.
                    Field<ComboBoxControl>(screen, "cbxState").BindingSource(Table("10", "01"), "NAME", "CODE");
                    // Group "02" is bound here so that setting the combo's value to "02" further
                    // down finds a matching entry.
                    Field<ComboBoxControl>(screen, "cobCustomerGroup").BindingSource(Table("02", "01"), "NAME", "CODE");
                    MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Add is pressed only after both combos are bound, because it writes the
                    // initial state into the state combo.
                    List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));

                    // The remark is typed in but not used to find the record; the query below is
                    // matched on amount and group instead.
                    string remark = "B" + DateTime.Now.Ticks % 100000;
                    Field<TextBoxControl>(screen, "txtRemark").ControlValue = remark;
                    // The current year, which the list query's date range of a year on either side
                    // of today includes.
                    Field<NumericUpDownControl>(screen, "nudYear").ControlValue = (decimal)DateTime.Now.Year;
                    Field<NumericUpDownControl>(screen, "nudYearBottom").ControlValue = 1200m;
                    Field<ComboBoxControl>(screen, "cobCustomerGroup").ControlValue = "02";
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                    Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                    BindingList<Order.SpaBottom> held;
                    using (Order.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                        held = client.GetSpaBottomList(DateTime.Today.AddYears(-1), DateTime.Today.AddYears(1), "", "", 0m, new Order.LoginKey());
                    // The amount of 1200 together with group "02" identifies the record, since the
                    // remark is not compared.
                    Order.SpaBottom sent = held.FirstOrDefault(dc => dc.NBOTTOMYEAR == 1200m && dc.VCUSTOMERGROUP2 == "02");
                    // On failure, lists every held record as year/amount/group/remark so the
                    // mismatch can be seen.
                    Assert.True(sent != null, "held " + string.Join(", ", held.Select(dc => dc.NYEAR + "/" + dc.NBOTTOMYEAR + "/" + dc.VCUSTOMERGROUP2 + "/" + dc.VRemark)) + ": " + string.Join(" | ", boxes));
                    Assert.Equal((decimal)DateTime.Now.Year, sent.NYEAR);
                    StartTests.CloseMain(main);
                }
            }
        }

        /// <summary>
        /// Transfer sales bills of the brand (UI_SPA_SAL_3014_XC, 039): a user whom the server relates
        /// to no organisation (the stand-in's admin) gets no user authority, and the screen still opens
        /// from the menu with its warehouse lookups bound the way they are for users without one.
        /// </summary>
        [Fact]
        public void TransferBillScreenOpensForAUserOfNoOrganisation()
        {
            // Layouts for the bill header and its detail lines, so that opening the screen finds
            // both files.
            DataObject("DO_UI_SPA_SAL_3014_XC_M", "ID", "VBILLNO", "VFINISHSTATE");
            DataObject("DO_UI_SPA_SAL_3014_XC_D", "ID", "NMAINID", "VSPA", "NQTY");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                // Opening from the menu is the main check: Open fails if no document of this name
                // appears.
                DockContent screen = Open(main, "QUADEDOR.SPA04.BRADALOR", "UI_SPA_SAL_3014_XC");
                // Reads the screen's private userAuth field; null confirms the screen loaded
                // without any user authority for this user.
                Assert.Null(typeof(QUADEDOR.SPA04.BRADALOR.UI_SPA_SAL_3014_XC).GetField("userAuth", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Transfer requests (UI_SPA_SAL_3013_XC, 039, the popup the order screens open with the request
        /// number): withdrawing the confirmation of a stored request saves it back in state "10" with the
        /// transport mode, style, responsible unit, requester and dispatch number it was stored with.
        /// </summary>
        [Fact]
        public void WithdrawnTransferRequestKeepsItsStoredFields()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string billNo = "DJ" + DateTime.Now.Ticks % 100000;
            // The request is stored in state "20" with each field the test later expects to
            // survive the withdrawal.
            Order.SpaDJSQD stored = new Order.SpaDJSQD
            {
                VBILLNO = billNo, VBILLTYPE = "XSDJ", VFINISHSTATE = "20", VNeedPerson = "Requester A", VCDCompany = "Unit A",
                VPGBillno = "PG-3013", VStyle1 = true, VVehiclemode = "02", DREQDATE = DateTime.Today, DOPRT = DateTime.Today, DSUBDATE = DateTime.Today
            };
            using (Order.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                Assert.True(client.SaveSpaDJSQD(ref stored, new Order.LoginKey()));

            // The form's whole life, from construction through the click, runs inside the helper,
            // so any box raised during load or the command is closed.
            List<string> boxes = StartTests.CloseMessageBoxes(() =>
            {
                // The popup is built with the bill number and loads that stored request itself.
                using (QUADEDOR.SPA04.BRADALOR.UI_SPA_SAL_3013_XC request = new QUADEDOR.SPA04.BRADALOR.UI_SPA_SAL_3013_XC(billNo))
                {
                    // The stand-in's dictionaries come back empty, so the two combos get the codes the
                    // stored request holds before Load shows it.
                    Field<ComboBoxControl>(request, "cbxFinishstate").BindingSource(Table("10", "20"), "NAME", "CODE");
                    Field<ComboBoxControl>(request, "cobVVEHICLEMODE").BindingSource(Table("01", "02"), "NAME", "CODE");
                    request.Show();
                    // Pumps messages until the bill number shows in its text box, which means the
                    // load has put the request on the panel.
                    StartTests.Pump(() => Field<TextBoxControl>(request, "txtDJBillno").ControlValueString == billNo);
                    // The popup's own nonpublic click handler, not the template's, is invoked with
                    // command 92.
                    MethodInfo toolClick = request.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    toolClick.Invoke(request, new object[] { 92 });
                }
            });
            Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

            BindingList<Order.SpaDJSQD> held;
            using (Order.SpaSalOrderSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                held = client.GetSpaDJSQDList(billNo, new Order.LoginKey());
            // Single throws if the request is missing or duplicated, so either case also fails the
            // test.
            Order.SpaDJSQD saved = held.Single(dc => dc.ID == stored.ID);
            // "10" is the state the withdrawal should save back; the stored state was "20".
            Assert.True(saved.VFINISHSTATE == "10", "state " + saved.VFINISHSTATE + ": " + string.Join(" | ", boxes));
            // The remaining asserts check that each field stored at the start comes back unchanged
            // after the withdrawal.
            Assert.Equal("Requester A", saved.VNeedPerson);
            Assert.Equal("Unit A", saved.VCDCompany);
            Assert.Equal("PG-3013", saved.VPGBillno);
            Assert.True(saved.VStyle1);
            Assert.Equal("02", saved.VVehiclemode);
        }

        /// <summary>
        /// Next arrival dates of called parts (UI_SPA_SAL_3106, 038): a date typed into one row is copied
        /// to the later rows of the same part when the cell is left; a date cell only clicked into and
        /// left keeps the later rows' own dates, so nothing is saved as modified.
        /// </summary>
        [Fact]
        public void ArrivalDateIsCopiedOnlyWhenItWasChanged()
        {
            // NDID, VSPA and DEXPECTARRIVAL are the column names the hand-built table below uses.
            DataObject("DO_SPAB300C_ArrivalTime", "NDID", "VSPA", "DEXPECTARRIVAL");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA04", "UI_SPA_SAL_3106");
                    GeneralGrid grid = Field<GeneralGrid>(screen, "grid_quary");
                    // first and second are each row's own date; typed lies between them, so a
                    // copied value is easy to tell from the old one.
                    DateTime first = DateTime.Today.AddDays(3), second = DateTime.Today.AddDays(9), typed = DateTime.Today.AddDays(5);
                    DataTable calls = new DataTable();
                    // Both rows carry part P1, so an edit to row 0 has one later row of the same
                    // part to copy to.
                    calls.Columns.Add("NDID", typeof(decimal));
                    calls.Columns.Add("VSPA", typeof(string));
                    calls.Columns.Add("DEXPECTARRIVAL", typeof(DateTime));
                    calls.Rows.Add(1m, "P1", first);
                    calls.Rows.Add(2m, "P1", second);
                    // The table is bound under the layout written above, in place of a server
                    // query.
                    grid.SetDataSource("DO_SPAB300C_ArrivalTime", calls);
                    // Turns the arrival column into a date-only calendar cell; the column is named
                    // in lower case here.
                    grid.ChangeToCalendarCellWithoutTime("dexpectarrival", true);

                    // clicked into and left unchanged
                    grid.CurrentCell = grid.Rows[0].Cells["DEXPECTARRIVAL"];
                    grid.CurrentCell = grid.Rows[0].Cells["VSPA"];
                    // Row 1 still holding its own date shows no copy happened on leave.
                    Assert.Equal(second, Convert.ToDateTime(grid.Rows[1].Cells["DEXPECTARRIVAL"].Value));
                    // No modified rows means a later Save would have nothing to send.
                    Assert.Empty(grid.GetModifiedDataRow());

                    // changed, then left
                    grid.CurrentCell = grid.Rows[0].Cells["DEXPECTARRIVAL"];
                    // The value is written directly into the cell, and leaving the cell then
                    // triggers the copy.
                    grid.Rows[0].Cells["DEXPECTARRIVAL"].Value = typed;
                    grid.CurrentCell = grid.Rows[0].Cells["VSPA"];
                    // Row 1 now carries the typed date, copied from row 0 because both rows share
                    // part P1.
                    Assert.Equal(typed, Convert.ToDateTime(grid.Rows[1].Cells["DEXPECTARRIVAL"].Value));
                    Assert.True(threadExceptions.Count == 0, string.Join(" | ", threadExceptions.Select(e => e.Message)));
                    StartTests.CloseMain(main);
                }
            }
        }

        /// <summary>
        /// Delivery notices (UI_SPA_SAL_3110, 038): the screen's delete (the tool strip's export button,
        /// DoDelete) on a notice list that holds no row does nothing and shows nothing.
        /// </summary>
        [Fact]
        public void DeleteOnAnEmptyNoticeListShowsNoError()
        {
            // Header and detail layouts for the notice screen's master and child grids.
            DataObject("DO_SalBillC", "ID", "VBILLNO", "VFINISHSTATE");
            DataObject("DO_SalBillD", "ID", "NMAINID", "VSPA");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                {
                    DockContent screen = Open(main, "QUADEDOR.SPA04", "UI_SPA_SAL_3110");
                    // Confirms the master grid starts empty, which is the precondition this test
                    // is about.
                    Assert.Equal(0, Field<GeneralGrid>(screen, "dgvMaster").Rows.Count);
                    // This screen uses the master/detail template, so its own tool-strip handler
                    // is looked up instead of STMM's.
                    MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    // the stand-in holds no company setting UI_SPA_SAL_3110_01: the screen's load stops on it (71173)
                    int before = threadExceptions.Count;
                    // The export button is the one this screen wires to its delete.
                    List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.ExportToExcel }));
                    // Passes only if the delete raised neither a box nor a new exception; the
                    // message shows just the new ones.
                    Assert.True(boxes.Count == 0 && threadExceptions.Count == before, string.Join(" | ", boxes.Concat(threadExceptions.Skip(before).Select(e => e.Message))));
                    StartTests.CloseMain(main);
                }
            }
        }

        // ---- helpers ----

        /// <summary>The must-fill controls whose input the screen's check refuses (for a failure's message).</summary>
        private static List<string> Unfilled(Control parent)
        {
            // Collects control names recursively, including those found through nested group
            // boxes.
            List<string> names = new List<string>();
            // Group boxes keep their own error provider, whose per-control messages hold the
            // reason a check refused a value.
            GroupBoxControl group = parent as GroupBoxControl;
            if (group != null)
            {
                // The provider sits in a private field, read by reflection; each control with
                // error text is listed as "Name=message".
                ErrorProvider errors = (ErrorProvider)typeof(GroupBoxControl).GetField("errorProviderFixed1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(group);
                // Copied to an array first, so the loop does not depend on the live list staying
                // unchanged.
                foreach (Control c in group.InnerCtrlList.ToArray())
                    if (!string.IsNullOrEmpty(errors.GetError(c)))
                        names.Add(c.Name + "=" + errors.GetError(c));
            }
            // Every child is visited, and recursion reaches controls nested at any depth.
            foreach (Control c in parent.Controls)
            {
                SOLRIFEN.UI.Interfaces.ICommonControl cc = c as SOLRIFEN.UI.Interfaces.ICommonControl;
                // Required controls whose value is invalid are listed by name only; a control may
                // appear twice if its group also holds an error for it.
                if (cc != null && cc.MustFill && !cc.IsValid)
                    names.Add(c.Name);
                names.AddRange(Unfilled(c));
            }
            return names;
        }

        /// <summary>
        /// Builds a code list for combos; for example Table("10", "01") yields rows ("10", "item
        /// 10") and ("01", "item 01"), with CODE as the value and NAME as the display text.
        /// </summary>
        private static DataTable Table(params string[] codes)
        {
            DataTable table = new DataTable();
            table.Columns.Add("CODE");
            table.Columns.Add("NAME");
            foreach (string code in codes)
                table.Rows.Add(code, "item " + code);
            return table;
        }

        /// <summary>
        /// Writes a layout file named after the data-object code, with one column entry per name.
        /// Attribute code and column name are the same string, each is shown and editable, and each
        /// is 20 wide.
        /// </summary>
        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        /// <summary>
        /// Opens a screen as a user would and returns its docked document once it has appeared and
        /// settled.
        /// </summary>
        private DockContent Open(MainForm main, string folder, string name)
        {
            TreeView tree = StartTests.MenuTree(main);
            // Single throws if the folder or the screen node is missing or appears more than once;
            // the folder is matched on Text and the screen on Name.
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == folder).Nodes.Cast<TreeNode>().Single(n => n.Name == name);
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            // Double-clicks the node inside the box helper, so boxes shown while the screen opens
            // are closed and kept.
            List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
            DockContent screen = null;
            // Pumps messages until a live document with the screen's name is docked; the
            // assignment inside the condition hands that document out.
            StartTests.Pump(() => (screen = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == name && !d.IsDisposed)) != null);
            // If nothing opened, the failure lists the boxes and exceptions raised along the way.
            Assert.True(screen != null, name + " did not open: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            // Pumps another half second so work the screen queues during load is finished before
            // the test drives it.
            DateTime settled = DateTime.Now.AddSeconds(0.5);
            StartTests.Pump(() => DateTime.Now > settled);
            return screen;
        }

        /// <summary>The values of one column in the grid's rows, whether it shows a table or a list.</summary>
        private static List<object> Items(GeneralGrid grid, string column)
        {
            // A table-bound grid is read from its DataRows; a name the table lacks gives null for
            // each row rather than an exception.
            if (grid.SourceTable != null)
                return grid.SourceTable.Rows.Cast<DataRow>().Select(r => r.Table.Columns.Contains(column) ? r[column] : null).ToList();
            List<object> values = new List<object>();
            // A list-bound grid is read from each row's bound object; rows without one are
            // skipped.
            foreach (DataGridViewRow row in grid.Rows)
            {
                object item = row.DataBoundItem;
                if (item == null)
                    continue;
                // The property is matched ignoring case, because layout column names and service
                // property names differ in case, as with VBZ and VRemark.
                PropertyInfo p = item.GetType().GetProperty(column, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                values.Add(p == null ? null : p.GetValue(item, null));
            }
            return values;
        }

        /// <summary>
        /// Walks up from the runtime type, because reflection with DeclaredOnly finds private
        /// fields only on the class that declares them.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            // Reached only when no class in the chain declares the field, naming the runtime type
            // and the field.
            throw new MissingFieldException(form.GetType().Name, name);
        }

        /// <summary>
        /// Parts catalogue (UI_SPA_SAL_3001, 038, the popup the sales order screens open): a user whose
        /// dealer link (B10) carries both the choice and the sub-sale flag works as a dealer, and the
        /// catalogue his search fills is laid out by the dealer data object, as an administrator's is,
        /// not by the guest's.
        /// </summary>
        [Fact]
        public void CatalogueOfADealerUserIsLaidOutByTheDealerDataObject()
        {
            // Layouts for the order detail and both catalogue layouts; the test checks which of
            // the two catalogue layouts the grid chose.
            DataObject("DO_SalOrderD", "ID", "NMainId", "NItem", "Vspa", "NQty");
            DataObject("DO_GetSpaD_Dealer", "VSPA", "VSPANAME", "NSALPRI");
            DataObject("DO_GetSpaD", "VSPA", "VSPANAME", "NSALPRI");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            // The cached list is static and process-wide, so it is saved here and restored in
            // finally.
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            // A single B10 link that carries the choice flag and sub-sale flag "1" makes the
            // signed-in user a dealer.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>
            {
                new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 1m, VOrgType = "B10", VOrgCode = "D001", VOrgName = "Sample Dealer", VChoiceFlag = true, VSubSaleFlag = "1" }
            };
            // The finally block restores the list even when an assertion fails, so later tests do
            // not run as this dealer.
            try
            {
                string layout = null;
                List<string> boxes = StartTests.CloseMessageBoxes(() =>
                {
                    using (QUADEDOR.SPA04.UI_SPA_SAL_3001 catalogue = new QUADEDOR.SPA04.UI_SPA_SAL_3001())
                    {
                        catalogue.Show();
                        // Follows private fields from the catalogue grid to its inner grid and
                        // reads the name of the layout it was set up with.
                        layout = Field<string>(Field<object>(Field<GeneralGrid>(catalogue, "dgvSpaList"), "grid"), "_columnSetupInfoName");
                    }
                });
                // The dealer layout name must be the one the grid was set up with, rather than the
                // plain DO_GetSpaD layout.
                Assert.True(layout == "DO_GetSpaD_Dealer", "laid out by " + layout + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            }
            finally
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
            }
#pragma warning restore 618
        }

        /// <summary>
        /// The submission prompt (UI_SPA_SAL_3001_1, 038) opened with the messages in a DataSet lists
        /// them, as it lists those handed over in a list.
        /// </summary>
        [Fact]
        public void SubmissionPromptListsTheMessagesOfAnErrorDataSet()
        {
            // Layout for the prompt's grid, with the same column names as the DataSet table below.
            DataObject("DO_SaleBillMessage", "ID", "NItem", "VSpa", "VMsg");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet errors = new DataSet();
            // The messages are in one table named "Table" inside the DataSet handed to the prompt.
            DataTable messages = errors.Tables.Add("Table");
            messages.Columns.Add("ID", typeof(decimal));
            messages.Columns.Add("NItem", typeof(decimal));
            messages.Columns.Add("VSpa", typeof(string));
            messages.Columns.Add("VMsg", typeof(string));
            // Two rows in a known order; the assertion expects the grid to show them in that same
            // order.
            messages.Rows.Add(1m, 1m, "P1", "stock short");
            messages.Rows.Add(2m, 2m, "P2", "no sale price");
            List<object> shown = null;
            List<string> boxes = StartTests.CloseMessageBoxes(() =>
            {
                // This constructor overload takes the messages as a DataSet in place of a list.
                using (QUADEDOR.SPA04.UI_SPA_SAL_3001_1 prompt = new QUADEDOR.SPA04.UI_SPA_SAL_3001_1("Submission", 5m, errors))
                {
                    prompt.Show();
                    shown = Items(Field<GeneralGrid>(prompt, "dgvMaintain"), "VMsg");
                }
            });
            // SequenceEqual checks both the number of messages and their order.
            Assert.True(shown.Select(Convert.ToString).SequenceEqual(new[] { "stock short", "no sale price" }),
                "shown " + string.Join(", ", shown) + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
        }

        /// <summary>
        /// Pick bills (UI_SPA_SAL_3200_2, 038): a Save of edited detail lines whose save call does not
        /// reach the server reports failure to the template, so the edits stay pending, not saved.
        /// </summary>
        [Fact]
        public void PickBillDetailSaveThatFailsIsNotReportedSaved()
        {
            // Layout for the detail grid; its columns are named as the screen reads them, for
            // example NQTY and VRemark.
            DataObject("SalBillD_UI_SPA_SAL_3200_2", "Id", "NMainId", "Vspa", "NQTY", "VRemark");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // Saved so the finally block can restore the address after pointing it at an
            // unreachable one.
            string host = QUADEDOR.Global.RunTimeInformation.ConnetctIp;
            using (QUADEDOR.SPA04.UI_SPA_SAL_3200_2 screen = new QUADEDOR.SPA04.UI_SPA_SAL_3200_2())
            {
                // the bill's line on the maintain tab, as the browse tab's row hands it over, its columns
                // named as the screen reads them (NQTY, VRemark)
                Field<TabControl>(screen, "tabControl1").SelectedIndex = 1;
                DataTable table = new DataTable();
                table.Columns.Add("Id", typeof(decimal));
                table.Columns.Add("NMainId", typeof(decimal));
                table.Columns.Add("Vspa", typeof(string));
                table.Columns.Add("NQTY", typeof(decimal));
                table.Columns.Add("VRemark", typeof(string));
                table.Rows.Add(7m, 5m, "P1", 2m, "");
                // AcceptChanges marks the row unchanged, so only the edit below makes it modified.
                table.AcceptChanges();
                GeneralGrid lines = Field<GeneralGrid>(screen, "dgvChildMaintain");
                lines.SetDataSource("SalBillD_UI_SPA_SAL_3200_2", table);
                List<string> boxes = StartTests.CloseMessageBoxes(() => screen.Show());
                // the line's quantity edited and the cell left: the template counts the lines as changed
                lines.Rows[0].Cells["NQTY"].Value = 3m;
                // Ending the row's edit commits the new quantity, so the row's state becomes
                // Modified.
                lines.SourceTable.Rows[0].EndEdit();
                // Sets the template's nonpublic child-row state to Modify, as leaving an edited
                // cell would.
                typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetProperty("SlaveryRowState", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, ContainerState.Modify, null);
                // The int-parameter overload is requested explicitly so the lookup finds exactly
                // one method.
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                object saved = null;
                // Port 1 on the local machine normally has nothing listening, so the save's
                // service call fails to connect.
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = "127.0.0.1:1";
                try
                {
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => saved = click.Invoke(screen, new object[] { (int)ToolButton.Save })));
                }
                finally
                {
                    // Restored in finally so later calls, and later tests in the same process,
                    // reach the server again.
                    QUADEDOR.Global.RunTimeInformation.ConnetctIp = host;
                }
                // Invoke returns the handler's bool boxed as an object; false means the template
                // was told the save failed.
                Assert.False((bool)saved, string.Join(" | ", boxes));
            }
        }

        /// <summary>
        /// Sales tasks (UI_SPA_SAL_3900, 038): a workflow step clicked on the maintain tab while a
        /// station row is changed and not saved asks to save first (message 1003); answered Yes, the
        /// station rows are saved (SpaSalTaskSVC.SpaSalTask_SavSubData) along with the header before
        /// the step goes on.
        /// </summary>
        [Fact]
        public void WorkflowStepAnsweredYesSavesTheChangedStationRows()
        {
            // Layouts for the task headers and their station rows on the maintain tab.
            DataObject("DO_SpaSalTaskCRep", "Id", "Vbill", "Vfinishstate", "NYear", "VRemark");
            DataObject("DO_SpaSalTaskDRep", "Id", "Nmainid", "NDlr", "N1task");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string remark = "T" + DateTime.Now.Ticks % 100000;
            // The ID lies between 390000 and 489999, and the remark later finds this header in the
            // browse grid.
            BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskC> headers = new BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskC> { new QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskC { Id = 390000m + DateTime.Now.Ticks % 100000, Vfinishstate = "10", NYear = DateTime.Today.Year, VRemark = remark, Nco = QUADEDOR.Global.RunTimeInformation.CompanyId } };
            using (QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalTaskSVCClient())
                Assert.True(client.SpaSalTask_SavData("Sav", ref headers, new QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey()));
            decimal id = headers[0].Id;

            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA04", "UI_SPA_SAL_3900");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Refresh loads the stored header into the master grid, so it can be selected
                // there.
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                int row = Items(master, "VRemark").FindIndex(v => Convert.ToString(v) == remark);
                Assert.True(row >= 0, "not shown: " + string.Join(" | ", boxes));
                // The first visible cell is used because a cell in a hidden column cannot be made
                // current.
                master.CurrentCell = master.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // Invokes the template's nonpublic DoubleClickCell, which opens the current header
                // on the maintain tab.
                boxes.AddRange(StartTests.CloseMessageBoxes(() => typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("DoubleClickCell", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null)));

                // a station row on the maintain tab, its January task changed and not saved
                GeneralGrid stations = Field<GeneralGrid>(screen, "dgvChildMaintain");
                // One station row for this header with January task 10, bound in place of rows
                // loaded from the server.
                stations.SetDataSource("DO_SpaSalTaskDRep", new BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> { new QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD { Nmainid = id, NDlr = 1m, N1task = 10m } });
                stations.Rows[0].Cells["N1task"].Value = 77m;
                // the row's edit ends as when the user leaves the row
                ((DataRowView)stations.Rows[0].DataBoundItem).EndEdit();
                // One modified row is the condition under which the step must ask to save first.
                Assert.Equal(1, stations.GetModifiedRows2<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD>().Count);

                SOLRIFEN.UI.WorkFLow.WorkFlowToolBar bar = Field<SOLRIFEN.UI.WorkFLow.WorkFlowToolBar>(screen, "workFlowBar");
                // A step button named "00002" is added so the bar's click handler has an item to
                // act on.
                ToolStripButton step = new ToolStripButton("submit") { Name = "00002" };
                bar.Items.Add(step);
                // The handler is called directly; the question to save first is answered Yes.
                boxes.AddRange(StartTests.CloseMessageBoxes(() => bar.WorkFlowToolBar_ItemClicked(bar, new ToolStripItemClickedEventArgs(step)), null, DialogResult.Yes));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> held;
                using (QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalTaskSVCClient())
                    held = client.SpaSalTask_GetSubData(id, new QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey());
                // Passes if the server holds a station row for this header with the edited value
                // 77.
                Assert.True(held.Any(dc => dc.Nmainid == id && dc.N1task == 77m), "station rows held: " + string.Join(", ", held.Select(dc => dc.Nmainid + "/" + dc.N1task)) + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Pick confirmation (UI_SPA_SAL_8010_2, 038), opened with a bill id as UI_SPA_SAL_8010's
        /// related-bill button opens it, for a customer group other than SDH: the bill's lines
        /// (SpaCreatePickBillSVC.SpaWarehouseOperation_GetD) are shown in the detail grid with their
        /// quantity column read-only.
        /// </summary>
        [Fact]
        public void PickConfirmationOfAnotherCustomerGroupShowsTheBillsLines()
        {
            // Layouts for the pick bill header and its lines, which the form shows in its grids.
            DataObject("DO_WarehouseOperationC", "ID", "VBILLNO", "VFINISHSTATE");
            DataObject("DO_WarehouseOperationD", "ID", "NMAINID", "VSPA", "NQTY");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // The form behaves differently for the SDH group, so the test first confirms the
            // session belongs to another group.
            Assert.NotEqual(QUADEDOR.Global.CustGroup.SDH, QUADEDOR.Global.RunTimeInformation.CustGroupFlag);
            // The part code is unique to this run and identifies this bill's line in the detail
            // grid.
            string spa = "P" + DateTime.Now.Ticks % 100000;
            QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperation bill = new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperation { VBILLNO = "JD" + spa, VFINISHSTATE = "10" };
            BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperationD> lines = new BindingList<QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperationD> { new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.WarehouseOperationD { VSPA = spa, NQTY = 3m } };
            using (QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCreatePickBillSVCClient())
            {
                // Saved by ref, so bill.ID is filled in by the server before the lines are linked
                // to it.
                Assert.True(client.SpaWarehouseOperation_SavC(ref bill, "Add", new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey()));
                // The line gets its header's ID only after the header save has assigned one.
                lines[0].NMAINID = bill.ID;
                Assert.True(client.SpaWarehouseOperationD_SavD(ref lines, "Add", new QUADEDOR.Proxy.SpaCreatePickBillSVCProxy.LoginKey()));
            }

            List<string> boxes = new List<string>();
            // The form is opened with the bill's ID, loading that bill.
            using (QUADEDOR.SPA04.UI_SPA_SAL_8010_2 form = new QUADEDOR.SPA04.UI_SPA_SAL_8010_2(bill.ID, "0", ""))
            {
                // the stand-in holds no company setting UI_SPA_SAL_3200_2_1: the load stops on it (71173) after the bill is shown
                boxes.AddRange(StartTests.CloseMessageBoxes(() =>
                {
                    // Show may throw once the bill is shown; the exception is turned into text so
                    // the checks below still run.
                    try { form.Show(); }
                    catch (Exception e) { boxes.Add(e.GetType().Name + ": " + e.Message); }
                }));
                GeneralGrid detail = Field<GeneralGrid>(form, "dgvChildBrowse");
                // Pumps messages until the line appears, because the lines may arrive after Show
                // returns.
                StartTests.Pump(() => Items(detail, "VSPA").Any(v => Convert.ToString(v) == spa));
                // Boxes and exceptions are joined once, with exception types, and used by both
                // assertions.
                string seen = string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.GetType().Name + ": " + e.Message)));
                Assert.True(Items(detail, "VSPA").Any(v => Convert.ToString(v) == spa), "lines shown " + detail.Rows.Count + ": " + seen);
                // A read-only quantity column is the layout expected for groups other than SDH.
                Assert.True(detail.Columns["NQTY"].ReadOnly, seen);
            }
        }
    }
}
