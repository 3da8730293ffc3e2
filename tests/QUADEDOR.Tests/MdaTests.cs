using System;
using System.Collections.Generic;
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

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The master-data screens (026 QUADEDOR.Mda), opened from the main window's menu against the
    /// server stand-in, and rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class MdaTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie, is the same folder.
        /// </summary>
        public MdaTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "MdaTests" + Guid.NewGuid().ToString("N"));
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

        // finds of 026 screens: price box, read-only, toolbar

        /// <summary>
        /// A customer's configurations (UI_SAL_MDA_0303_L5): a row loaded into its panel shows the
        /// price in the price box, not the customer name.
        /// </summary>
        [Fact]
        public void ConfigurationPriceBoxShowsThePriceOfTheLoadedRow()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            Form screen = null;
            // the screen queries the customer's configurations when made; the stand-in answers
            // without a price, which the screen reports in a box
            StartTests.CloseMessageBoxes(() => screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda.UI_SAL_MDA_0303_L5, QUADEDOR.Mda"), 7m, "C07", "Customer 7"));
            using (screen)
            {
                DataTable rows = new DataTable();
                rows.Columns.Add("VCustomerCode");
                rows.Columns.Add("VCustomerName");
                rows.Columns.Add("VPrice");
                rows.Rows.Add("C07", "Customer 7", "125000");
                Field<GroupBoxControl>(screen, "gpbRetrieve").SetValueToUserControl(rows.Rows[0]);
                Assert.Equal("125000", Convert.ToString(Field<TextBoxControl>(screen, "txtvPrice").ControlValue));
            }
        }

        /// <summary>
        /// Dealer applications (UI_SAL_MDA_0316): an approved application shown on the maintain tab
        /// cannot be edited; Add then opens the applicant's fields for a new one.
        /// </summary>
        [Fact]
        public void DealerApplicationIsReadOnlyWhenApprovedAndEditableWhenAdded()
        {
            DataObject("DO_DealerApply", "ID", "VDealerText", "VState");
            string name = "Approved " + DateTime.Now.Ticks % 100000;
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
            {
                var approved = new QUADEDOR.Proxy.DealerSVCProxy.DealerApply { VDealerText = name, VState = "20" };
                Assert.True(client.SaveDealerApply(ref approved, new QUADEDOR.Proxy.DealerSVCProxy.LoginKey()));
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Mda", "UI_SAL_MDA_0316");
                Field<ComboBoxControl>(screen, "cobState").BindingSource(States(), "VItemName", "VItemCode");
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                // the approved application from the list the query filled, shown in the maintain
                // area as the browse grid shows the row entered
                DataRow approvedRow = Field<GeneralGrid>(screen, "dgvSTDPBrowse").SourceTable.Rows.Cast<DataRow>().First(r => Convert.ToString(r["VDealerText"]) == name);
                lastBoxes = StartTests.CloseMessageBoxes(() => Field<GroupBoxControl>(screen, "gpbSTDPMaintain").SetValueToUserControl(approvedRow));
                TabControl tabs = Field<TabControl>(screen, "tabSTDP");
                lastBoxes.AddRange(StartTests.CloseMessageBoxes(() => tabs.SelectedIndex = 1));
                SOLRIFEN.UI.Interfaces.ICommonControl dealerName = Field<SOLRIFEN.UI.Interfaces.ICommonControl>(screen, "txtVDealerText");
                Assert.False(dealerName.Enabled, Boxes);
                Assert.False(Field<SOLRIFEN.UI.Interfaces.ICommonControl>(screen, "cobState").Enabled);

                Assert.True(Click(screen, ToolButton.Add), Boxes);
                Assert.True(dealerName.Enabled);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Dealer application audit (UI_SAL_MDA_0317): an application added and saved with the
        /// toolbar is in the list the screen's query fills, as a draft.
        /// </summary>
        [Fact]
        public void DealerApplicationAddedAndSavedWithTheAuditToolbarIsListed()
        {
            DataObject("DO_DealerApply", "ID", "VDealerText", "VState");
            string name = "Applicant " + DateTime.Now.Ticks % 100000;
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Mda", "UI_SAL_MDA_0317");
                Field<ComboBoxControl>(screen, "cobState").BindingSource(States(), "VItemName", "VItemCode");
                DataTable types = new DataTable();
                types.Columns.Add("VItemCode");
                types.Columns.Add("VItemName");
                types.Rows.Add("01", "network");
                Field<ComboBoxControl>(screen, "cobvNetWorkType").BindingSource(types, "VItemName", "VItemCode");
                // the buttons as the tool strip passes them on (STMM's own Add and Save steps first)
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Action<ToolButton> press = b => lastBoxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)b }));

                press(ToolButton.Add);
                Field<TextBoxControl>(screen, "txtVDealerText").ControlValue = name;
                Field<QuickSelect>(screen, "qsvCompany").ControlValue = new[] { "1", "Sales company", "C01" };
                Field<QuickSelect>(screen, "qsProvinceDealer").ControlValue = new[] { "3", "Province", "P03" };
                Field<ComboBoxControl>(screen, "cobvNetWorkType").ControlValue = "01";
                press(ToolButton.Save);
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                DataRow found = Field<GeneralGrid>(screen, "dgvSTDPBrowse").SourceTable.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["VDealerText"]) == name);
                Assert.True(found != null, Boxes);
                Assert.Equal("00", Convert.ToString(found["VState"]));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The application states of 026's dealer application screens: draft "00" and approved "20".
        /// </summary>
        private static DataTable States()
        {
            DataTable states = new DataTable();
            states.Columns.Add("VItemCode");
            states.Columns.Add("VItemName");
            states.Rows.Add("00", "draft");
            states.Rows.Add("20", "approved");
            return states;
        }

        // ---- a screen opened from the menu ----

        /// <summary>
        /// Vehicle model types (UI_SAL_MDA_0012): a type entered in the maintenance panel and saved
        /// through the screen's own save (the panel's record sent to SaveVehicleModelType) is in the
        /// grid the screen's query (GetVehicleModelTypeList for the chosen company) fills.
        /// </summary>
        [Fact]
        public void VehicleModelTypeSavedOnItsScreenIsFoundByTheScreensQuery()
        {
            DataObject("VehicleModelTypeDC", "ID", "VVehicleModelType", "VVehicleModelTypeDesc", "VQueryOrder", "NCompanyID");
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Mda", "UI_SAL_MDA_0012");
                Assert.True(Click(screen, ToolButton.Add), Boxes);
                Field<TextBoxControl>(screen, "txtVehicleModelTypeCode").ControlValue = "MT-026";
                Field<TextBoxControl>(screen, "txtVehicleModelTypeText").ControlValue = "light truck";
                Field<TextBoxControl>(screen, "txtOrder").ControlValue = "7";
                Field<TextBoxControl>(screen, "txtCompany").ControlValue = "1";
                Assert.True(Click(screen, ToolButton.Save), Boxes);

                // the query's filter: the company in the retrieve panel
                Field<QuickSelect>(screen, "qsCompany").ControlValue = new[] { "1", "Sales company", "C01" };
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                DataRow found = grid.SourceTable.Rows.Cast<DataRow>().SingleOrDefault(r => Convert.ToString(r["VVehicleModelType"]) == "MT-026");
                Assert.NotNull(found);
                Assert.Equal("light truck", Convert.ToString(found["VVehicleModelTypeDesc"]));
                Assert.Equal("7", Convert.ToString(found["VQueryOrder"]));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Sales-office parameters (UI_SAL_MDA_110): the tree the screen builds on opening from the
        /// parameters the server holds nests each parameter under the one whose code begins its own,
        /// and choosing a node in the tree puts that parameter into the maintenance panel.
        /// </summary>
        [Fact]
        public void SaleOfficeParametersNestByCodeAndTheChosenOneFillsThePanel()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the parameters the server already holds
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                var orders = new QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeParameterDC { VNodeCode = "P7", VNodeName = "Orders", VParaType = "CHAR" };
                client.SaveParameter(ref orders, "", new QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey());
                var limit = new QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleOfficeParameterDC { VNodeCode = "P701", VNodeName = "Order limit", VParaType = "NUMBER", NParaLength = 8 };
                client.SaveParameter(ref limit, "", new QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey());
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Mda", "UI_SAL_MDA_110");
                TreeView tree = (TreeView)typeof(SOLRIFEN.UI.TemplateForms.TREEMF).GetField("treeViewControl1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(screen);
                TreeNode parent = tree.Nodes.Cast<TreeNode>().Single(n => n.Name == "P7");
                TreeNode child = parent.Nodes.Cast<TreeNode>().Single(n => n.Name == "P701");
                Assert.Equal("Order limit", child.Text);

                lastBoxes = StartTests.CloseMessageBoxes(() => tree.SelectedNode = child);
                Assert.Equal("Order limit", Convert.ToString(Field<TextBoxControl>(screen, "tb_nodeName").ControlValue));
                Assert.Equal("NUMBER", Convert.ToString(Field<TextBoxControl>(screen, "tb_paraType").ControlValue));
                Assert.Equal("8", Convert.ToString(Field<TextBoxControl>(screen, "tb_paraLength").ControlValue));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Dealers (UI_SAL_MDA_0001): when shown, the screen fits its splitter to the maintenance
        /// group box (008 GroupBoxControl.AdjustParentContainnerHeight), and its load ends. Should it
        /// not, the run is ended after 90 s with this test's name rather than left hanging.
        /// </summary>
        [Fact]
        public void DealerScreenEndsItsLoad()
        {
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                using (new System.Threading.Timer(_ => Environment.FailFast("MdaTests.DealerScreenEndsItsLoad: UI_SAL_MDA_0001's load did not end within 90 s"), null, 90000, Timeout.Infinite))
                {
                    Open(main, "QUADEDOR.Mda", "UI_SAL_MDA_0001");
                }
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Sales channels (UI_SAL_MDA_0022): entering a channel in the list its query fills shows that
        /// channel's detail rows, which the screen asks the service for when it holds none yet.
        /// </summary>
        [Fact]
        public void ChannelEnteredInTheScreensListShowsItsDetailRows()
        {
            DataObject("DO_CHANNEL", "ID", "Cqddm", "Cqdsm");
            DataObject("DO_CHANNELSUB", "ID", "NMainid", "Cmxqddm", "Cmxqdsm");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the channel and its detail row the server already holds
            using (QUADEDOR.Proxy.ProductMasterDataSVC.ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                var channel = new QUADEDOR.Proxy.ProductMasterDataSVC.Channel { Cqddm = "CH-22", Cqdsm = "Direct sales" };
                Assert.True(client.SaveChannel(ref channel, "Upd", new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey()));
                var details = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub>
                {
                    new QUADEDOR.Proxy.ProductMasterDataSVC.ChannelSub { NMainid = channel.ID, Cmxqddm = "CH-22-1", Cmxqdsm = "Showroom" },
                };
                Assert.True(client.SaveChannelSub(ref details, "Upd", new QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey()));
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Mda", "UI_SAL_MDA_0022");
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                DataGridViewRow row = master.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells["Cqddm"].Value) == "CH-22");
                lastBoxes = StartTests.CloseMessageBoxes(() => master.CurrentCell = row.Cells["Cqddm"]);
                Assert.Empty(lastBoxes);
                Assert.Contains(Field<GeneralGrid>(screen, "dgvChildBrowse").SourceTable.Rows.Cast<DataRow>(), r => Convert.ToString(r["Cmxqddm"]) == "CH-22-1");
                StartTests.CloseMain(main);
            }
        }

        // ---- rules ----

        /// <summary>
        /// The pre-sale node check (UI_SAL_MDA_0125) before a save: type "02" needs a begin and an
        /// end position whose codes sort begin before end; the duration must be above 0 and the
        /// percentage at most 100 (100 itself passes). Each refusal shows its rule message.
        /// </summary>
        [Fact]
        public void PreSaleNodeIsCheckedForPositionsDurationAndPercentageBeforeSave()
        {
            StartTests.Login();
            using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda.UI_SAL_MDA_0125, QUADEDOR.Mda")))
            {
                ComboBoxControl type = Field<ComboBoxControl>(screen, "cobPreSaleType");
                QuickSelect begin = Field<QuickSelect>(screen, "qsBeginPos");
                QuickSelect end = Field<QuickSelect>(screen, "qsEndPos");
                NumericUpDownControl time = Field<NumericUpDownControl>(screen, "nuTime");
                NumericUpDownControl scale = Field<NumericUpDownControl>(screen, "nuScale");
                DataTable types = new DataTable();
                types.Columns.Add("VItemCode");
                types.Columns.Add("VItemName");
                types.Rows.Add("01", "order");
                types.Rows.Add("02", "positions");
                type.BindingSource(types, "VItemName", "VItemCode");
                MethodInfo check = screen.GetType().GetMethod("CheckValidity", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<bool> valid = () =>
                {
                    bool result = false;
                    lastBoxes = StartTests.CloseMessageBoxes(() => result = (bool)check.Invoke(screen, null));
                    return result;
                };

                type.ControlValue = "02";
                begin.ControlValue = new[] { "11", "dealer", "B20" };
                end.ControlValue = new[] { "12", "customer", "B10" };
                time.ControlValue = 3m;
                scale.ControlValue = 100m;
                // the begin code sorts after the end code
                Assert.False(valid());
                Assert.Single(lastBoxes);

                end.ControlValue = new[] { "12", "customer", "B30" };
                Assert.True(valid(), Boxes);

                // a missing end position
                end.ControlValue = null;
                Assert.False(valid());
                Assert.Single(lastBoxes);

                // type "01" needs no positions; a duration of 0 is refused, and so is 101 percent
                type.ControlValue = "01";
                time.ControlValue = 0m;
                Assert.False(valid());
                time.ControlValue = 1m;
                scale.ControlValue = 101m;
                Assert.False(valid());
                scale.ControlValue = 0m;
                Assert.True(valid(), Boxes);
            }
        }

        /// <summary>
        /// Combined dealers (QUADEDOR.Jalrivia UI_SAL_100_2001): Add opens the dealer detail
        /// (UI_SAL_100_0010_01) as a dialog; a dealer entered on its dealer tab (its Modify starts a new
        /// record) and saved through its Save (the panel's record sent to DealerSVC.SaveCombDealer) is
        /// in the list the screen's query (GetCombDealerLists) fills.
        /// </summary>
        [Fact]
        public void CombinedDealerSavedInItsDetailIsFoundByTheDealerListsQuery()
        {
            DataObject("UI_SAL_100_2001", "ID", "VDealer", "VDealerName", "VDealerShortName", "VCorporation");
            DataObject("DO_CombDealerForBranch", "ID", "VBranch", "VBranchName");
            string name = "Dealer " + DateTime.Now.Ticks % 100000;
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Jalrivia", "UI_SAL_100_2001");

                // the detail dialog: new record, the name boxes, Save, then close it
                bool saved = false;
                List<string> detailBoxes = new List<string>();
                System.Windows.Forms.Timer detail = new System.Windows.Forms.Timer { Interval = 100 };
                detail.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "UI_SAL_100_0010_01" && f.Visible);
                    if (form == null)
                        return;
                    detail.Stop();
                    Click(form, ToolButton.Modify);
                    detailBoxes.AddRange(lastBoxes);
                    Field<TextBoxControl>(form, "txtVDealerName").ControlValue = name;
                    Field<TextBoxControl>(form, "txtVDealerShortName").ControlValue = "short " + name;
                    Field<TextBoxControl>(form, "txtVCorporation").ControlValue = "Corp " + name;
                    saved = Click(form, ToolButton.Save);
                    detailBoxes.AddRange(lastBoxes);
                    form.Close();
                };
                detail.Start();
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                detail.Dispose();
                Assert.True(saved, "not saved: " + string.Join(" | ", boxes.Concat(detailBoxes).Concat(threadExceptions.Select(e => e.Message))));

                MethodInfo retrieve = screen.GetType().GetMethod("btnRetrieve_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => retrieve.Invoke(screen, new object[] { null, EventArgs.Empty })));
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                DataRow found = grid.SourceTable.Rows.Cast<DataRow>().FirstOrDefault(r => Convert.ToString(r["VDealerName"]) == name);
                Assert.True(found != null, "not listed among " + grid.SourceTable.Rows.Count + ": " + string.Join(" | ", boxes));
                Assert.Equal("short " + name, Convert.ToString(found["VDealerShortName"]));
                Assert.Equal("Corp " + name, Convert.ToString(found["VCorporation"]));
                StartTests.CloseMain(main);
            }
        }

        // ---- helpers ----

        /// <summary>
        /// The column file of a data object, as the program keeps it in StandardDataObject under its
        /// folder (deployment data): one displayed column per name.
        /// </summary>
        private void DataObject(string code, params string[] columns)
        {
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        /// <summary>
        /// Double-clicks the screen's node in the menu folder of its module and waits for it to dock.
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
        /// A tool-strip button of the screen, through the screen's own handler; message boxes that
        /// come up are closed and kept in lastBoxes.
        /// </summary>
        private bool Click(Form screen, ToolButton button)
        {
            MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
            bool result = false;
            lastBoxes = StartTests.CloseMessageBoxes(() => result = (bool)click.Invoke(screen, new object[] { (int)button }));
            return result;
        }

        /// <summary>
        /// The message boxes the last click or check brought up (shown when an assertion on it fails).
        /// </summary>
        private List<string> lastBoxes = new List<string>();

        private string Boxes
        {
            get { return string.Join(" | ", lastBoxes); }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // finds of 026 screens: exit, save, reset, state
        #region finds of 026 screens: exit, save, reset, state

        /// <summary>
        /// Master-detail saves (UI_MDA_L5_0001, UI_SAL_MDA_0022) with the master and its detail rows
        /// both edited: when the master's save fails (the server cannot be reached), the save reports
        /// that failure and sends no detail rows, so only the master's error is shown.
        /// </summary>
        [Fact]
        public void MasterSaveThatFailsIsReportedAndSendsNoDetailRows()
        {
            DataObject("DO_L5PackageC", "Id", "VPackagecode", "VStop");
            DataObject("DO_L5PackageD", "Id", "NMainid", "NConfig", "NConfigValue");
            DataObject("DO_CHANNEL", "ID", "Cqddm", "Cqdsm");
            DataObject("DO_CHANNELSUB", "ID", "NMainid", "Cmxqddm", "Cmxqdsm");
            StartTests.Login();
            PropertyInfo masterState = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetProperty("CurrentRowState", BindingFlags.NonPublic | BindingFlags.Instance);
            PropertyInfo detailState = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetProperty("SlaveryRowState", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (string[] screenAndSave in new[] { new[] { "UI_MDA_L5_0001", "DoSave" }, new[] { "UI_SAL_MDA_0022", "SaveData" } })
            {
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
                using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda." + screenAndSave[0] + ", QUADEDOR.Mda")))
                {
                    lastBoxes = StartTests.CloseMessageBoxes(() => screen.Show());
                    masterState.SetValue(screen, ContainerState.Modify);
                    detailState.SetValue(screen, ContainerState.Modify);
                    QUADEDOR.Global.RunTimeInformation.ConnetctIp = Nowhere();
                    bool saved = true;
                    lastBoxes = StartTests.CloseMessageBoxes(() => saved = (bool)screen.GetType().GetMethod(screenAndSave[1], BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null));
                    Assert.False(saved, screenAndSave[0]);
                    Assert.True(lastBoxes.Count == 1, screenAndSave[0] + ": " + Boxes);
                }
            }
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
        }

        /// <summary>
        /// Property values (UI_SAL_MDA_0056_1): a save that fails (the server cannot be reached)
        /// reports that failure to the tool strip, so no save-success tip follows its warning.
        /// </summary>
        [Fact]
        public void PropertyValueSaveThatFailsIsReportedAsFailed()
        {
            DataObject("DO_MDAC001D_L5", "ID", "VSTOP", "VDEFAULT");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda.UI_SAL_MDA_0056_1, QUADEDOR.Mda"), 7m))
            {
                lastBoxes = StartTests.CloseMessageBoxes(() => screen.Show());
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = Nowhere();
                try
                {
                    Assert.False(Click(screen, ToolButton.Save), Boxes);
                    Assert.Single(lastBoxes);
                }
                finally
                {
                    QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
                }
            }
        }

        /// <summary>
        /// Product item criteria (UI_SAL_MDA_0002) of a QCLF customer: when the criteria could not be
        /// loaded on opening (the server cannot be reached), Reset (self-defined button 91) tries the
        /// load again and warns again, leaving the screen usable.
        /// </summary>
        [Fact]
        public void CriteriaResetAfterAFailedLoadWarnsAgain()
        {
            StartTests.Login();
            decimal group = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            QUADEDOR.Global.RunTimeInformation.CustomerGroupID = (int)QUADEDOR.Global.CustGroup.QCLF;
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = Nowhere();
            try
            {
                using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda.UI_SAL_MDA_0002, QUADEDOR.Mda")))
                {
                    lastBoxes = StartTests.CloseMessageBoxes(() => screen.Show());
                    Assert.Single(lastBoxes);
                    Assert.True(Click(screen, (ToolButton)91), Boxes);
                    Assert.Single(lastBoxes);
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = group;
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            }
        }

        /// <summary>
        /// Adaptive product requests (UI_SAL_MDA_0050_01): a request in stage "06" opened from the base
        /// screen (transaction UI_SAL_MDA_0050) takes that stage's feedback (txtCJxsFk); opened from
        /// another stage's screen it does not. A new request (state "00") takes its dealer.
        /// </summary>
        [Fact]
        public void RequestFieldsAreOpenInTheirStageOnTheirScreenOnly()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (Form parent = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda.UI_SAL_MDA_0050, QUADEDOR.Mda")))
            using (Form screen = (Form)Activator.CreateInstance(Type.GetType("QUADEDOR.Mda.UI_SAL_MDA_0050_01, QUADEDOR.Mda")))
            {
                screen.GetType().GetField("parent", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, parent);
                PropertyInfo transaction = parent.GetType().GetProperty("VTranCode");
                MethodInfo setState = screen.GetType().GetMethod("SetControlState", BindingFlags.NonPublic | BindingFlags.Instance);
                TextBoxControl feedback = Field<TextBoxControl>(screen, "txtCJxsFk");

                transaction.SetValue(parent, "UI_SAL_MDA_0050");
                setState.Invoke(screen, new object[] { "06" });
                Assert.Equal(ControlEditMode.AnyEdit, feedback.EditMode);

                transaction.SetValue(parent, "UI_SAL_MDA_0050_QY");
                setState.Invoke(screen, new object[] { "06" });
                Assert.Equal(ControlEditMode.NoEdit, feedback.EditMode);

                transaction.SetValue(parent, "UI_SAL_MDA_0050");
                setState.Invoke(screen, new object[] { "00" });
                Assert.Equal(ControlEditMode.AnyEdit, Field<QuickSelect>(screen, "qsNDealerID").EditMode);
            }
        }

        /// <summary>
        /// An address of this machine where nothing listens.
        /// </summary>
        private static string Nowhere()
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "127.0.0.1:" + port;
        }

        #endregion
    }
}
