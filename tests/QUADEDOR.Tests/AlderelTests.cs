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

        /// <summary>
        /// Trucks (UI_ALDEREL_MDA_009): a user of none of the organisations C10, B30 and B40 has no
        /// right on the screen; the search panel's retrieve button refuses him as the tool strip's
        /// Refresh does, so the trucks the server holds are not listed to him.
        /// </summary>
        [Fact]
        public void TruckSearchButtonListsNothingForAUserOfNoOrganisation()
        {
            DataObject("DO_Flatcar", "ID", "VFlatcar", "VLicensePlate");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.FlatcarDC truck = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.FlatcarDC { VFlatcar = "T009", VLicensePlate = "P009" };
            using (var client = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
            {
                client.SaveFlatcar(ref truck, new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey());
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_MDA_009");
                Field<QuickSelect>(screen, "qs_nTransportCorpIDtab1").ControlValue = new string[] { "1", "Carrier", "C1" };
                Button retrieve = Field<Button>(Field<ButtonControl>(screen, "btnRetrieveSTDP"), "button1");

                List<string> boxes = StartTests.CloseMessageBoxes(() => retrieve.PerformClick());

                Assert.Equal(0, Field<GeneralGrid>(screen, "dgvSTDPBrowse").Rows.Count);
                Assert.NotEmpty(boxes);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Preparation restrictions (UI_ALDEREL_MDA_032): Save with the required fields left blank
        /// shows the required-field warning and sends no record to SavPrepareRestrict.
        /// </summary>
        [Fact]
        public void PreparationRestrictionWithBlankRequiredFieldsIsNotSaved()
        {
            DataObject("PrepareRestrictDC", "ID", "NDealerID", "VDealerText");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            Func<int> kept = () =>
            {
                using (var client = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
                {
                    return client.GetPrepareRestrictList(0, 0, new QUADEDOR.Proxy.StockManageSVCProxy.LoginKey()).Count;
                }
            };
            int before = kept();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_MDA_032");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);

                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));

                Assert.Equal(before, kept());
                Assert.NotEmpty(boxes);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Sales institution screen (UI_ALDEREL_SRH_042): emptying the sales company empties the left
        /// institution grid, whose rows make the query's where clause, and Reset keeps it empty (the
        /// right grid was cleared instead, so the previous company's institutions stayed in use).
        /// </summary>
        [Fact]
        public void EmptyingTheSalesCompanyEmptiesTheInstitutionGrid()
        {
            DataObject("SALEINST_UI_ALDEREL_SRH_021", "VInstType", "VInstTypeText", "NValue", "VValue", "VValueText");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the company list the screen's company combos bind (tip 23380: VCOMPANYNAME, ID), put on
            // the stand-in through the tip service's own DataSet call
            System.Data.DataSet companies = new System.Data.DataSet();
            System.Data.DataTable table = companies.Tables.Add("Table");
            table.Columns.Add("VCOMPANYNAME", typeof(string));
            table.Columns.Add("ID", typeof(decimal));
            table.Rows.Add("Company 01", 1m);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient tips = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                System.Data.DataSet result;
                decimal code;
                tips.IMP_ExcelAuto("UI_ALDEREL_SRH_042", "", companies, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_SRH_042");
                GeneralGrid institutions = Field<GeneralGrid>(screen, "dgvQueryL");
                // the institutions of the company chosen before, bound as GetSaleInstList binds them
                var loaded = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>
                {
                    new QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst { VInstType = "DLR", VInstTypeText = "Dealer", NValue = 1m, VValue = "D001", VValueText = "Sample Dealer" }
                };
                screen.GetType().GetField("saleInstList", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, loaded);
                institutions.SetDataSource("SALEINST_UI_ALDEREL_SRH_021", loaded);
                Assert.Single(institutions.GetAllRows2<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>());

                ComboBoxControl company = Field<ComboBoxControl>(screen, "cobSalCorp");
                company.ControlValue = "";
                MethodInfo changed = screen.GetType().GetMethod("cobSalCorp_ComboxSelectChange", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Empty(StartTests.CloseMessageBoxes(() => changed.Invoke(screen, new object[] { company, EventArgs.Empty })));
                Assert.Empty(institutions.GetAllRows2<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>());

                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.LRDGMT).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Empty(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 91 })));
                Assert.Empty(institutions.GetAllRows2<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.SaleInst>());
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Unpicked vehicle analysis (UI_ALDEREL_SRH_034), for a headquarters user (业管人员) limited to
        /// one organisation (A10 with the choice flag): the dealer list is bound with that organisation
        /// once the company box is locked (it was bound only from the constructor, while the
        /// organisation was still 0, and never again).
        /// </summary>
        [Fact]
        public void HeadquartersUserLimitedToOneOrganisationGetsTheDealersOfThatOrganisation()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the company list of the company box (tip 23380: VCOMPANYNAME, ID), put on the stand-in
            // through the tip service's own DataSet call
            System.Data.DataSet companies = new System.Data.DataSet();
            System.Data.DataTable table = companies.Tables.Add("Table");
            table.Columns.Add("VCOMPANYNAME", typeof(string));
            table.Columns.Add("ID", typeof(decimal));
            table.Rows.Add("Company 01", 1m);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient tips = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                System.Data.DataSet result;
                decimal code;
                tips.IMP_ExcelAuto("UI_ALDEREL_SRH_034", "", companies, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = (int)QUADEDOR.Global.BusinessOrganization.业管人员;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            var organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>
            {
                new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 46m, VOrgType = "A10", VOrgCode = "A46", VOrgName = "Area 46", VChoiceFlag = true, VSubSaleFlag = "0" }
            };
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_SRH_034");
                    Assert.False(Field<ComboBoxControl>(screen, "cobSaleCompany").Enabled);
                    QuickSelect dealer = Field<QuickSelect>(screen, "qsDealer");
                    Assert.Equal("3666", dealer.TipRule);
                    Assert.Equal("46", dealer.Conditions[0]);
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
            }
#pragma warning restore 618
        }

        /// <summary>
        /// Transport report UI_ALDEREL_SRH_069: an operator with no C10, B30 or B40 organisation (the
        /// stand-in's user of no organisation) is warned (70148) and the screen closes once shown,
        /// instead of staying open for unfiltered carrier queries.
        /// </summary>
        [Fact]
        public void OperatorWithoutTransportOrganisationIsShutOutOfTheCarrierReport()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                TreeView tree = StartTests.MenuTree(main);
                TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "QUADEDOR.Alderel").Nodes.Cast<TreeNode>().Single(n => n.Name == "UI_ALDEREL_SRH_069");
                DockPanel dockPanel = StartTests.DockPanelOf(main);
                List<string> boxes = StartTests.CloseMessageBoxes(() =>
                {
                    StartTests.DoubleClick(main, node);
                    DateTime settled = DateTime.Now.AddSeconds(2);
                    StartTests.Pump(() => DateTime.Now > settled);
                });
                Assert.Contains(boxes, b => b.Contains("70148"));
                Assert.DoesNotContain(dockPanel.Documents.OfType<DockContent>(), d => d.Name == "UI_ALDEREL_SRH_069" && !d.IsDisposed);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Stock structure UI_ALDEREL_SRH_076 for an NMA operator: double-clicking the dealer picker
        /// rebinds it with the operator's dealer list (26839, as at load) instead of reading the
        /// dealer organisation that only dealer logins have (a null reference).
        /// </summary>
        [Fact]
        public void OperatorOpeningTheDealerPickerOfTheStockStructureGetsTheOperatorsDealers()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = (int)QUADEDOR.Global.BusinessOrganization.NMAOperator;
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_SRH_076");
                    MethodInfo before = screen.GetType().GetMethod("qsDealerId_UserBeforeDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    bool opens = false;
                    Exception raised = Record.Exception(() => StartTests.CloseMessageBoxes(() => opens = (bool)before.Invoke(screen, null)));
                    Assert.True(raised == null, raised == null ? "" : (raised.InnerException ?? raised).ToString());
                    Assert.True(opens);
                    Assert.Equal("26839", Field<string>(Field<QuickSelect>(screen, "qsDealerId"), "tipRule"));
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
            }
        }

        /// <summary>
        /// VIN exchange requests (UI_ALDEREL_TRA_030): a request chosen in the grid and saved again
        /// without redoing the two stock lookups keeps the stock IDs of its row; it was saved with
        /// zero stock IDs.
        /// </summary>
        [Fact]
        public void VinExchangeChosenInTheGridIsSavedWithItsStockIds()
        {
            DataObject("ExchangeVINDC", "ID", "VWhJobNO", "NWhJobID", "VChangeInVIN", "NChangeInProID", "VChangeOutVIN", "NChangeOutProID", "VChangeType", "VState");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the request the server already holds
            using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                client.SavVINChange(new QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC { VWhJobNO = "WJ030", NWhJobID = 30, VChangeInVIN = Vin, NChangeInProID = 501, VChangeOutVIN = Vin + "O", NChangeOutProID = 502, VChangeType = "2", VState = "0" },
                    new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey());
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_TRA_030");
                // the states and change types of the dictionaries 5926 and 5934, which the stand-in does not hold
                System.Data.DataTable codes = new System.Data.DataTable();
                codes.Columns.Add("vtext");
                codes.Columns.Add("vitemcode");
                codes.Rows.Add("New", "0");
                codes.Rows.Add("Swap", "2");
                Field<ComboBoxControl>(screen, "cbState1").BindingSource(codes, "vtext", "vitemcode");
                Field<ComboBoxControl>(screen, "cbChangeType").BindingSource(codes.Copy(), "vtext", "vitemcode");
                // the query itself (the Refresh button first asks for a state filter)
                MethodInfo retrieve = screen.GetType().GetMethod("RetrieveData", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Empty(StartTests.CloseMessageBoxes(() => retrieve.Invoke(screen, null)));
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["VWhJobNO"].Value) == "WJ030");
                grid.CurrentCell = row.Cells["VWhJobNO"];

                MethodInfo save = screen.GetType().GetMethod("SaveData", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => Assert.True((bool)save.Invoke(screen, null)));
                Assert.Empty(boxes);
                // the request as the server now holds it, from the last save
                using (QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
                {
                    QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC saved = client.GetVINChangeList("", "", "%", new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey()).Where(r => r.VWhJobNO == "WJ030").OrderBy(r => r.ID).Last();
                    Assert.Equal(501m, saved.NChangeInProID);
                    Assert.Equal(502m, saved.NChangeOutProID);
                }
                StartTests.CloseMain(main);
            }
        }
    }
}
