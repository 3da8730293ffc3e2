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
using SpaCata = QUADEDOR.Proxy.SpaCataSVCProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The spare-parts screens of 040-045 (QUADEDOR.SPA05 and its brand part, SPA06 and its brand part, SPA07 and SPA10),
    /// opened from the main window's menu against the server stand-in.
    /// </summary>
    [Collection("Start")]
    public class Spa05To10Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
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
        public Spa05To10Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Spa05To10Tests" + Guid.NewGuid().ToString("N"));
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
        /// Warehouse stock statistics (042 UI_SPA_STAT_9552): the tool strip's Refresh runs query
        /// 21439458 of the query template with the screen's conditions and shows the first table of
        /// the answer in its grid. The rows the query-template service holds (a DataSet handed to it
        /// through the program's own client) come back in the grid.
        /// </summary>
        [Fact]
        public void StockStatisticsShowTheRowsTheQueryTemplateHolds()
        {
            DataObject("DO_UI_SPA_STAT_9552_HI", "VSPA", "VSPANAME", "NQTY");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("T");
            table.Columns.Add("VSPA");
            table.Columns.Add("VSPANAME");
            table.Columns.Add("NQTY", typeof(decimal));
            table.Rows.Add("SPA042-1", "Brake pad", 12m);
            table.Rows.Add("SPA042-2", "Oil filter", 3m);
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(held, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));

            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA06", "UI_SPA_STAT_9552");
                Click(screen, typeof(SOLRIFEN.UI.TemplateForms.DGMF), ToolButton.Refresh);

                DataTable shown = Field<GeneralGrid>(screen, "dgvMaintain").SourceTable;
                Assert.NotNull(shown);
                Assert.Equal(new[] { "SPA042-1", "SPA042-2" }, shown.Rows.Cast<DataRow>().Select(r => r["VSPA"].ToString()).OrderBy(s => s).ToArray());
                Assert.Equal(12m, Convert.ToDecimal(shown.Rows.Cast<DataRow>().Single(r => r["VSPA"].ToString() == "SPA042-1")["NQTY"]));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Transport vehicles (040 UI_SPA_INV_5130): Add and Save send the maintained vehicle through
        /// SpaTrcCar_SavData (the company stamped from the login key); the screen's Refresh
        /// (SpaTrcCar_GetData) then lists it in the browse grid.
        /// </summary>
        [Fact]
        public void VehicleSavedOnTheTransportVehicleScreenIsFoundByItsQuery()
        {
            DataObject("DO_SpaTrcCar", "ID", "VLICENSENO", "VCODE", "VNAME", "VMASTERDRVID", "NTONNAGE");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA05", "UI_SPA_INV_5130");
                Type stmm = typeof(SOLRIFEN.UI.TemplateForms.STMM);
                Click(screen, stmm, ToolButton.Add);
                Field<TextBoxControl>(screen, "vLicenseNO").ControlValue = "JA-05130";
                Field<TextBoxControl>(screen, "txtVCode").ControlValue = "V5130";
                Field<TextBoxControl>(screen, "txtVName").ControlValue = "Truck 5130";
                Field<TextBoxControl>(screen, "txtVMasterDrvId").ControlValue = "Driver A";
                Click(screen, stmm, ToolButton.Save);
                Click(screen, stmm, ToolButton.Refresh);

                GeneralGrid browse = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                Assert.NotNull(browse.SourceTable);
                var shown = browse.GetAllRows2<QUADEDOR.Proxy.SpawhoperationSVCProxy.TransportVehicle>().SingleOrDefault(v => v.VLicenseNO == "JA-05130");
                Assert.NotNull(shown);
                Assert.Equal("V5130", shown.Vcode);
                Assert.Equal("Truck 5130", shown.Vname);
                Assert.Equal("Driver A", shown.VMasterDrvId);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Freight settlement bills of the brand (041 UI_SPA_INV_5500_XC): Add and Save send the
        /// maintained bill header through SavSpaFreightSettleBELTELOR; the screen's Refresh
        /// (GetFreightSettleBELTELORList with the month and state of the search panel) then lists it in
        /// the master grid with its gross weight and remark.
        /// </summary>
        [Fact]
        public void FreightSettlementBillSavedOnTheBrandScreenIsFoundByItsQuery()
        {
            DataObject("DO_FreightSettleBELTELOR", "ID", "VBILLNO", "VFINISHSTATE", "NTOTALGROSSWEIGHT", "VREMARK");
            DataObject("DO_FreightSettleXCD", "ID", "NMAINID", "NTOTALGROSSWEIGHT", "NCV", "NAMOUNT", "NJSAMT");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA05.BRADALOR", "UI_SPA_INV_5500_XC");
                Type mtmf = typeof(SOLRIFEN.UI.TemplateForms.MTMF);
                Click(screen, mtmf, ToolButton.Add);
                Field<TextBoxControl>(screen, "txtBillno").ControlValue = "YF-5500-041";
                Field<NumericUpDownControl>(screen, "nudTGW").ControlValue = 2000m;
                Field<TextBoxControl>(screen, "txtRemark").ControlValue = "Brand freight";
                Click(screen, mtmf, ToolButton.Save);
                Click(screen, mtmf, ToolButton.Refresh);

                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                var shown = master.GetAllRows2<QUADEDOR.Proxy.SpawhoperationSVCProxy.FreightSettleBELTELOR>().SingleOrDefault(b => b.VBillno == "YF-5500-041");
                Assert.NotNull(shown);
                Assert.Equal(2000m, shown.NTotalGrossWeight);
                Assert.Equal("Brand freight", shown.VRemark);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Month-end stock by group (043 UI_SPA_STAT_9408, the brand part): Refresh runs query
        /// 21466358 of the query template and shows the rows the service holds, with a total row that
        /// sums the quantity and amount columns.
        /// </summary>
        [Fact]
        public void MonthEndStockShowsTheHeldRowsAndTheirTotals()
        {
            string[] sums = { "NGROSSWEIGHT", "NINONWAYQTY", "NINONWAYAMT", "NINVQTY", "NINVAMT", "NZMQTY", "NZMAMT", "N1", "N2", "N3", "N4", "N11", "N22", "N33", "N44" };
            DataObject("DO_UI_SPA_STAT_9408", new[] { "VSPA", "VSPANAME" }.Concat(sums).ToArray());
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("T");
            table.Columns.Add("VSPA");
            table.Columns.Add("VSPANAME");
            foreach (string column in sums)
                table.Columns.Add(column, typeof(decimal));
            DataRow first = table.Rows.Add("SPA043-1", "Wiper blade");
            DataRow second = table.Rows.Add("SPA043-2", "Spark plug");
            foreach (string column in sums)
            {
                first[column] = 2m;
                second[column] = 0m;
            }
            first["NINVQTY"] = 5m;
            second["NINVQTY"] = 7m;
            first["NINVAMT"] = 50.5m;
            second["NINVAMT"] = 14m;
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(held, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));

            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA06.BRADALOR", "UI_SPA_STAT_9408");
                Click(screen, typeof(SOLRIFEN.UI.TemplateForms.DGMF), ToolButton.Refresh);

                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                // the total row is a row of the grid's table too, with no part code
                Assert.Equal(new[] { "SPA043-1", "SPA043-2" }, grid.SourceTable.Rows.Cast<DataRow>().Select(r => r["VSPA"].ToString()).Where(s => s != "").OrderBy(s => s).ToArray());
                Assert.True(grid.HasTotalSumRow());
                DataGridViewRow total = grid.Rows.Cast<DataGridViewRow>().Single(r => grid.IsTotalSumRow(r));
                Assert.Equal(12m, Convert.ToDecimal(total.Cells["NINVQTY"].Value));
                Assert.Equal(64.5m, Convert.ToDecimal(total.Cells["NINVAMT"].Value));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Catalogue types (044 UI_SPA_CATA_0184): Add and Save send the maintained type through
        /// SaveSPAC184; the screen's Refresh (GetSPAC184List) then lists it in the browse grid.
        /// </summary>
        [Fact]
        public void CatalogueTypeSavedOnTheTypeScreenIsFoundByItsQuery()
        {
            DataObject("DO_SPAC184", "ID", "VTYPE", "VTYPENAME", "VREMARK", "VSTOP");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA07", "UI_SPA_CATA_0184");
                Type stmm = typeof(SOLRIFEN.UI.TemplateForms.STMM);
                Click(screen, stmm, ToolButton.Add);
                Field<TextBoxControl>(screen, "txtVTYPE").ControlValue = "T0184";
                Field<TextBoxControl>(screen, "txtVTYPENAME").ControlValue = "Body parts";
                Field<TextBoxControl>(screen, "txtVREMARK").ControlValue = "044";
                Click(screen, stmm, ToolButton.Save);
                Click(screen, stmm, ToolButton.Refresh);

                GeneralGrid browse = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                var shown = browse.GetAllRows2<QUADEDOR.Proxy.SpaCataSVCProxy.SPAC184>().SingleOrDefault(t => t.VTYPE == "T0184");
                Assert.NotNull(shown);
                Assert.Equal("Body parts", shown.VTYPENAME);
                Assert.Equal("044", shown.VREMARK);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Parts classes (044 UI_SPA_CATA_1102), as the catalogue's "add child" (UI_SPA_CATA_2000
        /// AddSubAssembly) pops it up on the chosen record: the class saved in Add mode (SavCataAttr) is
        /// a child of that record, one level below it.
        /// </summary>
        [Fact]
        public void ClassAddedUnderACatalogueRecordIsSavedAsItsChild()
        {
            DataObject("DO_Assembly", "ID", "NMAINID", "NITEMSEQ", "VGRADE", "VGRADENAME");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            SpaCata.Assembly parent = new SpaCata.Assembly { ID = 1102300m, NParentid = 1102200m, NLevel = 3m, VCode = "G1102", VName = "Engine group", VParentCode = "V1102", VParentName = "Engine vehicle" };
            using (QUADEDOR.SPA07.UI_SPA_CATA_1102 form = new QUADEDOR.SPA07.UI_SPA_CATA_1102("UI_SPA_CATA_2000", "Add", 3m, parent))
            {
                List<string> boxes = StartTests.CloseMessageBoxes(() => form.Show());
                Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Field<TextBoxControl>(form, "txtCode").ControlValue = "C1102";
                Field<TextBoxControl>(form, "txtName").ControlValue = "Pistons";
                Field<TextBoxControl>(form, "txtSeq").ControlValue = "1";
                Field<TextBoxControl>(form, "txtPicNo").ControlValue = "P1102";
                // Save shows the form's own success message
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.FreeBaseForm).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(form, new object[] { (int)ToolButton.Save }));
                Assert.True(threadExceptions.Count == 0 && boxes.Count == 1, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            }
            using (SpaCata.SpaCataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaCataSVCClient())
            {
                SpaCata.Assembly saved = client.GetCataeditList("NEW", 0m, "", new SpaCata.LoginKey()).SingleOrDefault(a => a.VCode == "C1102");
                Assert.NotNull(saved);
                Assert.Equal(parent.ID, saved.NParentid);
                Assert.Equal(4m, saved.NLevel);
            }
        }

        /// <summary>
        /// Season types (045 UI_SPA_FC_0001): Add stamps the login key's company, Save sends the
        /// maintained type through SaveSpaSeasontype (the code trimmed first), and the screen's Refresh
        /// (GetSpaSeasontypeList) lists it with its monthly factors.
        /// </summary>
        [Fact]
        public void SeasonTypeSavedOnTheSeasonScreenIsFoundByItsQuery()
        {
            DataObject("DO_SpaSeasontype", "Id", "VCode", "VName", "N1Y", "N2Y", "NCo");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA10", "UI_SPA_FC_0001");
                Type stmm = typeof(SOLRIFEN.UI.TemplateForms.STMM);
                Click(screen, stmm, ToolButton.Add);
                Field<TextBoxControl>(screen, "txtVCode").ControlValue = "  S45  ";
                Field<TextBoxControl>(screen, "txtVName").ControlValue = "Winter peak";
                Field<NumericUpDownControl>(screen, "numN1Y").ControlValue = 3m;
                Click(screen, stmm, ToolButton.Save);
                Click(screen, stmm, ToolButton.Refresh);

                GeneralGrid browse = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                var shown = browse.GetAllRows2<QUADEDOR.Proxy.SpaSeasontypeSVCProxy.SpaSeasontype>().SingleOrDefault(t => t.VCode == "S45");
                Assert.NotNull(shown);
                Assert.Equal("Winter peak", shown.VName);
                Assert.Equal(3m, shown.N1Y);
                StartTests.CloseMain(main);
            }
        }

        // ---- helpers ----

        private void Click(DockContent screen, Type template, ToolButton button)
        {
            MethodInfo toolClick = template.GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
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
        /// Picture batch import (044 UI_SPA_CATA_1130_1), as the picture list (UI_SPA_CATA_1130) pops
        /// it up: a picture the service does not take (SavCataPic_Batch answers 0, as the stand-in
        /// does) is not reported as imported, so bSuccessed, on which the list reads the pictures
        /// again, stays false.
        /// </summary>
        [Fact]
        public void PictureTheServiceDoesNotTakeIsNotReportedAsImported()
        {
            DataObject("DO_PictureFile1", "VPicNo", "VPicName", "VSavPath", "VMATTERFLAG");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string picture = Path.Combine(dir, "P1130.jpg");
            File.WriteAllBytes(picture, new byte[] { 1, 2, 3 });
            using (QUADEDOR.SPA07.UI_SPA_CATA_1130_1 form = new QUADEDOR.SPA07.UI_SPA_CATA_1130_1())
            {
                List<string> boxes = StartTests.CloseMessageBoxes(() => form.Show());
                Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                // the row SelectPath lists for the picture
                GeneralGrid grid = Field<GeneralGrid>(form, "dgvMaintain");
                grid.AddNewRow();
                DataGridViewRow row = grid.Rows[grid.Rows.Count - 1];
                row.Cells["VPicNo"].Value = "P1130";
                row.Cells["VPicName"].Value = "P1130";
                row.Cells["VSavPath"].Value = picture;
                // ImportPic, the second self-defined button
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(form, new object[] { 92 }));
                Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.False(form.bSuccessed);
            }
        }

        /// <summary>
        /// Model changes of a catalogue part (044 UI_SPA_CATA_2140_03), as the catalogue
        /// (UI_SPA_CATA_2140) opens them for the chosen part: Copy on a saved record and Save send the
        /// copy as a new record (Id 0, as Add does), not under the saved record's Id.
        /// </summary>
        [Fact]
        public void CopiedModelChangeIsSavedAsANewRecord()
        {
            DataObject("DO_SPAC188", "Id", "VCode", "VDec", "VSpa", "VName", "VVersion", "VRemark", "NOprt");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the parts (query 21032590) the screen checks codes against
            DataSet parts = new DataSet();
            DataTable table = parts.Tables.Add("T");
            table.Columns.Add("vspa");
            table.Columns.Add("id", typeof(decimal));
            table.Rows.Add("S2140", 2140m);
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(parts, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));
            var saved = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo>
            {
                new QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo { Id = 2140m, Nmainid = 2140m, NSpa = 2140m, VSpa = "S2140", VCode = "C2140", VDec = "Piston", VVersion = "V1", DOprt = DateTime.Now }
            };
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
                Assert.True(client.SaveChangeTpyeInfoList(ref saved, new QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey()));

            using (QUADEDOR.SPA07.UI_SPA_CATA_2140_03 form = new QUADEDOR.SPA07.UI_SPA_CATA_2140_03("2140", "C2140", "Piston"))
            {
                List<string> boxes = StartTests.CloseMessageBoxes(() => form.Show());
                Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (ToolButton button in new[] { ToolButton.CopyRecord, ToolButton.Save })
                {
                    boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(form, new object[] { (int)button }));
                    Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                }
            }
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetSpaSalOrderSVCClient())
            {
                System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.ChangeTpyeInfo> sent;
                client.GetChangeTpyeInfoByMainID(out sent, 2140m, new QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey());
                Assert.Single(sent.Where(c => c.VVersion == "V1" && c.Id == 0m));
            }
        }

        /// <summary>
        /// ABC classification (045 UI_SPA_FC_ABC): when the forecast-month query (THISYM) returns
        /// no row, the screen still opens; it used to call Substring on the missing month while
        /// being created.
        /// </summary>
        [Fact]
        public void AbcScreenOpensWhenNoForecastMonthIsKnown()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("T");
            foreach (string column in new[] { "VNAME", "VCODE", "THISYM", "nbatch" })
                table.Columns.Add(column);
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(held, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));

            using (MainForm main = new MainForm())
            {
                main.Show();
                Open(main, "QUADEDOR.SPA10", "UI_SPA_FC_ABC");
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", threadExceptions.Select(e => e.Message)));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Current stock forecast (045 UI_SPA_FC_CURRINVST): when the forecast-month query (THISYM)
        /// returns no row, the screen still opens (it used to call Substring on the missing month
        /// while being created), and Calculate, confirmed, only warns that no forecast batch is known.
        /// </summary>
        [Fact]
        public void CurrentStockScreenOpensAndOnlyWarnsOnCalculateWhenNoForecastMonthIsKnown()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("T");
            foreach (string column in new[] { "VNAME", "VCODE", "THISYM", "nbatch" })
                table.Columns.Add(column);
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(held, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));

            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SPA10", "UI_SPA_FC_CURRINVST");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.DGMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // 91 is the screen's CALCULATE button; every box is answered Yes
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { 91 }), null, DialogResult.Yes);
                Assert.True(threadExceptions.Count == 0 && boxes.Count == 1 && boxes[0].Contains("没有取到月预测批次信息"), string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                StartTests.CloseMain(main);
            }
        }
    }
}
