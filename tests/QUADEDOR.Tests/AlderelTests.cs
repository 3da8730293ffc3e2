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

        /// <summary>
        /// Vehicle inspection (UI_ALDEREL_TRA_060) opened for a passed-in document, as the warehouse
        /// screens open it: the inspection items its Load queries for the document stay in the detail
        /// grid (an empty list was bound after that query and replaced them).
        /// </summary>
        [Fact]
        public void InspectionOpenedForADocumentShowsTheItemsItsLoadQueried()
        {
            DataObject("DO_VehInspectionD", "ID", "NMainID", "VInspectItem", "VInspectItemText", "VInspectItemValue", "VMustFill");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string vin = Vin + "60";
            // the inspection the server already holds for the document
            using (QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetVehInspectionSVCClient())
            {
                var masters = new System.ComponentModel.BindingList<QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionM>
                {
                    new QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionM { VBusiness = "UI_ALDEREL_TRA_016", VBillNo = "WJ060", VVin = vin, VInspectionNo = "IN060" }
                };
                var details = new System.ComponentModel.BindingList<QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionD>
                {
                    new QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionD { VInspectItem = "I060", VInspectItemText = "Paint", VInspectItemValue = "1" }
                };
                client.SavVehInspection(ref masters, ref details, new QUADEDOR.Proxy.VehInspectionSVCProxy.LoginKey());
            }
            using (QUADEDOR.Alderel.UI_ALDEREL_TRA_060 screen = new QUADEDOR.Alderel.UI_ALDEREL_TRA_060("UI_ALDEREL_TRA_016", "WJ060", vin, 1m))
            {
                StartTests.CloseMessageBoxes(() =>
                {
                    screen.Show();
                    DateTime settled = DateTime.Now.AddSeconds(1);
                    StartTests.Pump(() => DateTime.Now > settled);
                });

                GeneralGrid details = Field<GeneralGrid>(screen, "dgvDetail");
                Assert.Contains(details.GetAllRows2<QUADEDOR.Proxy.VehInspectionSVCProxy.VehInspectionD>(), d => d.VInspectItem == "I060");
                screen.Close();
            }
        }

        /// <summary>
        /// Purchase settlement query (UI_ALDEREL_TRA_094_01) opened from the menu, with no pre-fill:
        /// the query range keeps the date box's own default (today), and is not set to the empty
        /// pre-fill dates (DateTime.MinValue), which no settlement matches.
        /// </summary>
        [Fact]
        public void SettlementQueryOpenedFromTheMenuSearchesFromToday()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_TRA_094_01");
                TwoDateControl search = Field<TwoDateControl>(screen, "dtSearch");

                Assert.Equal(DateTime.Today, search.GetFullBeginValueD().Date);
                Assert.Equal(DateTime.Today, search.GetFullEndValueD().Date);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Outgoing bill registration (UI_ALDEREL_TRA_084): ticking one row of a job ticks the job's
        /// other rows, and unticking it unticks them again (they stayed ticked and were registered);
        /// the ReCheck button still inverts every row.
        /// </summary>
        [Fact]
        public void UntickingOneRowOfAJobUnticksTheWholeJob()
        {
            DataObject("DO_OurWHBillRegister", "NSPTB002D2ID", "VTJOBNO", "VVIN");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Alderel", "UI_ALDEREL_TRA_084");
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvLeft");
                System.Data.DataTable bills = new System.Data.DataTable();
                bills.Columns.Add("NSPTB002D2ID", typeof(decimal));
                bills.Columns.Add("VTJOBNO", typeof(string));
                bills.Columns.Add("VVIN", typeof(string));
                bills.Rows.Add(1m, "TJ084", Vin + "84A");
                bills.Rows.Add(2m, "TJ084", Vin + "84B");
                bills.Rows.Add(3m, "TJ085", Vin + "85A");
                grid.SetDataSource("DO_OurWHBillRegister", bills);
                Func<int, bool> ticked = r => Convert.ToBoolean(grid.Rows[r].Cells["VFLAG"].Value is DBNull ? false : grid.Rows[r].Cells["VFLAG"].Value);

                grid.Rows[0].Cells["VFLAG"].Value = true;
                Assert.True(ticked(1));
                Assert.False(ticked(2));
                grid.Rows[0].Cells["VFLAG"].Value = false;
                Assert.False(ticked(0));
                Assert.False(ticked(1));

                MethodInfo reCheck = screen.GetType().GetMethod("DoReCheck", BindingFlags.NonPublic | BindingFlags.Instance);
                reCheck.Invoke(screen, null);
                Assert.True(ticked(0) && ticked(1) && ticked(2), "ticked after ReCheck: " + ticked(0) + ", " + ticked(1) + ", " + ticked(2));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Truck scores (UI_ALDEREL_WHM_008): scores the query listed for trucks with none saved yet
        /// (ID 0) are saved through SavFlatcarScore, and the grid then shows them with the IDs the
        /// service gave them (they kept ID 0, so a later save inserted them again).
        /// </summary>
        [Fact]
        public void TruckScoresSavedForTheFirstTimeShowTheirNewIds()
        {
            DataObject("FlatcarScoreDC", "ID", "NFlatcarID", "VFlatcar", "VYM", "VFlag", "NScore");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Alderel.UI_ALDEREL_WHM_008 screen = new QUADEDOR.Alderel.UI_ALDEREL_WHM_008())
            {
                // the score types of the dictionary SPTFLATSCORETYPE, which the stand-in does not hold
                System.Data.DataTable types = new System.Data.DataTable();
                types.Columns.Add("VItemName");
                types.Columns.Add("VItemCode");
                types.Rows.Add("Monthly", "9");
                ComboBoxControl type = Field<ComboBoxControl>(screen, "cobFlag");
                type.BindingSource(types, "VItemName", "VItemCode");
                type.ControlValue = "9";
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                grid.SetDataSource("FlatcarScoreDC", new System.ComponentModel.BindingList<QUADEDOR.Proxy.FlatcarSVC.FlatcarScoreDC>
                {
                    new QUADEDOR.Proxy.FlatcarSVC.FlatcarScoreDC { NFlatcarID = 81m, VFlatcar = "F081", VFlag = "9" },
                    new QUADEDOR.Proxy.FlatcarSVC.FlatcarScoreDC { NFlatcarID = 82m, VFlatcar = "F082", VFlag = "9" }
                });
                foreach (System.Data.DataRow row in grid.SourceTable.Rows)
                    row["NScore"] = 5m;

                MethodInfo save = screen.GetType().GetMethod("Save_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => Assert.True((bool)save.Invoke(screen, null)));

                Assert.Empty(boxes);
                List<QUADEDOR.Proxy.FlatcarSVC.FlatcarScoreDC> shown = grid.GetAllRows2<QUADEDOR.Proxy.FlatcarSVC.FlatcarScoreDC>().Where(s => s.VFlatcar == "F081" || s.VFlatcar == "F082").ToList();
                Assert.Equal(2, shown.Count);
                Assert.DoesNotContain(shown, s => s.ID == 0m);
                Assert.Equal(2, shown.Select(s => s.ID).Distinct().Count());
            }
        }

        /// <summary>
        /// Card issue (UI_ALDEREL_WHM_003): choosing another manufacturing company rebinds the factory
        /// picker (tip 24610) with that company, instead of leaving it on the company of the
        /// constructor and offering that company's factories.
        /// </summary>
        [Fact]
        public void FactoryPickerOfTheCardIssueFollowsTheChosenCompany()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Alderel.UI_ALDEREL_WHM_003 screen = new QUADEDOR.Alderel.UI_ALDEREL_WHM_003())
            {
                // not issued yet, as the screen's Load sets it
                Field<RadioButtonControl>(screen, "rdoPrintFlag").ControlValue = "0";
                // the companies of tip 23380 (VCOMPANYNAME, ID)
                System.Data.DataTable companies = new System.Data.DataTable();
                companies.Columns.Add("VCOMPANYNAME");
                companies.Columns.Add("ID");
                companies.Rows.Add("Company 01", "1");
                companies.Rows.Add("Company 02", "2");
                ComboBoxControl company = Field<ComboBoxControl>(screen, "cobProductCorp");
                company.BindingSource(companies, "VCOMPANYNAME", "ID");
                company.ControlValue = "2";
                MethodInfo changed = screen.GetType().GetMethod("cobProductCorp_ComboxSelectChange", BindingFlags.NonPublic | BindingFlags.Instance);

                Assert.Empty(StartTests.CloseMessageBoxes(() => changed.Invoke(screen, new object[] { company, EventArgs.Empty })));

                QuickSelect factory = Field<QuickSelect>(screen, "qsFactory");
                Assert.Equal("24610", factory.TipRule);
                Assert.Equal("2", factory.Conditions[1]);
            }
        }

        /// <summary>
        /// Offline vehicle attributes (UI_ALDEREL_WHM_036): a record whose offline-in flag is not set,
        /// shown after one whose flag is set, can have its vehicle status edited again (the status box
        /// stayed locked), and its sub-category follows the status.
        /// </summary>
        [Fact]
        public void OfflineAttributeStatusIsEditableAgainOnARecordNotYetIn()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Alderel.UI_ALDEREL_WHM_036 screen = new QUADEDOR.Alderel.UI_ALDEREL_WHM_036())
            {
                CheckBoxControl inFlag = Field<CheckBoxControl>(screen, "chkOfflineInFlag");
                ComboBoxControl status = Field<ComboBoxControl>(screen, "comVehicleAttr");
                ComboBoxControl subCategory = Field<ComboBoxControl>(screen, "comVehicleAttrList");
                // the statuses of the dictionary VEHICLEATTR, which the stand-in does not hold
                System.Data.DataTable statuses = new System.Data.DataTable();
                statuses.Columns.Add("Text");
                statuses.Columns.Add("Value");
                statuses.Rows.Add("Not in", "0");
                statuses.Rows.Add("In", "1");
                status.BindingSource(statuses, "Text", "Value");
                status.ControlValue = "1";
                MethodInfo flagChanged = screen.GetType().GetMethod("chkOfflineInFlag_CheckedChanged", BindingFlags.NonPublic | BindingFlags.Instance);

                inFlag.Checked = true;
                flagChanged.Invoke(screen, new object[] { "chkOfflineInFlag" });
                Assert.False(status.Enabled);
                inFlag.Checked = false;
                flagChanged.Invoke(screen, new object[] { "chkOfflineInFlag" });

                Assert.True(status.Enabled);
                Assert.True(subCategory.Enabled);
            }
        }
    }
}
