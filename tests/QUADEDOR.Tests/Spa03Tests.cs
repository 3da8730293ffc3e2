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
using SpaPur = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using CommonSvc = QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The purchasing screens of 036 (QUADEDOR.SPA03) and its brand part 037 (QUADEDOR.SPA03.BRADALOR),
    /// opened from the main window's menu against the server stand-in.
    /// </summary>
    [Collection("Start")]
    public class Spa03Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        /// <summary>
        /// The class fixture, shared by every test here; its Host goes into ConfigIp.ini and into
        /// ConnetctIp.
        /// </summary>
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        /// <summary>
        /// Read at construction, before the constructor body replaces it, so Dispose can restore
        /// the earlier folder.
        /// </summary>
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        /// <summary>
        /// Exceptions raised on the UI thread while a test runs; Click, Open and pick put their
        /// messages into assertion texts, and Click and pick fail when the list is not empty.
        /// </summary>
        private readonly List<Exception> threadExceptions = new List<Exception>();
        /// <summary>
        /// Kept in a field so Dispose removes the very delegate that was added; a new lambda would
        /// not be found and removed.
        /// </summary>
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; it is also the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie.
        /// </summary>
        public Spa03Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            // Keeps the forms created below from installing a WindowsFormsSynchronizationContext
            // on the test thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            // The "N" format gives 32 hex digits without hyphens, so each test gets a folder of
            // its own.
            dir = Path.Combine(Path.GetTempPath(), "Spa03Tests" + Guid.NewGuid().ToString("N"));
            // Creating the subfolder also creates the working folder itself.
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            // Saved before the change below, so Dispose can return to it.
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        /// <summary>
        /// Undoes the constructor in reverse order; the recursive delete also removes the column
        /// files written by DataObject.
        /// </summary>
        public void Dispose()
        {
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Borrow bills between warehouses (036 UI_SPA_PUR_2047): Add, then Save sends the bill read from
        /// the maintain panel (warehouses, part, quantity, remark) through DoSaveBorrowBillList, and the
        /// screen's own query (GetBorrowBillList), which Save runs after the call, lists it.
        /// </summary>
        [Fact]
        public void BorrowBillSavedOnTheBorrowScreenIsFoundByItsQuery()
        {
            // Written before the screen opens, into the program folder where the class comment
            // says the column files lie.
            DataObject("DO_BORROWBILL", "ID", "VINWH", "VOUTWH", "VSPA", "NQTY", "VREMARK");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA03", "UI_SPA_PUR_2047");
                // STMM declares the private toolbar handler that Click invokes.
                Type stmm = typeof(SOLRIFEN.UI.TemplateForms.STMM);
                Click(screen, stmm, ToolButton.Add);
                // The first element, "11", is the value the saved bill carries as NWHIN, as
                // asserted below; "12" on the next line becomes NWHOUT.
                Field<QuickSelect>(screen, "qs_whin").ControlValue = new[] { "11", "Main store", "W11" };
                Field<QuickSelect>(screen, "qs_whout").ControlValue = new[] { "12", "Branch store", "W12" };
                Field<QuickSelect>(screen, "qs_wh").ControlValue = new[] { "12", "Branch store", "W12" };
                Field<QuickSelect>(screen, "qs_nspa").ControlValue = new[] { "2047", "Brake disc", "SP2047" };
                // The quantity the saved bill must show as NQTY.
                Field<NumericUpDownControl>(screen, "numNQTY").ControlValue = 4m;
                Field<TextBoxControl>(screen, "tbc_remark").ControlValue = "borrowed for 036";
                Click(screen, stmm, ToolButton.Save);

                GeneralGrid browse = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                SpaPur.BorrowBill shown = browse.GetAllRows2<SpaPur.BorrowBill>().SingleOrDefault(b => b.VRemark == "borrowed for 036");
                Assert.NotNull(shown);
                Assert.Equal(4m, shown.NQTY);
                Assert.Equal(2047m, shown.NSpa);
                Assert.Equal(11m, shown.NWHIN);
                Assert.Equal(12m, shown.NWHOUT);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Brand receipts (037 UI_SPA_PUR_0270_XC), for a user of the brand's A60 organisation (the screen
        /// closes itself for others): a receipt the purchasing service holds (saved through the program's
        /// own client, SaveSpab270C, as the screen's Save sends it) is a row of the screen's query (Refresh:
        /// GetSpab270CList with the search panel's dates, state and operator).
        /// </summary>
        [Fact]
        public void BrandReceiptHeldByThePurchasingServiceIsFoundByTheReceiptScreensQuery()
        {
            // Column files for the master grid and for the detail rows.
            DataObject("Do_spab270c", "ID", "VBILLNO", "VFINISHSTATE", "VWHNAME", "VVDRNAME", "DOPRT");
            DataObject("Do_spab270d", "ID", "NMAINID", "VSPA", "NQTY");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // DOPRT is today, so the bill falls inside the 30-day date range set on the search
            // panel below.
            SpaPur.Spab270C bill = new SpaPur.Spab270C { ID = 270100m, VBILLNO = "XC270-100", VFINISHSTATE = "10", VWHNAME = "Brand store", VVDRNAME = "Clutch works", DOPRT = DateTime.Today };
            // This client is made with the ConnetctIp set just above.
            using (SpaPur.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                Assert.True(client.SaveSpab270C(ref bill, new SpaPur.LoginKey()));

#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            // Kept so the finally block can put back the list the templates cached.
            BindingList<CommonSvc.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            // A single A60 organisation for the signed-in user, so the screen does not close
            // itself on opening.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<CommonSvc.PersonsRelatingOrganizationDC>
            {
                new CommonSvc.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 60m, VOrgType = "A60", VOrgCode = "A60", VOrgName = "Brand purchasing", VSubSaleFlag = "0" }
            };
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.SPA03.BRADALOR", "UI_SPA_PUR_0270_XC");
                    Field<DateTimeControl>(screen, "dtc_begin").ControlValue = DateTime.Today.AddDays(-30);
                    Field<DateTimeControl>(screen, "dtc_end").ControlValue = DateTime.Today;
                    // The receipt screen derives from MTMF, so Refresh goes through that
                    // template's handler.
                    Click(screen, typeof(SOLRIFEN.UI.TemplateForms.MTMF), ToolButton.Refresh);
                    // Items gives an empty list when the grid has no source table, so Contains
                    // fails with a message instead of a null reference.
                    List<DataRow> shown = Items(Field<GeneralGrid>(screen, "dgvMaster"));
                    Assert.Contains(shown, r => Convert.ToString(r["VBILLNO"]) == "XC270-100" && Convert.ToString(r["VWHNAME"]) == "Brand store");
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                // Restored even when an assertion fails, so later tests see the original
                // organisations.
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
            }
#pragma warning restore 618
        }

        // ---- helpers ----

        private void Click(DockContent screen, Type template, ToolButton button)
        {
            // Looked up on the template type: GetMethod on the screen's own type does not return a
            // private method declared on a base class.
            MethodInfo toolClick = template.GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // The handler takes the button as an int.
            List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)button }));
            // Any message box or UI-thread exception fails the click; the message lists both.
            Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
        }

        /// <summary>
        /// Serializes one ColumnInfoDC per name into StandardDataObject/&lt;code&gt;, with the
        /// attribute code and the column name both equal to the name, shown, editable and 20 wide.
        /// </summary>
        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        private DockContent Open(MainForm main, string folder, string name)
        {
            TreeView tree = StartTests.MenuTree(main);
            // The module folder is a top-level node matched by its Text; the screen is a child
            // matched by its Name, the class name; Single throws if either is missing or
            // duplicated.
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == folder).Nodes.Cast<TreeNode>().Single(n => n.Name == name);
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
            DockContent screen = null;
            // The lambda assigns screen, so the loop ends as soon as an undisposed document with
            // the screen's name is docked.
            StartTests.Pump(() => (screen = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == name && !d.IsDisposed)) != null);
            Assert.True(screen != null, name + " did not open: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            // Pumps a further half second, so messages queued while the screen opened are handled
            // before the test touches it.
            DateTime settled = DateTime.Now.AddSeconds(0.5);
            StartTests.Pump(() => DateTime.Now > settled);
            return screen;
        }

        private static List<DataRow> Items(GeneralGrid grid)
        {
            return grid.SourceTable == null ? new List<DataRow>() : grid.SourceTable.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>
        /// Walks from the runtime type up through its base types with DeclaredOnly, because private
        /// fields of a base class are not returned when looking on a derived type; the first match
        /// wins, and a missing name throws MissingFieldException.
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
        /// Borrow bills (036 UI_SPA_PUR_2047): a workflow step on a saved bill shown in browse state
        /// goes on with that bill's ID; on a new bill not yet saved it is stopped with the warning to
        /// save first (20023).
        /// </summary>
        [Fact]
        public void BorrowBillWorkflowStepRunsOnTheSavedBillAndStopsOnAnUnsavedOne()
        {
            DataObject("DO_BORROWBILL", "ID", "VINWH", "VOUTWH", "VSPA", "NQTY", "VREMARK");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA03", "UI_SPA_PUR_2047");
                Type stmm = typeof(SOLRIFEN.UI.TemplateForms.STMM);
                Click(screen, stmm, ToolButton.Add);
                Field<QuickSelect>(screen, "qs_whin").ControlValue = new[] { "11", "Main store", "W11" };
                Field<QuickSelect>(screen, "qs_whout").ControlValue = new[] { "12", "Branch store", "W12" };
                Field<QuickSelect>(screen, "qs_wh").ControlValue = new[] { "12", "Branch store", "W12" };
                Field<QuickSelect>(screen, "qs_nspa").ControlValue = new[] { "2047", "Brake disc", "SP2047" };
                Field<NumericUpDownControl>(screen, "numNQTY").ControlValue = 2m;
                Field<TextBoxControl>(screen, "tbc_remark").ControlValue = "workflow for 036";
                Click(screen, stmm, ToolButton.Save);

                // the saved bill, picked in the browse grid
                GeneralGrid browse = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                // A list, so the index found below is also the row index in the grid.
                List<SpaPur.BorrowBill> shown = browse.GetAllRows2<SpaPur.BorrowBill>().ToList();
                int row = shown.FindIndex(b => b.VRemark == "workflow for 036");
                Assert.True(row >= 0);
                // A DataGridView refuses an invisible cell as CurrentCell, so the row's first
                // visible cell is used to select it.
                browse.CurrentCell = browse.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                SOLRIFEN.UI.WorkFLow.WorkFlowToolBar bar = Field<SOLRIFEN.UI.WorkFLow.WorkFlowToolBar>(screen, "workFlowBar");
                // A step button of the test's own, named "01"; its click is passed straight to the
                // bar's handler.
                ToolStripButton step = new ToolStripButton("step") { Name = "01" };
                bar.Items.Add(step);
                List<string> boxes = StartTests.CloseMessageBoxes(() => bar.WorkFlowToolBar_ItemClicked(bar, new ToolStripItemClickedEventArgs(step)));
                // Success means no box and Successflage 1.
                Assert.True(boxes.Count == 0 && bar.Successflage == 1, "the step on the saved bill: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                // The step took the ID of the bill selected in the browse grid.
                Assert.Equal(shown[row].Id, bar.DocId);

                // a new bill not yet saved
                Click(screen, stmm, ToolButton.Add);
                Field<TextBoxControl>(screen, "tbc_remark").ControlValue = "not saved";
                boxes = StartTests.CloseMessageBoxes(() => bar.WorkFlowToolBar_ItemClicked(bar, new ToolStripItemClickedEventArgs(step)));
                // Exactly one box, the save-first warning, and Successflage 0.
                Assert.True(boxes.Count == 1 && bar.Successflage == 0, "the step on the unsaved bill: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Transfer requests (036 UI_SPA_SAL_3406), for a user linked to a distributor (B10): a bill
        /// picked a second time through the add-line picker (UI_SPA_SAL_3406_1) updates its line in the
        /// maintain grid and is not added again, so the lines saved hold it once.
        /// </summary>
        [Fact]
        public void TransferBillPickedAgainStaysOneLineOfTheRequest()
        {
            // Column files for the request master, its lines and the picker's grid.
            DataObject("DO_TrsfaccntApplyC", "Id", "VBillNo", "VFinishState", "NSpaCntrId", "VSpaCntrName");
            DataObject("DO_TrsfaccntApplyD", "ID", "NMainId", "VBillNo", "NSalBill", "VSallBill", "NPickBill", "VPickBill", "NAmt");
            DataObject("DO_UI_SPA_SAL_3406_1", "VFLAG", "ID", "nrefbill", "vrefbillno", "vbillno", "namt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal requestId = 3406000m + new Random().Next(1, 9999);
            // For example, 3406123 gives the picked bill 3906123, outside the range of request
            // IDs.
            decimal pickedBill = requestId + 500000m;
            // Finish state "0" and centre 31 match the tip row sent below.
            SpaPur.TrsfaccntApplyC request = new SpaPur.TrsfaccntApplyC { Id = requestId, VBillNo = "TR" + requestId, VFinishState = "0", NSpaCntrId = 31m, VSpaCntrName = "Centre 31", VSpaCntrCode = "C31", DOperateDate = DateTime.Today };
            using (SpaPur.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                Assert.True(client.SavTrsfaccntApplyC(ref request, true, new SpaPur.LoginKey()));
            // the stand-in answers the tip service with the table it was last sent: the finish states
            // (tip 27404) and the centres (tip 21272) of the maintain area
            DataTable tipRows = new DataTable("Table");
            tipRows.Columns.Add("vfinishstate", typeof(string));
            tipRows.Columns.Add("vfinishstatename", typeof(string));
            tipRows.Columns.Add("ndisdlr", typeof(decimal));
            tipRows.Columns.Add("vdisdlrname", typeof(string));
            tipRows.Columns.Add("vdisdlr", typeof(string));
            tipRows.Rows.Add("0", "Not finished", 31m, "Centre 31", "C31");
            DataSet tips = new DataSet();
            tips.Tables.Add(tipRows);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                // Only the table sent here matters; result and code are not read.
                client.IMP_ExcelAuto("UI_SPA_SAL_3406", "27404", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            // the query template answers the screen's centre look-up with no rows
            DataSet noRows = new DataSet();
            // An empty table named "Table", stored below as the answer to the look-up.
            noRows.Tables.Add("Table");
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(noRows, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));

#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            BindingList<CommonSvc.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            // A single B10 organisation for the signed-in user, as the class comment requires for
            // this screen.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<CommonSvc.PersonsRelatingOrganizationDC>
            {
                new CommonSvc.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 54m, VOrgType = "B10", VOrgCode = "B54", VOrgName = "Distributor 54", VSubSaleFlag = "0" }
            };
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.SPA03", "UI_SPA_SAL_3406");
                    Type mtmf = typeof(SOLRIFEN.UI.TemplateForms.MTMF);
                    // Refresh lists the request that was saved above.
                    Click(screen, mtmf, ToolButton.Refresh);
                    GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                    DataGridViewRow shown = master.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["VBillNo"].Value) == "TR" + requestId);
                    // DoubleClickCell acts on the current cell, so the request's row is selected
                    // first.
                    master.CurrentCell = shown.Cells["VBillNo"];
                    // The boxes are kept so they appear in pick's failure message.
                    List<string> boxes = StartTests.CloseMessageBoxes(() => mtmf.GetMethod("DoubleClickCell", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null));

                    // the settlement bills the picker lists
                    DataTable bills = new DataTable("Table");
                    bills.Columns.Add("ID", typeof(decimal));
                    bills.Columns.Add("nrefbill", typeof(decimal));
                    bills.Columns.Add("vrefbillno", typeof(string));
                    bills.Columns.Add("vbillno", typeof(string));
                    bills.Columns.Add("namt", typeof(decimal));
                    // The one bill the picker is to list: ID pickedBill, reference bill 77, amount
                    // 120.
                    bills.Rows.Add(pickedBill, 77m, "SAL77", "PK" + pickedBill, 120m);
                    DataSet held = new DataSet();
                    held.Tables.Add(bills);
                    // Stored only now, after the request is open, so the picker opened next is
                    // answered with this bill instead of the empty table.
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                        Assert.True(client.SaveWin2StateList(held, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));

                    // the add-line button (item 91): the picker ticks every bill it lists and confirms
                    MethodInfo toolClick = mtmf.GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    GeneralGrid details = Field<GeneralGrid>(screen, "dgvChildMaintain");
                    // pick clicks add-line while a timer watches for the picker window and
                    // confirms it; confirmed stays false if the picker never shows rows.
                    Action pick = () =>
                    {
                        bool confirmed = false;
                        // A Windows Forms timer ticks on this thread whenever messages are pumped,
                        // including while the add-line click is still running.
                        System.Windows.Forms.Timer picker = new System.Windows.Forms.Timer { Interval = 100 };
                        picker.Tick += (s, e) =>
                        {
                            QUADEDOR.SPA03.UI_SPA_SAL_3406_1 window = Application.OpenForms.OfType<QUADEDOR.SPA03.UI_SPA_SAL_3406_1>().FirstOrDefault(f => f.Visible);
                            // Waits until a visible picker window has filled its grid.
                            if (window == null || Field<GeneralGrid>(window, "dgvMaintain").Rows.Count == 0)
                                return;
                            // Stopped before confirming, so a later tick cannot act on the window
                            // again.
                            picker.Stop();
                            // Because of the short-circuit, Dialog_OK runs only if SelectAll
                            // returned true.
                            confirmed = window.SelectAll() && window.Dialog_OK();
                        };
                        picker.Start();
                        boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 91 })));
                        picker.Dispose();
                        Assert.True(confirmed && threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                    };
                    // the bill's line first: 008's GeneralGrid.AddNewRow answers 1, not the new row's
                    // index, so the values of a first line can land in another row; it is picked until
                    // its line is there
                    pick();
                    // A second pick only when the first left no line holding the bill.
                    if (!details.GetAllRows2<SpaPur.TrsfaccntApplyD>().Any(l => l.NPickBill == pickedBill))
                        pick();
                    // The line count after the bill's line exists; the repeat pick must not change
                    // it.
                    int lines = details.GetAllRows2<SpaPur.TrsfaccntApplyD>().Count;

                    // picked again, it updates its line and adds none
                    pick();
                    Assert.Equal(lines, details.GetAllRows2<SpaPur.TrsfaccntApplyD>().Count);
                    // The bill appears on exactly one line.
                    Assert.Equal(1, details.GetAllRows2<SpaPur.TrsfaccntApplyD>().Count(l => l.NPickBill == pickedBill));
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                // Restored even when an assertion fails, so later tests see the original
                // organisations.
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
            }
#pragma warning restore 618
        }
    }
}
