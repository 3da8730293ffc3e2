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
using Credit = QUADEDOR.Proxy.CreditSVCProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The vehicle-sales screens of 031 (QUADEDOR.Sal), opened from the main window's menu against the
    /// server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class SalTests : IClassFixture<ServerStandInTests.Server>, IDisposable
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
        public SalTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "SalTests" + Guid.NewGuid().ToString("N"));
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
        /// Credit control areas (UI_SAL_CRDT_0001): the area typed into the maintain panel is saved by the
        /// tool strip's Save (SaveControlArea through CreditSVC.SaveControlArea); the screen's Refresh
        /// (GetControlAreaList) then shows it in the browse grid.
        /// </summary>
        [Fact]
        public void ControlAreaSavedOnTheScreenIsFoundByItsQuery()
        {
            DataObject("DO_CONTROLAREA", "ID", "NCompanyId", "VLanguageCode", "VControlArea", "VControlAreaDesc", "DStop", "VStop", "DTstamp");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_CRDT_0001");
                string area = "CA" + DateTime.Now.Ticks % 100000;
                Field<TextBoxControl>(screen, "VControlAreatextBoxControl").ControlValue = area;
                Field<TextBoxControl>(screen, "VControlAreaDesctextBoxControl").ControlValue = "area " + area;

                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server now holds: the area the save sent
                BindingList<Credit.ControlAreaDC> held;
                using (Credit.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
                    held = client.GetControlAreaList(new Credit.LoginKey());
                Assert.Contains(held, dc => dc.VControlArea == area);

                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh })));
                List<DataRow> shown = Items(Field<GeneralGrid>(screen, "dgvSTSPBrowse"));
                Assert.True(shown.Any(row => Convert.ToString(row["VControlArea"]) == area), "shown " + shown.Count + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The dealer's vehicle order (UI_SAL_ORD_0001): it opens with its master grid on the order
        /// list's data object; Add and Save send the order header typed into the maintain panel
        /// (SaveMaster through OrderSVC.SaveDealerOrder, after the branch and address check); the
        /// screen's Refresh (RetrieveMasterList, GetDealerOrderList) then lists each saved order once,
        /// and not the one the check refused. An order shown again, changed and saved keeps its row;
        /// one chosen in a row other than the grid's first, as a click chooses it, is shown by a double
        /// click, and deleted from the screen (Delete, answered Yes) is gone; the other stays.
        /// </summary>
        [Fact]
        public void DealerOrderSavedOnTheScreenIsFoundByItsQuery()
        {
            DataObject("DO_DEALERORDERCLIST", "ID", "VORDERNO", "VRECEIVEADDR", "VDLRREMARK", "VFINISHSTATE");
            DataObject("Do_DealerOrderDList1", "ID", "NMAINID", "VVIN", "NQTY");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_ORD_0001");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                List<string> boxes = new List<string>();
                Action<int> click = button => boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { button })));
                string tag = "T" + DateTime.Now.Ticks % 100000;
                Action<string, string> addAndSave = (address, remark) =>
                {
                    click((int)ToolButton.Add);
                    Field<TextBoxControl>(screen, "vreceiveaddr").ControlValue = address;
                    Field<TextBoxControl>(screen, "vdlrremark").ControlValue = remark;
                    click((int)ToolButton.Save);
                };
                Func<List<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>> shown = () =>
                {
                    click((int)ToolButton.Refresh);
                    return master.GetAllRows2<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>().Where(o => o.VDLRRemark != null && o.VDLRRemark.EndsWith(tag)).ToList();
                };
                addAndSave("12 Chang'an Avenue, Beijing " + tag, "urgent, two trucks " + tag);
                Assert.Single(shown());
                // the second, saved, then changed in the maintain panel and saved again: its save
                // wrote the order with its new ID back to the grid's current row
                addAndSave("8 Nanjing Road, Shanghai " + tag, "second " + tag);
                Field<TextBoxControl>(screen, "vdlrremark").ControlValue = "one truck " + tag;
                click((int)ToolButton.Save);
                // refused: no address
                addAndSave("", "refused " + tag);
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                List<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> orders = shown();
                Assert.True(orders.Count == 2, "shown " + orders.Count + ": " + string.Join(" | ", boxes));
                Assert.Single(orders, o => o.VReceiveAddr == "12 Chang'an Avenue, Beijing " + tag && o.VDLRRemark == "urgent, two trucks " + tag);
                Assert.Single(orders, o => o.VReceiveAddr == "8 Nanjing Road, Shanghai " + tag && o.VDLRRemark == "one truck " + tag);

                // the order in the later of the two rows (not the grid's first row), chosen as a click
                // does, then deleted from the screen: the other stays
                List<QUADEDOR.Proxy.OrderSVC.DealerOrderDC> rows = master.GetAllRows2<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>().ToList();
                int chosen = rows.FindLastIndex(o => o.VDLRRemark != null && o.VDLRRemark.EndsWith(tag));
                string kept = orders.Single(o => o.VReceiveAddr != rows[chosen].VReceiveAddr).VReceiveAddr;
                Assert.True(chosen > 0);
                master.CurrentCell = master.Rows[chosen].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                Assert.Equal(chosen, master.CurrentCell.RowIndex);
                // a double click on it shows it in the maintain panel, which binds the panel's tip lists
                // first: the stand-in answers every tip with the table the tip service was last sent,
                // so it is sent one with their columns
                DataTable tip = new DataTable("Table");
                foreach (string column in new[] { "nhqid", "nfathinstid", "id", "ndealerid" })
                    tip.Columns.Add(column, typeof(decimal));
                foreach (string column in new[] { "vtext", "vitemcode", "vitemdesc", "VSaleAreaName", "VSaleArea", "VSaleAreaDesc", "VPlanAttrDesc", "VPlanAttr", "VWHName", "VWHCode", "VDealerShortName", "VDealerCode" })
                    tip.Columns.Add(column, typeof(string));
                tip.Rows.Add(0m, 0m, 1m, 1m, "Office 0", "01", "Code 01", "Area 1", "A1", "Area 1", "Plan 1", "P1", "Warehouse 1", "W1", "Sample Dealer", "D001");
                DataSet tips = new DataSet();
                tips.Tables.Add(tip);
                using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
                {
                    DataSet result;
                    decimal code;
                    client.IMP_ExcelAuto("UI_SAL_ORD_0001", "26554", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
                }
                DataGridView inner = Field<DataGridView>(master, "grid");
                MethodInfo doubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => doubleClick.Invoke(inner, new object[] { new DataGridViewCellEventArgs(master.CurrentCell.ColumnIndex, chosen) })));
                Assert.Equal(rows[chosen].VReceiveAddr, Field<TextBoxControl>(screen, "vreceiveaddr").ControlValue);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Delete }), null, DialogResult.Yes));
                orders = shown();
                Assert.True(orders.Count == 1 && orders[0].VReceiveAddr == kept, "shown " + orders.Count + ": " + string.Join(" | ", boxes));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The control area taken from the maintain panel (GetControlAreaDCFromUI): an empty ID box
        /// gives ID 0 (a new area), the session's company and language are stamped on it, and a
        /// cleared stop box stores 1900-01-01, the date that stands for "no stop date"; a checked stop
        /// box keeps the chosen stop date.
        /// </summary>
        [Fact]
        public void ControlAreaFromThePanelTakesTheSessionAndTheNoStopDate()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Sal.UI_SAL_CRDT_0001 screen = new QUADEDOR.Sal.UI_SAL_CRDT_0001())
            {
                MethodInfo fromUi = screen.GetType().GetMethod("GetControlAreaDCFromUI", BindingFlags.NonPublic | BindingFlags.Instance);
                Field<TextBoxControl>(screen, "IDtextBoxControl").ControlValue = "";
                Field<TextBoxControl>(screen, "VControlAreatextBoxControl").ControlValue = "N1";
                Field<TextBoxControl>(screen, "VControlAreaDesctextBoxControl").ControlValue = "north";
                Field<CheckBoxControl>(screen, "VStopcheckBoxControl").Checked = false;

                object[] args = new object[] { null };
                Assert.True((bool)fromUi.Invoke(screen, args));
                Credit.ControlAreaDC dc = (Credit.ControlAreaDC)args[0];
                Assert.Equal(0m, dc.ID);
                Assert.Equal("N1", dc.VControlArea);
                Assert.Equal("north", dc.VControlAreaDesc);
                Assert.Equal(new DateTime(1900, 1, 1), dc.DStop);
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.CompanyId, dc.NCompanyId);

                DateTime stop = new DateTime(2026, 3, 31);
                Field<CheckBoxControl>(screen, "VStopcheckBoxControl").Checked = true;
                Field<DateTimeControl>(screen, "DStopdateTimeControl").ControlValue = stop;
                args = new object[] { null };
                Assert.True((bool)fromUi.Invoke(screen, args));
                Assert.Equal(stop, ((Credit.ControlAreaDC)args[0]).DStop.Date);
            }
        }

        /// <summary>
        /// The line check before a requisition's details are saved, on the borrow requisition
        /// (UI_SAL_BRB_0001, which 032 builds on) and the allocation requisition (UI_SAL_ARB_0001):
        /// a line needs a quantity above zero, and a line that names a VIN stands for one vehicle, so
        /// its quantity must be exactly 1; the refused line is named in a warning.
        /// </summary>
        [Fact]
        public void RequisitionLinesNeedAQuantityAndOneVehiclePerVin()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Sal.UI_SAL_BRB_0001 borrow = new QUADEDOR.Sal.UI_SAL_BRB_0001())
            using (QUADEDOR.Sal.UI_SAL_ARB_0001 allocation = new QUADEDOR.Sal.UI_SAL_ARB_0001())
            {
                Func<decimal, string, bool> borrowLine = (qty, vin) => CheckLine(borrow,
                    new QUADEDOR.Proxy.BorrowRequisitionSVCProxy.BorrowRequisitionDetailDC { NQTY = qty, VVIN = vin });
                Func<decimal, string, bool> allocationLine = (qty, vin) => CheckLine(allocation,
                    new QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC { NQTY = qty, VVIN = vin });

                foreach (Func<decimal, string, bool> line in new[] { borrowLine, allocationLine })
                {
                    Assert.False(line(0m, null));
                    Assert.False(line(-1m, ""));
                    Assert.False(line(2m, "LFV2A21K0A3000001"));
                    Assert.True(line(1m, "LFV2A21K0A3000001"));
                    Assert.True(line(5m, ""));
                }
            }
        }

        /// <summary>
        /// The credit account's detail (UI_SAL_CRDT_0042_1, which UI_SAL_CRDT_0042, 0043 and 2200 open for
        /// an account): the kind of detail and the "is or not" flag choose its data object and condition
        /// layout, and its query sends the account's values in their positions with the session's
        /// language and company; for used amounts the customer group picks the layout, group 15's own
        /// winning; occupied detail sends seven values, the account class last.
        /// </summary>
        [Fact]
        public void CreditAccountDetailChoosesItsLayoutAndSendsTheSessionInItsQuery()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal oldGroup = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            string language = QUADEDOR.Global.RunTimeInformation.Language;
            string company = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            Func<string, string, QUADEDOR.Sal.UI_SAL_CRDT_0042_1> detail = (kind, isOrNot) =>
                new QUADEDOR.Sal.UI_SAL_CRDT_0042_1(kind, isOrNot, "1122", "2026-01-01", "2026-01-31", 7m, 9m, "U", "C", "T");
            MethodInfo setParameters = typeof(SOLRIFEN.UI.TemplateForms.QueryForm).GetMethod("SetParameters2", BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                using (QUADEDOR.Sal.UI_SAL_CRDT_0042_1 received = detail("RecieveAmtDetail", "1"))
                {
                    Assert.Equal("DO_CreditAcct_Receive1_Is2", Field<string>(received, "dataObjectName"));
                    Assert.Equal(115463m, Field<decimal>(received, "queryID"));
                    setParameters.Invoke(received, null);
                    Assert.Equal(new[] { "2026-01-01", "2026-01-31", "1122", "C", "T", "U", "7", language, company, "9", "1" }, Field<string[]>(received, "parameters2"));
                }

                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = 2;
                using (QUADEDOR.Sal.UI_SAL_CRDT_0042_1 used = detail("UsedAmtDetail", "0"))
                    Assert.Equal(115464m, Field<decimal>(used, "queryID"));
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = 15;
                using (QUADEDOR.Sal.UI_SAL_CRDT_0042_1 used = detail("UsedAmtDetail", "0"))
                {
                    Assert.Equal("DO_CreditAcct_Used_Not2", Field<string>(used, "dataObjectName"));
                    Assert.Equal(21698575m, Field<decimal>(used, "queryID"));
                }

                using (QUADEDOR.Sal.UI_SAL_CRDT_0042_1 occupied = detail("OccuptDetail", "0"))
                {
                    Assert.Equal("DO_CreditAcct_OccuptDetail", Field<string>(occupied, "dataObjectName"));
                    setParameters.Invoke(occupied, null);
                    Assert.Equal(new[] { "2026-01-01", "2026-01-31", "7", language, company, "9", "C" }, Field<string[]>(occupied, "parameters2"));
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = oldGroup;
            }
        }

        /// <summary>
        /// The group's credit account detail (UI_SAL_CRDT_0042_1_GM, which UI_SAL_CRDT_0042_GM opens): its
        /// non-occupied amounts are queried through the received kind's data object, and so send the
        /// received kind's eleven values in their positions, the flag last.
        /// </summary>
        [Fact]
        public void GroupCreditDetailOfNonOccupiedAmountsSendsTheReceivedKindsValues()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            MethodInfo setParameters = typeof(SOLRIFEN.UI.TemplateForms.QueryForm).GetMethod("SetParameters2", BindingFlags.NonPublic | BindingFlags.Instance);
            using (QUADEDOR.Sal.UI_SAL_CRDT_0042_1_GM detail = new QUADEDOR.Sal.UI_SAL_CRDT_0042_1_GM("NOccuPyamt", "1", "1122", "2026-01-01", "2026-01-31", 7m, 9m, "U", "C", "T"))
            {
                Assert.Equal("DO_CreditAcct_Receive1_Is", Field<string>(detail, "dataObjectName"));
                setParameters.Invoke(detail, null);
                Assert.Equal(new[] { "2026-01-01", "2026-01-31", "1122", "C", "T", "U", "7", QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "9", "1" }, Field<string[]>(detail, "parameters2"));
            }
        }

        /// <summary>
        /// The end date of a credit bill read from an import sheet (UI_SAL_CRDT_2010_00's CheckEndDate,
        /// which CreateData applies to column 11): the cell must be ten characters; "/", "." and the
        /// Chinese year/month/day markers stand for "-"; the year must lie in 2000-2100, the month in
        /// 01-12 and the day in the month (leap years counted); an eight-digit date without separators
        /// is not accepted at ten characters.
        /// </summary>
        [Fact]
        public void CreditBillImportEndDateTakesTenCharacterDatesOfThatMonth()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Sal.UI_SAL_CRDT_2010_00 screen = new QUADEDOR.Sal.UI_SAL_CRDT_2010_00())
            {
                MethodInfo check = screen.GetType().GetMethod("CheckEndDate", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<string, string> endDate = text =>
                {
                    object[] args = new object[] { text, null };
                    return (bool)check.Invoke(screen, args) ? (string)args[1] : null;
                };
                Assert.Equal("2024-03-15", endDate("2024/03/15"));
                Assert.Equal("2024-02-29", endDate("2024.02.29"));
                Assert.Equal("2024-3-15", endDate("2024\u5e743\u670815\u65e5"));
                Assert.Null(endDate("2023-02-29"));
                Assert.Null(endDate("1999-12-31"));
                Assert.Null(endDate("2024-13-01"));
                Assert.Null(endDate("2024/3/5"));
                Assert.Null(endDate("  20240315"));
            }
        }

        /// <summary>
        /// The dealer-order confirmation screen (UI_SAL_ORD_0024) opens from the menu: its workflow bar is
        /// set up in its constructor through the field that holds the screen's own bar.
        /// </summary>
        [Fact]
        public void DealerOrderConfirmationOpensWithItsWorkflowBar()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_ORD_0024");
                Assert.Same(Field<object>(screen, "workFlowBar"), Field<object>(screen, "workflowtoolbar"));
            }
        }

        /// <summary>
        /// The settlement bill's price popup (UI_SAL_FIN_0002_01): a group of quantity 0 takes a new
        /// amount, which sets its tax from the rate and keeps its price, and Close hands the groups back
        /// with the tax of that group left as it was.
        /// </summary>
        [Fact]
        public void SettlementPricePopupTakesAGroupOfNoQuantity()
        {
            DataObject("DO_UI_SAL_FIN_0002_01", "VProductCode", "NInitNamt", "NPrice", "NQty", "NContainTax", "NTaxNum", "Namtandtax");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            var group = new QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC { VProductCode = "P1", NInitNamt = 100m, NPrice = 100m, NQty = 0m, NTaxNum = 26m };
            var groups = new Dictionary<string, QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillVDC> { { "P1^100", group } };
            using (QUADEDOR.Sal.UI_SAL_FIN_0002_01 popup = new QUADEDOR.Sal.UI_SAL_FIN_0002_01(groups, 13m))
            {
                popup.Show();
                StartTests.Pump(() => true);
                GeneralGrid grid = Field<GeneralGrid>(popup, "dgvMaintain");
                grid.Rows[0].Cells["NContainTax"].Value = 200m;
                Assert.Equal(26m, Convert.ToDecimal(grid.Rows[0].Cells["NTaxNum"].Value));
                Assert.Equal(100m, Convert.ToDecimal(grid.Rows[0].Cells["NPrice"].Value));
                popup.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(popup, new object[] { (int)ToolButton.Close });
                Assert.Equal(DialogResult.OK, popup.DialogResult);
                Assert.Equal(26m, popup.DicSumDC["P1^100"].NTaxNum);
            }
        }

        /// <summary>
        /// The dealer sales query (UI_SAL_QUE_0012) for a user of the XY customer group at a product
        /// company, who has no organisation link: the form loads and binds its dealer list from the sales
        /// organisation box.
        /// </summary>
        [Fact]
        public void DealerSalesQueryLoadsForAnXyProductCompanyUser()
        {
            DataObject("DO_UI_SAL_QUE_0012", "ID");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal oldGroup = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            QUADEDOR.Global.RunTimeInformation.CustomerGroupID = (int)QUADEDOR.Global.CustGroup.XY标准;
            QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = (int)QUADEDOR.Global.BusinessOrganization.产品公司;
            try
            {
                using (QUADEDOR.Sal.UI_SAL_QUE_0012 screen = new QUADEDOR.Sal.UI_SAL_QUE_0012())
                {
                    List<string> boxes = StartTests.CloseMessageBoxes(() => screen.Show());
                    Assert.True(boxes.Count == 0 && threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = oldGroup;
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
            }
        }

        /// <summary>
        /// The price tables (UI_SAL_PRC_0050): a stored price of a table entered with tax (WGSTO), changed
        /// only in its end date and saved, keeps its net value; only new prices are reduced by the
        /// purchase tax rate.
        /// </summary>
        [Fact]
        public void StoredNetPriceKeepsItsValueWhenItsEndDateIsSaved()
        {
            DataObject("DO_PRICETABLEDEFINECLISTYP", "Id", "VPriceTableCode");
            DataObject("DO_PRICEELEMENTDCLISTYP", "VPriceElementCode");
            DataObject("PriceTableCDC", "Id", "NPriceTableId", "NValue", "DBegin", "DEnd");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            var table = new QUADEDOR.Proxy.SalPriceSVCProxy.PriceTableDefineCDC { Id = 7705m, VPriceTableCode = "WGSTO" };
            using (var client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
                client.SavePriceTableC(new QUADEDOR.Proxy.SalPriceSVCProxy.PriceTableCDC { NPriceTableId = table.Id, NValue = 100.75m, DBegin = DateTime.Today, DEnd = DateTime.Today.AddDays(30) },
                    new QUADEDOR.Proxy.SalPriceSVCProxy.LoginKey());
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_PRC_0050");
                screen.GetType().GetField("currPriceDefineC", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, table);
                MethodInfo refresh = screen.GetType().GetMethod("RefreshClick", BindingFlags.NonPublic | BindingFlags.Instance);
                GeneralGrid prices = Field<GeneralGrid>(screen, "dgvDown");
                Func<List<DataGridViewRow>> ours = () => prices.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToDecimal(r.Cells["NPriceTableId"].Value) == table.Id).ToList();
                StartTests.CloseMessageBoxes(() =>
                {
                    screen.GetType().GetMethod("BindingQueryRegion", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
                    refresh.Invoke(screen, null);
                });
                DataRow stored = Items(prices).Single(r => Convert.ToDecimal(r["NPriceTableId"]) == table.Id);
                stored["DEnd"] = DateTime.Today.AddDays(60);
                stored.EndEdit();
                StartTests.CloseMessageBoxes(() => screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.Equal(new[] { 100.75m }, ours().Select(r => Convert.ToDecimal(r.Cells["NValue"].Value)).Distinct());
                Assert.Contains(ours(), r => Convert.ToDateTime(r.Cells["DEnd"].Value) == DateTime.Today.AddDays(60));
            }
        }

        /// <summary>
        /// The dealer monthly report box of UI_SAL_ALLEVIK_0006 is never left ticked together with
        /// either customer box: not on opening, not when a customer box is ticked, and ticking it
        /// clears both.
        /// </summary>
        [Fact]
        public void DealerMonthlyReportBoxExcludesTheCustomerBoxes()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Sal.UI_SAL_ALLEVIK_0006 screen = new QUADEDOR.Sal.UI_SAL_ALLEVIK_0006())
            {
                CheckBoxControl customer1 = Field<CheckBoxControl>(screen, "chkJK");
                CheckBoxControl customer2 = Field<CheckBoxControl>(screen, "chkXS");
                CheckBoxControl monthly = Field<CheckBoxControl>(screen, "chkHF");
                Assert.False(monthly.Checked && (customer1.Checked || customer2.Checked));
                customer1.Checked = true;
                Assert.False(monthly.Checked);
                monthly.Checked = true;
                Assert.False(customer1.Checked || customer2.Checked);
            }
        }

        /// <summary>
        /// The allocation requisition (UI_SAL_ARB_0001) opens for a dealer user with no related
        /// organisation: both dealer boxes stay empty and locked.
        /// </summary>
        [Fact]
        public void AllocationRequisitionOpensForADealerUserWithNoOrganisation()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = (int)QUADEDOR.Global.BusinessOrganization.Dealer;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>();
            try
            {
                using (QUADEDOR.Sal.UI_SAL_ARB_0001 screen = new QUADEDOR.Sal.UI_SAL_ARB_0001())
                {
                    Assert.Equal("", Field<QuickSelect>(screen, "qsDealerIDQ").ControlValueString);
                    Assert.False(Field<QuickSelect>(screen, "qsDealerIDQ").Enabled);
                    Assert.Equal("", Field<QuickSelect>(screen, "qsDealerM").ControlValueString);
                    Assert.False(Field<QuickSelect>(screen, "qsDealerM").Enabled);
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
        /// A new allocation requisition (UI_SAL_ARB_0001), added and saved from the tool strip, is
        /// saved as a header through AppropriationRequisitionSVC.SaveAppropriationRequisition.
        /// </summary>
        [Fact]
        public void NewAllocationRequisitionIsSavedFromTheToolStrip()
        {
            DataObject("DO_APPROPRIATIONREQUISITIONLIST", "ID", "VBillCode", "VRemarks", "VTranGroup", "DDate");
            DataObject("DO_BORROWREQUISITIONDETAILLIST", "ID", "NMAINID", "NQTY", "VRemarks");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the stand-in answers every tip with the table the tip service was last sent: the
            // state list's "00" (made), which a new bill takes
            DataTable tip = new DataTable("Table");
            foreach (string column in new[] { "VItemName", "VItemCode" })
                tip.Columns.Add(column, typeof(string));
            tip.Rows.Add("Made", "00");
            DataSet tips = new DataSet();
            tips.Tables.Add(tip);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SAL_ARB_0001", "5980", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            using (QUADEDOR.Sal.UI_SAL_ARB_0001 screen = new QUADEDOR.Sal.UI_SAL_ARB_0001())
            {
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => screen.Show());
                string remark = "allocation " + DateTime.Now.Ticks % 100000;
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add })));
                Field<TextBoxControl>(screen, "txtRemarks").ControlValue = remark;
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDC> held;
                using (QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetAppropriationRequisitionClient())
                    held = client.GetAppropriationRequisitionList(0m, "", DateTime.Today.AddYears(-1), DateTime.Today.AddYears(1), "", new QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.LoginKey());
                Assert.True(held.Any(dc => dc.VRemarks == remark), string.Join(" | ", boxes));
            }
        }

        /// <summary>
        /// The allocation requisition (UI_SAL_ARB_0001) with a saved bill in state "00": saving its
        /// lines and deleting a line, while the server cannot be reached, show the error and report
        /// failure, not success.
        /// </summary>
        [Fact]
        public void AllocationRequisitionLinesFailWhenTheServerCannotBeReached()
        {
            DataObject("DO_APPROPRIATIONREQUISITIONLIST", "ID", "VBillCode", "VRemarks", "VTranGroup", "DDate");
            DataObject("DO_BORROWREQUISITIONDETAILLIST", "ID", "NMAINID", "NQTY", "VProductCode");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the stand-in answers every tip with the table the tip service was last sent: the
            // state list's "00" (made)
            DataTable tip = new DataTable("Table");
            foreach (string column in new[] { "VItemName", "VItemCode" })
                tip.Columns.Add(column, typeof(string));
            tip.Rows.Add("Made", "00");
            DataSet tips = new DataSet();
            tips.Tables.Add(tip);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SAL_ARB_0001", "5980", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            string host = QUADEDOR.Global.RunTimeInformation.ConnetctIp;
            using (QUADEDOR.Sal.UI_SAL_ARB_0001 screen = new QUADEDOR.Sal.UI_SAL_ARB_0001())
            {
                List<string> boxes = StartTests.CloseMessageBoxes(() => screen.Show());
                Field<NumericUpDownControl>(screen, "nuID").ControlValue = 5m;
                Field<ComboBoxControl>(screen, "cobFinishStateM").ControlValue = "00";
                GeneralGrid lines = Field<GeneralGrid>(screen, "dgvChildMaintain");
                lines.SetDataSource("DO_BORROWREQUISITIONDETAILLIST", new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>
                    { new QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC { ID = 7m, NMainID = 5m, NQTY = 1m, VProductCode = "P1" } });
                lines.CurrentCell = lines.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                MethodInfo save = screen.GetType().GetMethod("SaveDetailList", BindingFlags.NonPublic | BindingFlags.Instance);
                MethodInfo subDelete = screen.GetType().GetMethod("SubDeleteClick", BindingFlags.NonPublic | BindingFlags.Instance);
                object saved = null, deleted = null;
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = "127.0.0.1:1";
                try
                {
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => saved = save.Invoke(screen, new object[] { new QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDC { ID = 5m, VFinishState = "00" },
                        new BindingList<QUADEDOR.Proxy.AppropriationRequisitionSVCProxy.AppropriationRequisitionDetailDC>(), null })));
                    boxes.AddRange(StartTests.CloseMessageBoxes(() => deleted = subDelete.Invoke(screen, null), null, DialogResult.Yes));
                }
                finally
                {
                    QUADEDOR.Global.RunTimeInformation.ConnetctIp = host;
                }
                Assert.False((bool)saved, string.Join(" | ", boxes));
                Assert.False((bool)deleted, string.Join(" | ", boxes));
            }
        }

        /// <summary>The screen's CheckDetail on one line; a refusal must come with its warning box.</summary>
        private bool CheckLine(object screen, object line)
        {
            MethodInfo check = screen.GetType().GetMethod("CheckDetail", BindingFlags.NonPublic | BindingFlags.Instance);
            bool result = false;
            List<string> boxes = StartTests.CloseMessageBoxes(() => result = (bool)check.Invoke(screen, new[] { line }));
            Assert.True(result ? boxes.Count == 0 : boxes.Count == 1, screen.GetType().Name + ": " + result + " with boxes " + string.Join(" | ", boxes));
            return result;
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
        /// The presale list (UI_SAL_ORD_0004) opened for a customer order and no dealer order: it opens,
        /// its sales-model filter bound for the customer order's dealer.
        /// </summary>
        [Fact]
        public void PresaleListOpensForACustomerOrder()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            var order = new QUADEDOR.Proxy.OrderSVC.CustomerOrderDC { ID = 5m, NDealerId = 1m };
            using (QUADEDOR.Sal.UI_SAL_ORD_0004 dialog = new QUADEDOR.Sal.UI_SAL_ORD_0004(null, order))
                Assert.Equal("C", Field<string>(dialog, "flage"));
        }

        /// <summary>
        /// The actual price of a settlement line (UI_SAL_ORD_0048's GetFactPriceOfDetail): the first
        /// rebate column, NProfit, is taken off with the others.
        /// </summary>
        [Fact]
        public void SettlementLineActualPriceTakesOffTheFirstRebate()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.Sal.UI_SAL_ORD_0048 screen = new QUADEDOR.Sal.UI_SAL_ORD_0048())
            using (DataGridView grid = new DataGridView())
            {
                foreach (string column in new[] { "NPrice", "NQTY", "NProfit", "NProfit1", "NProfit2", "NProfit3", "NProfit4", "NProfit5", "NProfit6", "NProfit7", "NProfit8", "NProfit9" })
                    grid.Columns.Add(column, column);
                grid.Rows.Add(100000m, 1m, 2000m, 3000m, 500m);
                MethodInfo factPrice = screen.GetType().GetMethod("GetFactPriceOfDetail", BindingFlags.NonPublic | BindingFlags.Instance);
                Assert.Equal(95500m, (decimal)factPrice.Invoke(screen, new object[] { grid.Rows[0] }));
            }
        }

        /// <summary>
        /// The transfer dialog (UI_SAL_ORD_0220_01): two vehicles ticked for a transfer of two are saved
        /// as two tasks of one vehicle each.
        /// </summary>
        [Fact]
        public void TransferOfTwoVehiclesSavesTwoTasksOfOne()
        {
            DataObject("DO_UI_SAL_ORD_0220_01", "vvin", "vvehicleattr");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string tag = "V" + DateTime.Now.Ticks % 100000;
            var template = new QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHTask { TransferQty = 2m, ProductID = 7m, BuyInDealerID = 1m, BuyOutDealerID = 2m };
            using (QUADEDOR.Sal.UI_SAL_ORD_0220_01 dialog = new QUADEDOR.Sal.UI_SAL_ORD_0220_01(template))
            {
                DataTable vehicles = new DataTable();
                vehicles.Columns.Add("vSelectFlag", typeof(bool));
                vehicles.Columns.Add("vvin", typeof(string));
                vehicles.Columns.Add("vvehicleattr", typeof(string));
                vehicles.Rows.Add(true, tag + "1", "0");
                vehicles.Rows.Add(true, tag + "2", "0");
                Field<GeneralGrid>(dialog, "dgvMaintain").SetDataSource("DO_UI_SAL_ORD_0220_01", vehicles);
                Field<NumericUpDownControl>(dialog, "numTransferQty").ControlValue = 2m;
                Field<NumericUpDownControl>(dialog, "numExcuteQty").ControlValue = 2m;
                List<string> boxes = StartTests.CloseMessageBoxes(() => dialog.GetType().GetMethod("DOSave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, null));
                Assert.True(dialog.GoOnFlag, string.Join(" | ", boxes));
            }
            var kept = new BindingList<QUADEDOR.Proxy.InvResourceSVCProxy.TransferWHTask>();
            using (QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetInvResourceSVCClient())
                client.SaveTransferWHTask(ref kept, new QUADEDOR.Proxy.InvResourceSVCProxy.LoginKey());
            Assert.Equal(new[] { 1m, 1m }, kept.Where(t => t.VVIN != null && t.VVIN.StartsWith(tag)).Select(t => t.TransferQty));
        }

        /// <summary>
        /// The dealer funds use (UI_SAL_ORD_0310): after one record has been saved, a record typed in
        /// afterwards and left by Close, answered Yes ("save the changes first"), is saved before the
        /// screen closes.
        /// </summary>
        [Fact]
        public void FundsUseTypedAfterASaveIsSavedWhenCloseIsAnsweredYes()
        {
            DataObject("DO_SalFundsUser1List", "ID", "VDealer", "VSapNo", "NBalance", "NBillId", "VPlanNo");
            DataObject("DO_SalFundsUser1List1", "NBillId");
            DataObject("DO_SalFundsUser1List2", "VPlanNo");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the document types' list (tip 24680): the stand-in answers every tip with the table the
            // tip service was last sent
            DataTable tip = new DataTable("Table");
            tip.Columns.Add("VItemName");
            tip.Columns.Add("VItemCode");
            tip.Rows.Add("Sales order", "01");
            DataSet tips = new DataSet();
            tips.Tables.Add(tip);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SAL_ORD_0310", "24680", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_ORD_0310");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.FreeBaseForm).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = new List<string>();
                Action<int> click = button => boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { button }), null, DialogResult.Yes));
                Action<decimal> type = balance =>
                {
                    click((int)ToolButton.Add);
                    Field<QuickSelect>(screen, "qsUnitM").ControlValue = new string[] { "D001", "Sample Dealer", "D001" };
                    Field<ComboBoxControl>(screen, "cobRelatingBillTypeM").ControlValue = "01";
                    Field<QuickSelect>(screen, "qsSapNoM").ControlValue = new string[] { "S100", "S100", "S100" };
                    Field<QuickSelect>(screen, "qsBillIdM").ControlValue = new string[] { "7", "R7", "7" };
                    Field<QuickSelect>(screen, "qsPlanNoM").ControlValue = new string[] { "9", "P9", "P9" };
                    Field<NumericUpDownControl>(screen, "numBalanceM").ControlValue = balance;
                };
                type(111m);
                click((int)ToolButton.Save);
                type(222m);
                click((int)ToolButton.Close);
                // the screen closes: under Mono MdiWindowManager.FormClosed raises on it (StartTests.CloseMain)
                threadExceptions.RemoveAll(e => e is NullReferenceException && e.StackTrace.Contains("MdiWindowManager.FormClosed"));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                BindingList<QUADEDOR.Proxy.SalFundsUser1SVCProxy.SalFundsUser1> held;
                using (QUADEDOR.Proxy.SalFundsUser1SVCProxy.SalFundsUser1SVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalFundsUser1SVCClient())
                    held = client.GetSalFundsUser1List(new QUADEDOR.Proxy.SalFundsUser1SVCProxy.LoginKey(), 0m, "%", "", 0m, "%", QUADEDOR.Global.RunTimeInformation.CompanyId, QUADEDOR.Global.RunTimeInformation.Language);
                Assert.True(held.Any(f => f.NBalance == 111m) && held.Any(f => f.NBalance == 222m), "held " + string.Join(", ", held.Select(f => f.NBalance)) + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The price tables (UI_SAL_PRC_0020): a stored table shown in the maintain area keeps its code,
        /// the key the update is matched by, locked while its name stays open; a new table takes a code.
        /// </summary>
        [Fact]
        public void StoredPriceTableKeepsItsCodeLockedInTheMaintainArea()
        {
            DataObject("PriceTableDefineCDC", "Id", "VPriceTableCode", "VPriceTableName");
            DataObject("PriceTableDefineDDC", "Id", "NMainid", "VPriceElement", "NSeq");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (var client = QUADEDOR.Proxy.ProxyInstance.SalPriceClient())
                client.SavePriceTableDefineC(new QUADEDOR.Proxy.SalPriceSVCProxy.PriceTableDefineCDC { VPriceTableCode = "PT01", VPriceTableName = "retail" }, new QUADEDOR.Proxy.SalPriceSVCProxy.LoginKey());
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_PRC_0020");
                GeneralGrid master = Field<GeneralGrid>(screen, "dgvMaster");
                Assert.True(master.Rows.Count > 0);
                master.CurrentCell = master.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                List<string> boxes = StartTests.CloseMessageBoxes(() => screen.GetType().GetMethod("DoubleClickCell", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null));
                TextBoxControl code = Field<TextBoxControl>(screen, "vPriceTableCode");
                Assert.Equal("PT01", Convert.ToString(code.ControlValue));
                Assert.False(code.Enabled);
                Assert.True(Field<TextBoxControl>(screen, "vPriceTableName").Enabled);

                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add })));
                Assert.True(code.Enabled, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The vehicle query (UI_SAL_ORD_6050) in customer mode: a vehicle of the chosen customer (the
        /// top grid's second row), double-clicked in the lower grid's first row, opens the customer
        /// dialog with that customer's dealer, not with the dealer of the top grid's first row.
        /// </summary>
        [Fact]
        public void VehicleOfTheChosenCustomerOpensWithThatCustomersDealer()
        {
            DataObject("DO_Customer", "ID", "NCUSTOMERID", "VCustomerCode", "VCustomerName", "NDealerID");
            DataObject("DO_VEHICLEINFOForQuery", "ID", "NCUSTOMERID", "VCustomerCode", "dcreatedate");
            DataObject("DO_VEHICLEINFO", "ID");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the search fields the screen takes from the query template
            SalPlanTests.QueryConditions(ControlType.RadioButtonControl, "SELECTCU", ControlType.ComboBoxControl, "NSaleCompany", ControlType.ComboBoxControl, "NSaleOffice",
                ControlType.ComboBoxControl, "NSaleArea", ControlType.QuickSelect, "NRegion", ControlType.QuickSelect, "NDEALERID", ControlType.QuickSelect, "VCUSTOMER",
                ControlType.ComboBoxControl, "CUSTOMERCLASS", ControlType.ComboBoxControl, "VSELLER", ControlType.TextBoxControl, "VIN", ControlType.CheckBoxControl, "CUSTOMERSTOP",
                ControlType.CheckBoxControl, "VEHSTOP", ControlType.DateTimeControl, "CUSTOMERBEGIN", ControlType.DateTimeControl, "CUSTOMEREND",
                ControlType.DateTimeControl, "VEHBEGIN", ControlType.DateTimeControl, "VEHEND");
            // the company, office, area, region, dealer, customer and seller lists the screen binds: the
            // stand-in answers every tip with the table the tip service was last sent
            DataTable tip = new DataTable("Table");
            foreach (string column in new[] { "ID", "nhqid", "ndealerid", "nparentinstid" })
                tip.Columns.Add(column, typeof(decimal));
            foreach (string column in new[] { "VCOMPANYNAME", "vcompanycode", "vtext", "VSaleAreaName", "VSaleArea", "Vinstcode", "vdealername", "vdealer", "VDealerShortName", "VDealerCode", "VCUSTOMERCODE", "VCustomerName" })
                tip.Columns.Add(column);
            tip.Rows.Add(1m, 1m, 1m, 0m, "Company 1", "C01", "Office 1", "Area 1", "A1", "R1", "Sample Dealer", "D001", "Sample Dealer", "D001", "C1", "first");
            DataSet tips = new DataSet();
            tips.Tables.Add(tip);
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient client = QUADEDOR.Proxy.ProxyInstance.SysTipSvc())
            {
                DataSet result;
                decimal code;
                client.IMP_ExcelAuto("UI_SAL_ORD_6050", "26598", tips, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.Sal", "UI_SAL_ORD_6050");
                    // customer mode, chosen on the mode's option 1 (the language pack that names the two
                    // options is not here, so they are given their texts)
                    RadioButtonControl mode = Field<RadioButtonControl>(screen, "selectcu");
                    mode.SetDataSource("Customer", "Vehicle");
                    Field<Control>(mode, "rdoRadioButton").Controls.OfType<RadioButton>().Single(rb => "1".Equals(rb.Tag)).Checked = true;
                    Assert.True(Field<bool>(screen, "vflag"), "customer mode");
                    GeneralGrid customers = Field<GeneralGrid>(screen, "dgvTop1");
                    DataTable table = new DataTable("Table");
                    foreach (string column in new[] { "ID", "NCUSTOMERID", "NDealerID" })
                        table.Columns.Add(column, typeof(decimal));
                    table.Columns.Add("VCustomerCode");
                    table.Columns.Add("VCustomerName");
                    table.Rows.Add(1m, 1m, 11m, "C1", "first");
                    table.Rows.Add(2m, 2m, 22m, "C2", "second");
                    customers.SetDataSource("DO_Customer", table);
                    customers.CurrentCell = customers.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    GeneralGrid vehicles = Field<GeneralGrid>(screen, "dgvDown1");
                    table = new DataTable("Table");
                    foreach (string column in new[] { "ID", "NCUSTOMERID" })
                        table.Columns.Add(column, typeof(decimal));
                    table.Columns.Add("VCustomerCode");
                    table.Columns.Add("dcreatedate", typeof(DateTime));
                    table.Rows.Add(5m, 2m, "C2", DateTime.Today);
                    vehicles.SetDataSource("DO_VEHICLEINFOForQuery", table);

                    // the customer dialog the double click opens: its dealer is read, then it is closed
                    decimal? dealer = null;
                    System.Windows.Forms.Timer dialog = new System.Windows.Forms.Timer { Interval = 200 };
                    dialog.Tick += (s, e) =>
                    {
                        Form opened = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is QUADEDOR.Mda.UI_SAL_MDA_0302 || f is QUADEDOR.Mda.UI_SAL_MDA_0301);
                        if (opened == null)
                            return;
                        if (opened is QUADEDOR.Mda.UI_SAL_MDA_0302)
                            dealer = Field<decimal>(opened, "dealerId");
                        opened.Close();
                    };
                    dialog.Start();
                    DataGridView inner = Field<DataGridView>(vehicles, "grid");
                    MethodInfo doubleClick = typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                    List<string> boxes;
                    try
                    {
                        boxes = StartTests.CloseMessageBoxes(() => doubleClick.Invoke(inner, new object[] { new DataGridViewCellEventArgs(inner.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, 0) }));
                    }
                    finally
                    {
                        dialog.Stop();
                        dialog.Dispose();
                    }
                    Assert.True(dealer == 22m, "dealer " + dealer + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                SalPlanTests.QueryConditions();
            }
        }

        /// <summary>
        /// The sales screens whose organisation set-up ends in a branch for the organisation types it
        /// does not name (dealers, service stations): a dealer user (the stand-in's dealer user, whose
        /// B10 organisation is D001) opens them, and the browse dealer box is fixed to that dealer.
        /// </summary>
        [Theory]
        [InlineData("UI_SAL_INV_0101")]
        [InlineData("UI_SAL_INV_0103")]
        [InlineData("UI_SAL_PRC_0110")]
        [InlineData("UI_SAL_PRC_0111")]
        [InlineData("UI_SAL_PRC_0113")]
        [InlineData("UI_SAL_PRC_0114")]
        [InlineData("UI_SAL_TRA_0001")]
        public void DealerUserOpensTheScreenFixedToTheirOwnDealer(string name)
        {
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            try
            {
                using (frmLogin login = new frmLogin("dealer", "dealer123"))
                    StartTests.CloseMessageBoxes(() => Assert.Equal(DialogResult.OK, login.ShowDialog()));
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.ClearGlobalVariables();
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = (int)QUADEDOR.Global.BusinessOrganization.Dealer;
                using (Form screen = (Form)Activator.CreateInstance(typeof(QUADEDOR.Sal.UI_SAL_INV_0101).Assembly.GetType("QUADEDOR.Sal." + name)))
                {
                    QuickSelect dealer = Field<QuickSelect>(screen, "qsNORGQ");
                    Assert.Equal(1m, dealer.ControlValueDecimal);
                    Assert.Equal(ControlEditMode.NoEdit, dealer.EditMode);
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
                StartTests.Login();
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.ClearGlobalVariables();
            }
        }

        /// <summary>
        /// The dealer inventory bills (UI_SAL_INV_0101 buy bills, UI_SAL_INV_0103 monitor bills), opened by
        /// a user of the organisation type that chooses among the dealers: Delete on a bill past its
        /// draft state ("10") is refused with a warning and no "deleted" message.
        /// </summary>
        [Theory]
        [InlineData("UI_SAL_INV_0101", "DO_DLRINVBUYBILL", (int)QUADEDOR.Global.BusinessOrganization.Corporation)]
        [InlineData("UI_SAL_INV_0103", "DO_UI_SAL_INV_0103", (int)QUADEDOR.Global.BusinessOrganization.HQ)]
        public void DeleteOfABillPastDraftShowsNoDeletedMessage(string name, string dataObject, int organisation)
        {
            DataObject(dataObject, "ID", "VFinishState");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            string oldShowMessageBox = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox;
            QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = organisation;
            // messages shown as boxes, so that a "deleted" message is seen as one
            SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox = "1";
            try
            {
                using (var client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    var buy = new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DLRINVBUYBILL { VFinishState = "10" };
                    var monitor = new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.MONITORTRADEBILL { VFinishState = "10" };
                    client.SaveDLRINVBUYBILL(ref buy, new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey());
                    client.SaveMONITORTRADEBILL(ref monitor, new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey());
                }
                using (Form screen = (Form)Activator.CreateInstance(typeof(QUADEDOR.Sal.UI_SAL_INV_0101).Assembly.GetType("QUADEDOR.Sal." + name)))
                {
                    StartTests.CloseMessageBoxes(() =>
                    {
                        screen.Show();
                        screen.GetType().GetMethod("DoQuery", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
                    });
                    GeneralGrid bills = Field<GeneralGrid>(screen, "dgvSTDPBrowse");
                    int row = Items(bills).FindIndex(r => Convert.ToString(r["VFinishState"]) == "10");
                    bills.CurrentCell = bills.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                    bool deleted = true;
                    List<string> boxes = StartTests.CloseMessageBoxes(() => deleted = (bool)screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null)
                        .Invoke(screen, new object[] { (int)ToolButton.Delete }));
                    Assert.False(deleted);
                    Assert.True(boxes.Count == 1, string.Join(" | ", boxes));
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
                SOLRIFEN.UI.Common.Global.RunTimeDefaultValue.IsShowMessageBox = oldShowMessageBox;
            }
        }

        /// <summary>
        /// The policy settlement confirmation (UI_SAL_PRC_0117): a confirm remark typed on a stored
        /// settlement is sent by the tool strip's Save (SavePolicySettlement), not passed over for a
        /// detail save that has no changed line.
        /// </summary>
        [Fact]
        public void PolicySettlementConfirmRemarkIsSavedWithTheSettlement()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement stored = new QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement { VBillno = "PS" + DateTime.Now.Ticks % 100000 };
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
                client.SavePolicySettlement(ref stored, new QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey());
            using (QUADEDOR.Sal.UI_SAL_PRC_0117 screen = new QUADEDOR.Sal.UI_SAL_PRC_0117())
            {
                GroupBoxControl maintain = Field<GroupBoxControl>(screen, "gpbMaintain");
                maintain.SetValueToUserControl(stored);
                maintain.Reset();
                string remark = "confirmed " + stored.VBillno;
                Field<TextBoxControl>(screen, "txtVConfirmremark").ControlValue = remark;
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save }));

                BindingList<QUADEDOR.Proxy.PriceREQBillSVCProxy.PolicySettlement> held;
                using (var client = QUADEDOR.Proxy.ProxyInstance.GetPriceREQBillSVCClient())
                    held = client.GetPolicySettlement(0m, 0m, "", "", "%", DateTime.MinValue, DateTime.MaxValue, new QUADEDOR.Proxy.PriceREQBillSVCProxy.LoginKey());
                Assert.True(held.Any(p => p.ID == stored.ID && p.VConfirmremark == remark), string.Join(" | ", boxes));
            }
        }
    }
}
