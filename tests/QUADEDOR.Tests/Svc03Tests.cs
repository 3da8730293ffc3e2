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
using Marketing = QUADEDOR.Proxy.SVCMarketingSVCProxy;
using FaultSpa = QUADEDOR.Proxy.FaultSPASVCProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The service screens of 052 (QUADEDOR.SVC03) and 053 (QUADEDOR.SVC03.BRADALOR), opened from the main window's menu against the
    /// server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class Svc03Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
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
        public Svc03Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Svc03Tests" + Guid.NewGuid().ToString("N"));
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
        /// Activity items to persons (UI_SVC_0325): the screen's Add button saves the maintained record
        /// through SaveSVCMarketToPsn and queries again; the record the server now holds is the row the
        /// screen's query shows.
        /// </summary>
        [Fact]
        public void RecordAddedOnTheItemToPersonScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_SVC_0325", "ID", "NMainId", "VItemText", "NPerson", "VProName", "NAdtLimit", "VRemark", "VStop", "NSvcHq");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC03", "UI_SVC_0325");
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                int before = Items(grid).Count;

                // the tool strip's Add, through the template's handler of the screen's tool strip
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds: the record the save sent
                BindingList<Marketing.SVCMarketItemToPro> held;
                using (Marketing.SVCMarketingSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSVCMarketingSVCClient())
                    Assert.True(client.GetSVCMarketToPsnList(out held, 0m, 0m, new Marketing.LoginKey()));
                Assert.True(before + 1 == held.Count, "held " + held.Count + ": " + string.Join(" | ", boxes));

                List<DataRow> shown = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse"));
                Assert.True(held.Count == shown.Count, "shown " + shown.Count + " of " + held.Count + ": " + string.Join(" | ", boxes));
                Assert.Contains(shown, row => Convert.ToDecimal(row["NSvcHq"]) == 0m && !Convert.ToBoolean(row["VStop"]));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The stop flag of the item-to-person screen: checking it stamps the signed-in operator (id,
        /// name, code) and the server's date as who stopped the record and when; unchecking clears the
        /// operator and puts the framework's initial stop date back.
        /// </summary>
        [Fact]
        public void StopFlagStampsTheOperatorAndDateAndUncheckingClearsThem()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.SVC03.UI_SVC_0325 screen = new QUADEDOR.SVC03.UI_SVC_0325(1m))
            {
                CheckBoxControl stop = Field<CheckBoxControl>(screen, "chkVSTOP");
                QuickSelect stopper = Field<QuickSelect>(screen, "qsNSTOPPRO");
                DateTimeControl stopDate = Field<DateTimeControl>(screen, "dtDSTOP");
                MethodInfo changed = screen.GetType().GetMethod("chkVSTOP_CheckedChanged", BindingFlags.NonPublic | BindingFlags.Instance);

                stop.Checked = true;
                StartTests.CloseMessageBoxes(() => changed.Invoke(screen, new object[] { "chkVSTOP" }));
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.Userid, stopper.ControlValueDecimal);
                Assert.Equal(QUADEDOR.Global.GlobalClass.GetSysDate().Date, stopDate.ControlValueDateTime.Date);

                stop.Checked = false;
                StartTests.CloseMessageBoxes(() => changed.Invoke(screen, new object[] { "chkVSTOP" }));
                Assert.Equal(0m, stopper.ControlValueDecimal);
                Assert.Equal(QUADEDOR.Global.GlobalClass.GetStopDateInit().Date, stopDate.ControlValueDateTime.Date);
            }
        }

        /// <summary>
        /// Repair cases, brand screen (UI_SVC_6035_BRADALOR of 053): the screen's own "issue" button
        /// (the first self-defined button after the six of UI_SVC_6035) saves the case in the maintain
        /// area through SaveRepairCase, marked issued ("30") by the signed-in operator; the case the
        /// server then holds is the row the screen's query shows.
        /// </summary>
        [Fact]
        public void CaseIssuedOnTheBrandRepairCaseScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_SVC_6035", "ID", "VTitle", "VStatus", "NIssue", "VIssue", "VIssueName", "VVin");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string title = "SVC03B-" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC03.BRADALOR", "UI_SVC_6035_BRADALOR");
                Field<TextBoxControl>(screen, "txtVTitle").ControlValue = title;

                // the screen's Load binds its lookups from the stand-in's tip data, which may hold
                // another screen's table; what counts here is the issue and the query
                threadExceptions.Clear();

                // the tool strip's "issue" button: self-defined buttons are numbered from 91, and
                // UI_SVC_6035 defines six before the brand screen's "issue"
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 97 }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));

                // what the server holds: the case the issue saved, issued by the signed-in operator
                BindingList<FaultSpa.SVCRepairCase> held;
                using (FaultSpa.FaultSPASVCClient client = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                    held = client.GetAdtSVCRepairCaseList(0m, "", 0m, 0m, 0m, "", "", DateTime.MinValue, DateTime.MaxValue, "", new FaultSpa.LoginKey());
                Assert.True(held != null, "no list: " + string.Join(" | ", boxes));
                FaultSpa.SVCRepairCase issued = held.SingleOrDefault(c => c.VTitle == title);
                Assert.True(issued != null, "held " + held.Count + ": " + string.Join(" | ", boxes));
                Assert.Equal("30", issued.VStatus);
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.UserCode, issued.VIssue);

                // the screen's own query (Refresh) shows it
                StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                List<DataRow> shown = Items(Field<GeneralGrid>(screen, "dgvSTDPBrowse"));
                Assert.Contains(shown, row => Convert.ToString(row["VTitle"]) == title && Convert.ToString(row["VStatus"]) == "30");
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Return-cost bills, headquarters screen (UI_SVC_0645, built on UI_SVC_0640): a dealer's bill the
        /// server holds is shown by the screen's query; taken into the maintain area (double-click), given the
        /// headquarters' opinion and saved with the tool strip's Save (SaveSVCReturnCost), it is the bill the
        /// server then holds, and the screen's query (its retrieve button) shows the opinion.
        /// </summary>
        [Fact]
        public void ReturnCostBillSavedOnTheHeadquartersScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_SVC_0610", "ID", "VVIN", "VYHYJ", "VDJZT", "NCO");
            DataObject("DO_UI_SVC_0640_CHILD", "ID", "NMAINID", "NFYJE", "NBTJE", "VHSBS");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string vin = "SVC03RC" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
            string opinion = "HQ " + vin;
            decimal id = 640000m + new Random().Next(1, 9999);

            // the dealer's bill (the dealer screen UI_SVC_0640 saves it the same way)
            QUADEDOR.Proxy.ReCallProxy.SVCReturnCostBE bill = new QUADEDOR.Proxy.ReCallProxy.SVCReturnCostBE { ID = id, VVIN = vin, VDJZT = "10" };
            BindingList<QUADEDOR.Proxy.ReCallProxy.SVCReturnCostChildBE> none = new BindingList<QUADEDOR.Proxy.ReCallProxy.SVCReturnCostChildBE>();
            using (QUADEDOR.Proxy.ReCallProxy.ReCallSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                Assert.True(client.SaveSVCReturnCost(ref bill, ref none, new QUADEDOR.Proxy.ReCallProxy.LoginKey()));

            // the screen binds its service areas (tip 24628) to a combo of the maintain area; the stand-in
            // answers the tip service with the table that service was last sent, so the test sends it one
            // with the tip's columns first
            DataTable areas = new DataTable("Table");
            areas.Columns.Add("ID", typeof(decimal));
            areas.Columns.Add("vSvcAreaName", typeof(string));
            areas.Columns.Add("vsvcarea", typeof(string));
            areas.Rows.Add(1m, "Area", "A");
            DataSet tips = new DataSet();
            tips.Tables.Add(areas);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SVC_0645", "24628", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }

            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC03", "UI_SVC_0645");
                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                int row = master.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["VVIN"].Value) == vin).Index;
                master.CurrentCell = master.Rows[row].Cells["VVIN"];
                threadExceptions.Clear();
                MethodInfo doubleClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("DoubleClickCell", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => doubleClick.Invoke(screen, null));
                Assert.Equal(vin, Field<TextBoxControl>(screen, "txtVVIN").ControlValueString);

                Field<RichTextBoxControl>(screen, "txtVYHYJ").ControlValue = opinion;
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));

                // what the server holds: the bill the save sent, with the opinion
                BindingList<QUADEDOR.Proxy.ReCallProxy.SVCReturnCostBE> held;
                using (QUADEDOR.Proxy.ReCallProxy.ReCallSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient())
                    held = client.GetSVCReturnCostBEList(DateTime.MinValue, DateTime.MaxValue, "", 0m, 0m, new QUADEDOR.Proxy.ReCallProxy.LoginKey());
                QUADEDOR.Proxy.ReCallProxy.SVCReturnCostBE saved = held.SingleOrDefault(b => b.ID == id);
                Assert.True(saved != null && saved.VYHYJ == opinion, "held " + held.Count + ": " + string.Join(" | ", boxes));
                Assert.Equal(vin, saved.VVIN);

                // the screen's own query (its retrieve button) shows it
                MethodInfo retrieve = typeof(QUADEDOR.SVC03.UI_SVC_0640).GetMethod("btnBaseRetrieve_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                StartTests.CloseMessageBoxes(() => retrieve.Invoke(screen, new object[] { null, EventArgs.Empty }));
                List<DataRow> shown = Items(master);
                Assert.Contains(shown, r => Convert.ToString(r["VVIN"]) == vin && Convert.ToString(r["VYHYJ"]) == opinion);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Service rules (UI_SVC_0004): the screen's own "提交" menu item (Commit), clicked on its tool
        /// strip, reaches the screen's ToolStripItemClick(string) by its name; a stopped rule is refused
        /// with the screen's message.
        /// </summary>
        [Fact]
        public void CommitMenuItemOfTheServiceRuleScreenRunsTheScreensHandler()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;

            // the screen's constructor reads its service station (tip 24634: id, nsvchq) from the first
            // row; the stand-in answers the tip service with the table that service was last sent, so the
            // test sends it one with those columns first
            DataTable station = new DataTable("Table");
            station.Columns.Add("id", typeof(decimal));
            station.Columns.Add("nsvchq", typeof(decimal));
            station.Rows.Add(1m, 1m);
            DataSet tips = new DataSet();
            tips.Tables.Add(station);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SVC_0004", "24634", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }

            using (MainForm main = new MainForm())
            {
                main.Show();
                // 048 has a UI_SVC_0004 too: the menu names both by their full names
                DockContent screen = Open(main, "QUADEDOR.SVC03", "QUADEDOR.SVC03.UI_SVC_0004");
                Field<CheckBoxControl>(screen, "cbxVStop").Checked = true;
                ToolStripDropDownButton commit = (ToolStripDropDownButton)Field<ToolStripControl>(screen, "tscBase").Items["提交"];
                List<string> boxes = StartTests.CloseMessageBoxes(() => commit.DropDownItems["Commit"].PerformClick());
                Assert.True(boxes.Contains("停用状态不能提交!"), string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
                StartTests.CloseMain(main);
            }
        }

        // ---- helpers ----

        private static string Describe(Exception e)
        {
            try { return e.ToString(); }
            catch (Exception inner) { return e.GetType().Name + " (" + inner.GetType().Name + ") " + e.StackTrace; }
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
        /// Technical service requisitions, batch creation (UI_SVC_0530_1): picking the normal query option
        /// makes the inputs that the normal query reads (project code, settlement dates, first series)
        /// editable and locks the appointment's (entry dates, second series); picking the appointment
        /// option does the reverse.
        /// </summary>
        [Fact]
        public void QueryOptionOfTheRequisitionBatchScreenUnlocksTheInputsItsQueryReads()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.SVC03.UI_SVC_0530_1 screen = new QUADEDOR.SVC03.UI_SVC_0530_1(1m, 1m, 1m))
            {
                StartTests.CloseMessageBoxes(() => screen.Show());
                RadioButton normal = Field<RadioButton>(screen, "radioButton1");
                RadioButton reserve = Field<RadioButton>(screen, "radioButton2");

                StartTests.CloseMessageBoxes(() => normal.PerformClick());
                Assert.True(normal.Checked);
                Assert.Equal(ControlEditMode.AnyEdit, Field<QuickSelect>(screen, "NXMDM").EditMode);
                Assert.Equal(ControlEditMode.AnyEdit, Field<TwoDateControl>(screen, "DJSRQ").EditMode);
                Assert.Equal(ControlEditMode.AnyEdit, Field<QuickSelect>(screen, "NXL1").EditMode);
                Assert.Equal(ControlEditMode.NoEdit, Field<TwoDateControl>(screen, "DJCRQ").EditMode);
                Assert.Equal(ControlEditMode.NoEdit, Field<QuickSelect>(screen, "NXL2").EditMode);

                StartTests.CloseMessageBoxes(() => reserve.PerformClick());
                Assert.True(reserve.Checked);
                Assert.Equal(ControlEditMode.NoEdit, Field<QuickSelect>(screen, "NXMDM").EditMode);
                Assert.Equal(ControlEditMode.NoEdit, Field<TwoDateControl>(screen, "DJSRQ").EditMode);
                Assert.Equal(ControlEditMode.NoEdit, Field<QuickSelect>(screen, "NXL1").EditMode);
                Assert.Equal(ControlEditMode.AnyEdit, Field<TwoDateControl>(screen, "DJCRQ").EditMode);
                Assert.Equal(ControlEditMode.AnyEdit, Field<QuickSelect>(screen, "NXL2").EditMode);
            }
        }

        /// <summary>
        /// Linking attachments (UI_SVC_1121), as the attachment screen UI_SVC_1120 opens it: for a bill
        /// without VIN, bill mark or id the dialog closes by itself when it is shown, and the caller's
        /// ShowDialog returns instead of meeting a form already disposed.
        /// </summary>
        [Fact]
        public void LinkDialogForABillWithoutVinClosesWhenShown()
        {
            DataObject("DO_SVCFile2", "ID", "VFileName");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.SVC03.UI_SVC_1121 link = new QUADEDOR.SVC03.UI_SVC_1121("", "", 0m, 0m, 0m, DateTime.Today))
            {
                DialogResult result = DialogResult.None;
                // a dialog that stays open is ended after ten seconds, so the test fails instead of waiting
                System.Windows.Forms.Timer stillOpen = new System.Windows.Forms.Timer { Interval = 10000 };
                stillOpen.Tick += (s, e) => { stillOpen.Stop(); link.DialogResult = DialogResult.Abort; };
                stillOpen.Start();
                List<string> boxes = StartTests.CloseMessageBoxes(() => result = link.ShowDialog());
                stillOpen.Dispose();
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
                Assert.Equal(DialogResult.OK, result);
            }
        }

        /// <summary>
        /// Claim audit (UI_SVC_1020): a fault with a labour line gets the verification column of its
        /// labour grid as a dropdown (tip 26553), as the material grid gets one for its own lines.
        /// </summary>
        [Fact]
        public void LabourLineOfTheClaimAuditScreenGetsItsVerificationDropdown()
        {
            DataObject("DO_ClaimMaintainStation_Adt_View", "ID", "VRpritem", "NManh", "VVrf", "VAlterable");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.SVC03.UI_SVC_1020 screen = null;
            StartTests.CloseMessageBoxes(() => screen = new QUADEDOR.SVC03.UI_SVC_1020());
            using (screen)
            {
                BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> lines = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation>();
                lines.Add(new QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation { ID = 1m, VRpritem = "R01", NManh = 1.5m, VVrf = "1" });
                threadExceptions.Clear();
                MethodInfo setStations = typeof(QUADEDOR.SVC03.UI_SVC_1020).GetMethod("SetClaimMaintainStationDataSource", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => setStations.Invoke(screen, new object[] { lines }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
                GeneralGrid stations = Field<GeneralGrid>(screen, "dgvClaimMaintainStation");
                Assert.IsType<DataGridViewComboBoxColumn>(stations.Columns["VVrf"]);
            }
        }

        /// <summary>
        /// Supplier distribution lines of a charge modify bill (UI_SVC_1770_DIS): once the bill's last
        /// line is deleted, the screen's query (Refresh) shows no line any more.
        /// </summary>
        [Fact]
        public void DistributionLineDeletedIsGoneAfterTheScreensQuery()
        {
            DataObject("DO_UI_SVC_1770_DIS", "ID", "NMAINID", "VVDR", "NALTERAMT");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal id = 1770000m + new Random().Next(1, 9999);
            QUADEDOR.Proxy.ChargeModifyBillSVCProxy.VDRChargeModifyBill bill = new QUADEDOR.Proxy.ChargeModifyBillSVCProxy.VDRChargeModifyBill { ID = 1770m };
            QUADEDOR.Proxy.ChargeModifyBillSVCProxy.VDRChargeModifyBillDisDetail line = new QUADEDOR.Proxy.ChargeModifyBillSVCProxy.VDRChargeModifyBillDisDetail { ID = id, NMAINID = bill.ID, NALTERAMT = -10m };
            using (QUADEDOR.Proxy.ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
                Assert.True(client.SaveVDRChargeModifyBillDisDetail(ref bill, ref line, new QUADEDOR.Proxy.ChargeModifyBillSVCProxy.LoginKey()));

            using (QUADEDOR.SVC03.UI_SVC_1770_DIS screen = new QUADEDOR.SVC03.UI_SVC_1770_DIS(bill))
            {
                // the screen's Load queries the bill's lines
                List<string> boxes = StartTests.CloseMessageBoxes(() => screen.Show());
                Assert.Contains(Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")), r => id.Equals(r["ID"]));

                using (QUADEDOR.Proxy.ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
                    Assert.True(client.DeleteVDRChargeModifyBillDisDetail(line, new QUADEDOR.Proxy.ChargeModifyBillSVCProxy.LoginKey()));
                threadExceptions.Clear();
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
                Assert.DoesNotContain(Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse")), r => id.Equals(r["ID"]));
            }
        }

        /// <summary>
        /// Marketing applications (UI_SVC_3010): a workflow step button runs the screen's save first;
        /// when that save is refused (here an application date after today, message 31058), the step
        /// is stopped and the workflow bar does not go on to act on the record that was not stored.
        /// </summary>
        [Fact]
        public void WorkflowStepOfTheMarketingApplicationStopsWhenTheSaveBeforeItIsRefused()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.SVC03.UI_SVC_3010 screen = null;
            StartTests.CloseMessageBoxes(() => screen = new QUADEDOR.SVC03.UI_SVC_3010());
            using (screen)
            {
                SOLRIFEN.UI.WorkFLow.WorkFlowToolBar bar = Field<SOLRIFEN.UI.WorkFLow.WorkFlowToolBar>(screen, "workFlowBar");
                Field<NumericUpDownControl>(screen, "numID").ControlValue = 1m;
                Field<DateTimeControl>(screen, "dtcDApp").ControlValue = QUADEDOR.Global.GlobalClass.GetSysDate().AddDays(3);
                ToolStripButton step = new ToolStripButton("step") { Name = "01" };
                bar.Items.Add(step);

                List<string> boxes = StartTests.CloseMessageBoxes(() => bar.WorkFlowToolBar_ItemClicked(bar, new ToolStripItemClickedEventArgs(step)));
                Assert.True(bar.Successflage == 0, "the step went on: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
            }
        }

        /// <summary>
        /// Recipient picker of the file bills (UI_SVC_6020_01), dealer mode: the invert button adds the
        /// dealers of the grid that are not ticked, as dealers (receive type "B"), as the add buttons of
        /// that mode do.
        /// </summary>
        [Fact]
        public void InvertOfTheRecipientPickerInDealerModeAddsTheUntickedDealers()
        {
            DataObject("DOSelectDealer1", "ndealerid", "vdealer", "vdealername", "nbranchid");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail> receivers = new BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>();
            QUADEDOR.SVC03.UI_SVC_6020_01 picker = null;
            StartTests.CloseMessageBoxes(() => picker = new QUADEDOR.SVC03.UI_SVC_6020_01(ref receivers, 0m));
            using (picker)
            {
                StartTests.CloseMessageBoxes(() => picker.Show());
                StartTests.CloseMessageBoxes(() => Field<RadioButton>(picker, "rbDealer").Checked = true);

                // the dealers the dealer query lists: D1 ticked, D2 not
                DataTable dealers = new DataTable("Table");
                dealers.Columns.Add("ndealerid", typeof(decimal));
                dealers.Columns.Add("vdealer", typeof(string));
                dealers.Columns.Add("vdealername", typeof(string));
                dealers.Columns.Add("nbranchid", typeof(decimal));
                dealers.Rows.Add(601m, "D1", "Dealer one", DBNull.Value);
                dealers.Rows.Add(602m, "D2", "Dealer two", DBNull.Value);
                GeneralGrid grid = Field<GeneralGrid>(picker, "dgvDealer");
                grid.AddSelectField("CHOICEFLAG", false);
                grid.SetDataSource("DOSelectDealer1", dealers);
                StartTests.Pump(() => grid.Rows.Count == 2);
                grid.Rows[0].Cells["ChoiceFlag"].Value = true;
                grid.Rows[1].Cells["ChoiceFlag"].Value = false;

                MethodInfo invert = picker.GetType().GetMethod("btnConverse_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => invert.Invoke(picker, new object[] { null, EventArgs.Empty }));

                List<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail> added = Field<CheckedListBox>(picker, "clbSelected").Items.Cast<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>().ToList();
                Assert.True(added.Count == 1, "added " + added.Count + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
                Assert.Equal(602m, added[0].NRecive);
                Assert.Equal("B", added[0].VReciveType);
                picker.Close();
            }
        }

        /// <summary>
        /// File bills (UI_SVC_6025): a double-click on a row header of the detail grid (column index -1)
        /// opens no picker and raises nothing.
        /// </summary>
        [Fact]
        public void DoubleClickOnARowHeaderOfTheFileBillDetailGridIsIgnored()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.SVC03.UI_SVC_6025 screen = null;
            StartTests.CloseMessageBoxes(() => screen = new QUADEDOR.SVC03.UI_SVC_6025());
            using (screen)
            {
                MethodInfo doubleClick = screen.GetType().GetMethod("dgvChildMaintain_CellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => doubleClick.Invoke(screen, new object[] { null, new DataGridViewCellEventArgs(-1, 0) }));
                Assert.True(boxes.Count == 0 && threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(Describe))));
            }
        }

        /// <summary>
        /// Claim report window (UI_SVC_CLM_1030_Report): the three page tabs of its tab strip are all on the
        /// strip once the window is built.
        /// </summary>
        [Fact]
        public void ClaimReportWindowKeepsItsThreePageTabsOnTheStrip()
        {
            StartTests.Login();
            QUADEDOR.SVC03.UI_SVC_CLM_1030_Report report = null;
            List<string> boxes = StartTests.CloseMessageBoxes(() => report = new QUADEDOR.SVC03.UI_SVC_CLM_1030_Report());
            using (report)
            {
                TabControl tabs = Field<TabControl>(report, "tabControl1");
                Assert.True(tabs.TabPages.Count == 3, tabs.TabPages.Count + " tabs: " + string.Join(" | ", boxes));
                Assert.Same(tabs, Field<TabPage>(report, "tabPage5").Parent);
            }
        }
    }
}
