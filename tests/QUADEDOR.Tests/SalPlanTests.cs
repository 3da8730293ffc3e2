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
using CommonSvc = QUADEDOR.Proxy.CommonServiceProxy;
using PlanMasterData = QUADEDOR.Proxy.PlanMasterDataSvcProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The sales-plan screens of 033 (QUADEDOR.SalPlan), opened from the main window's menu against the
    /// server stand-in, and the rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class SalPlanTests : IClassFixture<ServerStandInTests.Server>, IDisposable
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
        public SalPlanTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "SalPlanTests" + Guid.NewGuid().ToString("N"));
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
        /// Dealers for remaining sales (UI_SAL_PLAN_0080): after Add, the dealer typed into the maintain
        /// panel is saved by the tool strip's Save (mySaveData through PlanMasterDataSVC.SaveDealerForRemain
        /// with "add"); the screen's Refresh (GetDealerForRemains) then shows it in the browse grid.
        /// </summary>
        [Fact]
        public void RemainDealerSavedOnTheScreenIsFoundByItsQuery()
        {
            DataObject("DealerForRemainDC", "Id", "VDealer", "VDealerShortName", "VDealerName", "NOrgan", "VOrganName", "VStop", "DStop", "DCreate", "NCompanyId", "DTStamp");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0080");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));

                string dealer = "D" + DateTime.Now.Ticks % 100000;
                Field<TextBoxControl>(screen, "txtDealer").ControlValue = dealer;
                Field<TextBoxControl>(screen, "txtDealerSName").ControlValue = "short " + dealer;
                Field<TextBoxControl>(screen, "txtDealerLName").ControlValue = "dealer " + dealer;
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server now holds: the dealer the save sent, stamped with the session's company
                BindingList<PlanMasterData.DealerForRemainDC> held;
                using (PlanMasterData.PlanMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanMasterDataSVCClient())
                    held = client.GetDealerForRemains(new PlanMasterData.LoginKey());
                Assert.True(held.Any(dc => dc.VDealer == dealer && dc.VDealerName == "dealer " + dealer
                    && dc.NCompanyId == QUADEDOR.Global.RunTimeInformation.CompanyId),
                    "held " + string.Join(", ", held.Select(dc => dc.VDealer + "/" + dc.VDealerName + "/" + dc.NCompanyId)) + " company " + QUADEDOR.Global.RunTimeInformation.CompanyId + ": " + string.Join(" | ", boxes));

                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh })));
                List<DataRow> shown = Items(Field<GeneralGrid>(screen, "dgvSTDPBrowse"));
                Assert.True(shown.Any(row => Convert.ToString(row["VDealer"]) == dealer), "shown " + shown.Count + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The stop date of a remain dealer (UI_SAL_PLAN_0080): Add starts a new dealer with 1900-01-01,
        /// the date that stands for "not stopped"; checking the stop box stamps the server's date, and
        /// clearing it again goes back to 1900-01-01.
        /// </summary>
        [Fact]
        public void RemainDealerStopDateFollowsTheStopBox()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_0080 screen = new QUADEDOR.SalPlan.UI_SAL_PLAN_0080())
            {
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                MethodInfo stopChanged = screen.GetType().GetMethod("cbStop_CheckedChanged", BindingFlags.NonPublic | BindingFlags.Instance);
                DateTimeControl stop = Field<DateTimeControl>(screen, "dtStop");

                stop.ControlValue = DateTime.Today;
                click.Invoke(screen, new object[] { (int)ToolButton.Add });
                Assert.Equal(new DateTime(1900, 1, 1), Convert.ToDateTime(stop.ControlValue).Date);

                CheckBoxControl stopBox = Field<CheckBoxControl>(screen, "cbStop");
                stopBox.Checked = true;
                stopChanged.Invoke(screen, new object[] { "cbStop" });
                Assert.Equal(DateTime.Today, Convert.ToDateTime(stop.ControlValue).Date);

                stopBox.Checked = false;
                stopChanged.Invoke(screen, new object[] { "cbStop" });
                Assert.Equal(new DateTime(1900, 1, 1), Convert.ToDateTime(stop.ControlValue).Date);
            }
        }

        /// <summary>
        /// The delivery tracking screen (UI_SAL_PLAN_7000): a double-click on its grid before any query,
        /// when no cell is current, opens nothing and throws nothing.
        /// </summary>
        [Fact]
        public void DeliveryTrackingDoubleClickBeforeAnyQueryOpensNothing()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_7000");
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                Assert.Null(grid.CurrentCell);
                MethodInfo doubleClick = screen.GetType().GetMethod("dgvMaintain_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                doubleClick.Invoke(screen, new object[] { grid, EventArgs.Empty });
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The area query of the sales plan (UI_SAL_PLAN_0446) for a headquarters user of the CGIRAN customer
        /// group, who has no dealer organisation of their own: picking an area binds the dealer list to that
        /// area (SetDealer1Value, query 104763 with the area as its second value).
        /// </summary>
        [Fact]
        public void HeadquartersUserPickingAnAreaGetsThatAreasDealers()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            decimal oldGroup = QUADEDOR.Global.RunTimeInformation.CustomerGroupID;
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            QUADEDOR.Global.RunTimeInformation.CustomerGroupID = (int)QUADEDOR.Global.CustGroup.CGIRAN;
            QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = (int)QUADEDOR.Global.BusinessOrganization.HQ;
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0446");
                    QuickSelect area = Field<QuickSelect>(screen, "qs_area");
                    area.ControlValue = new string[] { "5", "area 5", "A5" };
                    MethodInfo picked = screen.GetType().GetMethod("qs_area_AfterSelectedData", BindingFlags.NonPublic | BindingFlags.Instance);
                    List<string> boxes = StartTests.CloseMessageBoxes(() => picked.Invoke(screen, new object[] { area, null }));
                    Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                    QuickSelect dealer = Field<QuickSelect>(screen, "qsNORGIDQ");
                    Assert.Equal("104763", Field<string>(dealer, "tipRule"));
                    Assert.Equal("5", Field<string[]>(dealer, "conditions")[1]);
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.CustomerGroupID = oldGroup;
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
            }
        }

        /// <summary>
        /// The plan authority tree (UI_SAL_PLAN_1309) is saved under the sales office it was queried for:
        /// with the tree of office 7 loaded, choosing office 8 in the box before Save still sends office 7.
        /// </summary>
        [Fact]
        public void PlanAuthorityTreeIsSavedUnderTheOfficeItWasQueriedFor()
        {
            DataObject("OrgAuthorityDC", "NOrgId", "VOrgCode", "VOrgName", "NParentOrgId", "ChooseFlag");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_1309");
                DataTable offices = new DataTable();
                offices.Columns.Add("VSalOfficeName");
                offices.Columns.Add("NSalOfficeId");
                offices.Rows.Add("office 7", "7");
                offices.Rows.Add("office 8", "8");
                ComboBoxControl office = Field<ComboBoxControl>(screen, "cbSaleOrg");
                office.BindingSource(offices, "VSalOfficeName", "NSalOfficeId");
                office.ControlValue = "7";
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                List<string> boxes = StartTests.CloseMessageBoxes(() => click.Invoke(screen, new object[] { (int)ToolButton.Refresh }));

                Field<TreeViewControl>(screen, "tvOrgAndDealer").Nodes.Add("11", "org 11").Checked = true;
                office.ControlValue = "8";
                boxes.AddRange(StartTests.CloseMessageBoxes(() => click.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgPlanAuthorityDC sent = Assert.Single(Field<BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgPlanAuthorityDC>>(screen, "reponse"));
                Assert.Equal(11m, sent.NOrgId);
                Assert.True(sent.NSalOfficeId == 7m, "office " + sent.NSalOfficeId + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Saving a monthly plan (SalePlan.SaveClick, plan mode "M"): a plan filled in March 2024 that
        /// begins twelve months later starts in March 2025, so an edited March quantity is sent for
        /// "202503", not for the fill month's own year.
        /// </summary>
        [Fact]
        public void MonthlyPlanBeginningAYearAfterItsFillMonthIsSavedForTheNextYear()
        {
            DataObject("DO_ReqPlanDM", "NConfigureItemValueId", "Id3", "M3", "X3", "D3");
            using (Form host = new Form())
            {
                GeneralGrid grid = new GeneralGrid();
                host.Controls.Add(grid);
                host.Show();
                grid.SetDataSource("DO_ReqPlanDM", new List<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC> { new QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC { NConfigureItemValueId = 1, M3 = 10, D3 = 100 } });
                grid.SourceTable.Rows[0]["M3"] = 20m;
                grid.SourceTable.Rows[0].EndEdit();

                BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> planList = new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();
                Assert.True(QUADEDOR.SalPlan.SalePlan.SaveClick(grid, ref planList, "M", 12, 1, 9, "", 0, "202403", 4));
                QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC saved = Assert.Single(planList);
                Assert.Equal("202503", saved.VPlanYM);
                Assert.Equal(20m, saved.NPlanQty);
            }
        }

        /// <summary>
        /// The quantity a plan can be moved by (UI_SAL_PLAN_1650.GetMoveQty, which the Move and Back buttons
        /// hand to UI_SAL_PLAN_1653): only the pickups of periods 1 up to the asked period come off that
        /// period's affirmed total, so a pickup booked in period 3 leaves period 1's movable count alone.
        /// </summary>
        [Fact]
        public void MovableQuantityOfAnEarlyPeriodLeavesOutLaterPickups()
        {
            string[] columns = Enumerable.Range(1, 6).SelectMany(i => new[] { "NAffirmQty" + i, "NPickupQty" + i, "NFreeQty" + i, "NTaskQty" + i }).ToArray();
            DataObject("PickPlanMoveQty", columns);
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (Form host = new Form())
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_1650 screen = new QUADEDOR.SalPlan.UI_SAL_PLAN_1650())
            {
                GeneralGrid week = Field<GeneralGrid>(screen, "dgvWeek");
                host.Show();
                week.BindingContext = host.BindingContext;
                DataTable table = new DataTable("PickPlanMoveQty");
                foreach (string column in columns)
                    table.Columns.Add(column, typeof(decimal));
                DataRow row = table.Rows.Add(columns.Select(c => (object)0m).ToArray());
                row["NAffirmQty1"] = 10m;
                row["NPickupQty1"] = 2m;
                row["NPickupQty3"] = 5m;
                table.AcceptChanges();
                week.SetDataSource("PickPlanMoveQty", table, new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>());
                week.Rows[0].Selected = true;

                // affirmed 10 less the period-1 pickup of 2
                Assert.Equal(8m, screen.GetMoveQty(1));
            }
        }

        /// <summary>
        /// A sales-company member (an A10 organisation) whose sale-office check
        /// (SystemSvc.IsPersonBelongToSaleOffice) fails while a screen sets its role keeps restricted
        /// choices: the sale-target statistics (UI_SAL_PLAN_9050) list the areas of the user's sale office
        /// with the organisation fixed, not the head office's company-wide areas and free organisation, and
        /// the free resources (UI_SAL_PLAN_1700) fix the dealer instead of taking the system operator's
        /// free choice.
        /// </summary>
        [Fact]
        public void FailedSaleOfficeCheckLeavesTheUserRestricted()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            BindingList<CommonSvc.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<CommonSvc.PersonsRelatingOrganizationDC>
            {
                new CommonSvc.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 46m, VOrgType = "A10", VOrgCode = "A46", VOrgName = "Area 46", VChoiceFlag = true, VSubSaleFlag = "0" }
            };
            // the search fields of the statistics' query, as the query template hands them over
            QueryConditions(ControlType.ComboBoxControl, "SaleArea", ControlType.QuickSelect, "AreaCode", ControlType.QuickSelect, "Dealer",
                ControlType.DateTimeControl, "YM", ControlType.CheckBoxControl, "LocalTask", ControlType.CheckBoxControl, "ShowSumOnly", ControlType.ComboBoxControl, "StaticType");
            try
            {
                using (QUADEDOR.SalPlan.UI_SAL_PLAN_9050 statistics = new QUADEDOR.SalPlan.UI_SAL_PLAN_9050())
                {
                    Unreachable(() => Call(statistics, "SetUserDestiny"));
                    ComboBoxControl areas = Field<ComboBoxControl>(statistics, "cbSaleArea");
                    QuickSelect organisation = Field<QuickSelect>(statistics, "qsOrgan");
                    StartTests.CloseMessageBoxes(() => { Call(statistics, "SetSaleArea", areas); Call(statistics, "SetOrgan", organisation); });
                    Assert.Equal("5738", Field<string>(areas, "vTipRule"));
                    Assert.False(organisation.Enabled);
                }
                using (QUADEDOR.SalPlan.UI_SAL_PLAN_1700 resources = new QUADEDOR.SalPlan.UI_SAL_PLAN_1700())
                {
                    Unreachable(() => Call(resources, "IdentifyJudge"));
                    StartTests.CloseMessageBoxes(() => Call(resources, "SetDealer"));
                    Assert.False(Field<QuickSelect>(resources, "qsDealer").Enabled);
                }
            }
            finally
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
                QueryConditions();
            }
#pragma warning restore 618
        }

        /// <summary>
        /// The sibling screens that set a role the same way: when the sale-office check fails, the role
        /// method leaves the narrowest role its screen knows for the user (the A10 member's "1" that fixes
        /// the organisation, or the identity that fixes office, area or dealer), not the widest. The
        /// screen's business organisation is set where its role method branches on it first.
        /// </summary>
        [Theory]
        [InlineData("UI_SAL_PLAN_1690", "IdentifyJudge", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1740", "IdentifyJudge", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1662", "SetUserDestiny", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1661", "SetUserDestiny", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1660", "SetUserDestiny", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1681", "SetUserDestiny", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1710", "SetUserDestiny", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_1730", "IdentifyJudge", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_0040", "IdentifyJudge", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_0098", "SetUserDestiny", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_8050", "IdentifyJudge", "vIdentify", "1", 0)]
        [InlineData("UI_SAL_PLAN_8190", "IdentifyJudge", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_8200", "IdentifyJudge", "identify", "1", 0)]
        [InlineData("UI_SAL_PLAN_0031", "IdentifyJudge", "identity", "3", 0)]
        [InlineData("UI_SAL_PLAN_0042", "IdentifyJudge", "identity", "2", 0)]
        [InlineData("UI_SAL_PLAN_0067", "IdentifyJudge", "identity", "3", 0)]
        [InlineData("UI_Sal_Plan_1400", "IdentifyJudge", "identity", "3", 0)]
        [InlineData("UI_SAL_PLAN_1650_1", "IdentifyJudge", "identity", "3", 0)]
        [InlineData("UI_SAL_PLAN_1650", "IdentifyJudge", "identity", "2", (int)QUADEDOR.Global.BusinessOrganization.Headquarters)]
        [InlineData("UI_SAL_PLAN_8300", "IdentifyJudge", "identity", "2", (int)QUADEDOR.Global.BusinessOrganization.SaleCompany)]
        [InlineData("UI_SAL_PLAN_8300_GM", "IdentifyJudge", "identity", "2", (int)QUADEDOR.Global.BusinessOrganization.COM)]
        public void FailedSaleOfficeCheckGivesTheNarrowestRole(string screen, string judge, string role, string narrowest, int organisation)
        {
            DataObject("DO_PlanDelayDays", "ID");
            DataObject("PlanCurAdjustDC", "ID");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the search fields the query screens (8050, 8200) take from the query template
            QueryConditions(ControlType.ComboBoxControl, "VSaleOffice", ControlType.ComboBoxControl, "VSaleArea", ControlType.QuickSelect, "VOrgan", ControlType.QuickSelect, "VDealer",
                ControlType.QuickSelect, "VBrand", ControlType.QuickSelect, "VEmission", ControlType.QuickSelect, "VVehicleType", ControlType.QuickSelect, "VSalType", ControlType.QuickSelect, "VColor",
                ControlType.DateTimeControl, "VBeginYM", ControlType.DateTimeControl, "VEndYM", ControlType.CheckBoxControl, "ShowSumOnly", ControlType.CheckBoxControl, "VShowSumOnly", ControlType.RadioButtonControl, "VShowProduct");
            decimal oldOrganisation = QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID;
            if (organisation != 0)
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = organisation;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            BindingList<CommonSvc.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<CommonSvc.PersonsRelatingOrganizationDC>
            {
                new CommonSvc.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 46m, VOrgType = "A10", VOrgCode = "A46", VOrgName = "Area 46", VChoiceFlag = true, VSubSaleFlag = "0" }
            };
            try
            {
                // a screen opened from another passes what it is opened for: empty values here
                ConstructorInfo constructor = typeof(QUADEDOR.SalPlan.UI_SAL_PLAN_1700).Assembly.GetType("QUADEDOR.SalPlan." + screen).GetConstructors().Single();
                object[] opening = constructor.GetParameters().Select(p => p.ParameterType == typeof(string) ? "" : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray();
                using (Form form = (Form)constructor.Invoke(opening))
                {
                    // the signed-in user, as the screen takes it on opening
                    foreach (string user in new[] { "nUserID", "d_UserID", "dUserID" })
                    {
                        FieldInfo field = form.GetType().GetField(user, BindingFlags.NonPublic | BindingFlags.Instance);
                        if (field != null)
                            field.SetValue(form, QUADEDOR.Global.RunTimeInformation.Userid);
                    }
                    Unreachable(() => Call(form, judge));
                    Assert.Equal(narrowest, Convert.ToString(Field<object>(form, role)));
                }
            }
            finally
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
                QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID = oldOrganisation;
                QueryConditions();
            }
#pragma warning restore 618
        }

        // ---- helpers ----

        /// <summary>
        /// Puts on the stand-in, through the query template's own DataSet call, the search fields that
        /// GetQueryCondition answers a QueryForm with: an editor of each type for each column.
        /// </summary>
        internal static void QueryConditions(params object[] typesAndColumns)
        {
            DataSet held = new DataSet();
            DataTable table = held.Tables.Add("Table");
            foreach (string column in new[] { "VDefaultInputType", "VText", "VOperator", "VColumnCode", "VDataType", "vmustfill", "VDefaultValue", "VParamType", "NRowNo", "NColNo", "VISUSEVIRTUAL", "NROWSPERPAGE" })
                table.Columns.Add(column);
            for (int i = 0; i < typesAndColumns.Length; i += 2)
                table.Rows.Add((int)typesAndColumns[i], typesAndColumns[i + 1], "=", typesAndColumns[i + 1], "0", "0", "", "", i / 2, 0, "0", "0");
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                Assert.True(client.SaveWin2StateList(held, new QUADEDOR.Proxy.QueryTemplate.LoginKey()));
        }

        /// <summary>
        /// Runs step with the session's server address on a closed port, so that every service call it
        /// makes fails, closing the message boxes it shows.
        /// </summary>
        private void Unreachable(Action step)
        {
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = "127.0.0.1:1";
            try
            {
                StartTests.CloseMessageBoxes(step);
            }
            finally
            {
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            }
        }

        private static void Call(object form, string method, params object[] arguments)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, arguments);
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
        /// Choosing related items with their weights (UI_SAL_PLAN_1415_01, mode "2"): Confirm with a ticked
        /// row whose weight is not a number warns and keeps the dialog open; once the weight is mended,
        /// Confirm takes each ticked row once, not the rows of the refused Confirm again, so weights that add
        /// up to 100 pass.
        /// </summary>
        [Fact]
        public void RelatedItemsConfirmTakesEachTickedRowOnceAfterAMendedWeight()
        {
            DataObject("DO_SalMissionItemDC", "Check1", "NItemiD", "VItem", "VReferenceItem", "VReferenceItemPower");
            StartTests.Login();
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_1415_01 dialog = new QUADEDOR.SalPlan.UI_SAL_PLAN_1415_01(new BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMissionItemDC>(), 0m, 0m, "2"))
            {
                GeneralGrid grid = Field<GeneralGrid>(dialog, "dgvMaintain");
                grid.SetDataSource<QUADEDOR.Proxy.MissionSVCProxy.SalMissionItemDC>("DO_SalMissionItemDC", new BindingList<QUADEDOR.Proxy.MissionSVCProxy.SalMissionItemDC>
                {
                    new QUADEDOR.Proxy.MissionSVCProxy.SalMissionItemDC { Check1 = true, NItemiD = 1m, VItem = "I1", VReferenceItemPower = "40" },
                    new QUADEDOR.Proxy.MissionSVCProxy.SalMissionItemDC { Check1 = true, NItemiD = 2m, VItem = "I2", VReferenceItemPower = "sixty" }
                });
                MethodInfo click = dialog.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);

                List<string> boxes = StartTests.CloseMessageBoxes(() => click.Invoke(dialog, new object[] { 91 }));
                Assert.Single(boxes);

                grid.SourceTable.Rows[1]["VReferenceItemPower"] = "60";
                grid.SourceTable.Rows[1].EndEdit();
                boxes = StartTests.CloseMessageBoxes(() => click.Invoke(dialog, new object[] { 91 }));
                Assert.True(boxes.Count == 0, string.Join(" | ", boxes));
                Assert.Equal(new[] { 1m, 2m }, dialog.allList.Select(item => item.NItemiD));
            }
        }

        // ---- the collected plan, persons' dealers, communication settings and assembly quotas ----

        /// <summary>
        /// The collected plan (UI_SAL_PLAN_0004, as UI_SAL_PLAN_0002 opens it) of a long-term plan, type "02",
        /// shows its grid in the long-term plan's business group SAL52, not the short-term SAL53.
        /// </summary>
        [Fact]
        public void LongTermCollectedPlanShowsItsOwnBusinessGroup()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_0004 screen = new QUADEDOR.SalPlan.UI_SAL_PLAN_0004("02", 1m, "area 1", 1m, "", "202403", 1m))
            {
                StartTests.CloseMessageBoxes(() => Call(screen, "DataRetrieve"));
                Assert.Equal("SAL52", Field<string>(Field<object>(screen, "salPlanShowControl1"), "_TransGroup"));
            }
        }

        /// <summary>
        /// Persons' dealers (UI_SAL_PLAN_0042) opened by a member of a sales office's area (A10, whom the
        /// stand-in's office check counts in a sales office) loads without raising, with no office chosen
        /// yet, and offers that person's own office, not the company's every office (tip 5729, the choice
        /// of a user of no office role).
        /// </summary>
        [Fact]
        public void PersonsDealersOfferAnOfficeMemberTheirOwnOffice()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            BindingList<CommonSvc.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<CommonSvc.PersonsRelatingOrganizationDC>
            {
                new CommonSvc.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 46m, VOrgType = "A10", VOrgCode = "A46", VOrgName = "Area 46", VChoiceFlag = true, VSubSaleFlag = "0" }
            };
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0042");
                    Assert.True(threadExceptions.Count == 0, string.Join(" | ", threadExceptions.Select(e => e.Message)));
                    Assert.NotEqual("5729", Field<string>(Field<ComboBoxControl>(screen, "cbSaleOffice"), "vTipRule"));
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
            }
#pragma warning restore 618
        }

        /// <summary>
        /// Communication departments (UI_SAL_PLAN_0075): a Save of a changed setting that does not reach
        /// the server reports failure to the template, which then shows no "saved" tip after the error.
        /// </summary>
        [Fact]
        public void CommunicationSettingsSaveThatFailsIsNotReportedSaved()
        {
            DataObject("UI_SAL_PLAN_0075_CommunicateDept", "ID", "VItemCode", "VItemName");
            DataObject("UI_SAL_PLAN_0075_CommunicateItem", "ID", "VFDCommunicateItem", "VSelectFlag");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0075");
                GeneralGrid settings = Field<GeneralGrid>(screen, "dgvRight");
                settings.SetDataSource("UI_SAL_PLAN_0075_CommunicateItem", new BindingList<QUADEDOR.Proxy.CooperateFlatSVCProxy.FDCommunicateConfig> { new QUADEDOR.Proxy.CooperateFlatSVCProxy.FDCommunicateConfig { ID = 1, VFDCommunicateItem = "I1" } });
                settings.SourceTable.Rows[0]["VSelectFlag"] = true;
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                bool saved = true;
                Unreachable(() => saved = (bool)click.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.False(saved);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Big-assembly quotas (UI_SAL_PLAN_0209): a new quota, state "00", takes a quantity, both right
        /// after opening and after browsing the default state "00"; so its Save is not refused for a zero
        /// quantity.
        /// </summary>
        [Fact]
        public void NewAssemblyQuotaTakesAQuantity()
        {
            DataObject("DO_BigAsmQuota", "ID", "VYM", "NQty", "VFinishState");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0209");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                NumericUpDownControl quantity = Field<NumericUpDownControl>(screen, "numNQty");
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Assert.True(quantity.Enabled, "opened: " + string.Join(" | ", boxes));

                boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add })));
                Assert.True(quantity.Enabled, "browsed \"00\": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        // ---- plan months, pre-order split, plan import, export plans ----

        /// <summary>
        /// The plan audit (UI_SAL_PLAN_0210_BZ) heads one day column per day of the plan month it queries:
        /// after a query of February 2024 the last shown column is N29 ("2月29日"), after January N31.
        /// </summary>
        [Fact]
        public void PlanAuditShowsADayColumnForEachDayOfThePlanMonth()
        {
            DataObject("DO_AdvanceOrderAudit_JF", Enumerable.Range(1, 31).Select(i => "N" + i).Concat(new[] { "VFlag", "NFIRSTAUDITNUM", "NSECONDAUDITNUM", "NAFFIRMNUM",
                "NEXPNUM", "NPlanQTY", "DFIRSTPLANDATE", "DSECONDPLANDATE", "DAFFIRMPLANDATE", "VFIRSTAUDITMARK", "VSECONDAUDITMARK", "VAFFIRMMARK", "VEnough",
                "DFIRSTAUDITDATE", "DSECONDAUDITDATE", "DAFFIRMDATE", "DREFERDATE", "NDepositPrice", "NDepositSum", "NUnitPrice" }).ToArray());
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // the product display rules of the screen's transaction group: none
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", "SAL63" + QUADEDOR.Global.RunTimeInformation.CompanyId), new BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>());
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0210_BZ");
                DataTable months = new DataTable();
                months.Columns.Add("DisplayName");
                months.Columns.Add("ValueName");
                months.Rows.Add("202402", "202402");
                months.Rows.Add("202401", "202401");
                Field<ComboBoxControl>(screen, "dtcPlanYM").BindingSource(months, "DisplayName", "ValueName");
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                foreach (string month in new[] { "202402", "202401" })
                {
                    Field<ComboBoxControl>(screen, "dtcPlanYM").ControlValue = month;
                    List<string> boxes = StartTests.CloseMessageBoxes(() => click.Invoke(screen, new object[] { (int)ToolButton.Refresh }));
                    int days = DateTime.DaysInMonth(2024, int.Parse(month.Substring(4)));
                    string shown = string.Join(" ", Enumerable.Range(28, 4).Select(i => "N" + i + (grid.Columns["N" + i].Visible ? "+" : "-") + grid.Columns["N" + i].HeaderText));
                    Assert.True(grid.Columns["N" + days].Visible && grid.Columns["N" + days].HeaderText == int.Parse(month.Substring(4)) + "月" + days + "日"
                        && (days == 31 || !grid.Columns["N" + (days + 1)].Visible), month + ": " + shown + " " + string.Join(" | ", boxes));
                }
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The plan import (UI_SAL_PLAN_0212_BZ, Import): a sheet row whose day reads "上月最后一天" (last day of
        /// the previous month) is dated the last day of the month before the plan month: 2024/02/29 for plan
        /// month 202403.
        /// </summary>
        [Fact]
        public void PlanImportDatesThePreviousMonthsLastDayMarkerToThatDay()
        {
            DataObject("DO_Salb211dBE_JF", "NRowNum", "V1", "V2", "V3", "V4", "V5", "V6", "VMARK", "VPLANEDIT", "VTYPE", "VERR");
            string file = Path.Combine(dir, "plan.xlsx");
            NPOI.SS.UserModel.IWorkbook book = new NPOI.XSSF.UserModel.XSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("Plan");
            string[][] cells = { new[] { "Code", "Name", "Qty", "Day" }, new[] { "P1", "product 1", "3", "上月最后一天" } };
            for (int r = 0; r < cells.Length; r++)
                for (int c = 0; c < cells[r].Length; c++)
                    (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(cells[r][c]);
            using (FileStream fs = File.Create(file))
                book.Write(fs);
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0212_BZ");
                Field<TextBoxControl>(screen, "txtVPlanEdit").ControlValue = "E1";
                Field<DateTimeControl>(screen, "dtVPlanYM").ControlValue = new DateTime(2024, 3, 1);
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                List<string> boxes = StartTests.CloseMessageBoxes(() => ChooseFile(file, () => click.Invoke(screen, new object[] { 92 })));
                List<string> dated = Items(Field<GeneralGrid>(screen, "dgvMaintain")).Select(row => row["V4"] + " " + row["V5"]).ToList();
                Assert.True(dated.SequenceEqual(new[] { "2024/02/29 202402" }), string.Join(", ", dated) + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Splitting a pre-order (UI_SAL_PLAN_0216_BZ): after Add, a new-order quantity as large as the
        /// original's is held one below it, so the split quantity and the new quantity still add up to the
        /// original (10 = 9 + 1), with the split at its least, 1.
        /// </summary>
        [Fact]
        public void PreOrderSplitQuantitiesAddUpToTheOriginal()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.Proxy.NewPreOrderSVC.SALB001K order = new QUADEDOR.Proxy.NewPreOrderSVC.SALB001K { VPLANNO_OLD = "P1", VPLANPRODYM_OLD = "202403", NPLANTQTY_OLD = 10 };
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_0216_BZ screen = new QUADEDOR.SalPlan.UI_SAL_PLAN_0216_BZ(order))
            {
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                List<string> boxes = StartTests.CloseMessageBoxes(() => click.Invoke(screen, new object[] { (int)ToolButton.Add }));
                NumericUpDownControl split = Field<NumericUpDownControl>(screen, "numNPLANTQTY_CHG");
                NumericUpDownControl newQty = Field<NumericUpDownControl>(screen, "numNPLANTQTY_NEW");
                newQty.ControlValue = 10m;
                Assert.True(split.ControlValueDecimal + newQty.ControlValueDecimal == 10m && split.ControlValueDecimal >= 1m,
                    "new " + newQty.ControlValueDecimal + " split " + split.ControlValueDecimal + ": " + string.Join(" | ", boxes));
            }
        }

        /// <summary>
        /// The export plans (UI_SAL_PLAN_0320) open with the current month as the search range: from its
        /// first day to its last.
        /// </summary>
        [Fact]
        public void ExportPlanSearchStartsAsTheCurrentMonth()
        {
            DataObject("D0_EXPORTPLANC", "Id");
            DataObject("DO_EXPORTPLAND", "Id");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0320");
                DateTime from = Field<DateTimeControl>(screen, "dt_DOperatorQ1").ControlValueDateTime.Date;
                DateTime to = Field<DateTimeControl>(screen, "dt_DOperatorQ2").ControlValueDateTime.Date;
                Assert.True(from.Day == 1 && to == from.AddMonths(1).AddDays(-1), from.ToString("yyyy-MM-dd") + " to " + to.ToString("yyyy-MM-dd"));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Saving an export plan (UI_SAL_PLAN_0320) whose header the screen refuses (a plan past state "00",
        /// warning 20094) while its lines save is not reported saved: the header stays in its edit state.
        /// </summary>
        [Fact]
        public void ExportPlanWithARefusedHeaderIsNotReportedSavedByItsLines()
        {
            DataObject("D0_EXPORTPLANC", "Id");
            DataObject("DO_EXPORTPLAND", "Id");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_0320");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                PropertyInfo headerState = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetProperty("CurrentRowState", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                DataTable states = new DataTable();
                states.Columns.Add("VItemName");
                states.Columns.Add("VItemCode");
                states.Rows.Add("new", "00");
                states.Rows.Add("reported", "10");
                Field<ComboBoxControl>(screen, "cbc_VState").BindingSource(states, "VItemName", "VItemCode");
                Field<ComboBoxControl>(screen, "cbc_VState").ControlValue = "10";
                // a line edited as well
                typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetProperty("SlaveryRowState", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, ContainerState.Modify);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.True((ContainerState)headerState.GetValue(screen) == ContainerState.Add, headerState.GetValue(screen) + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Runs action, choosing file in the open-file dialog it shows (Mono's FileDialog: its chosen file
        /// set, its form closed with OK).
        /// </summary>
        private static void ChooseFile(string file, Action action)
        {
            Type dialogForm = typeof(CommonDialog).GetNestedType("DialogForm", BindingFlags.NonPublic);
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => dialogForm.IsInstanceOfType(f) && f.Visible);
                if (form == null)
                    return;
                FileDialog dialog = (FileDialog)dialogForm.GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                typeof(FileDialog).GetField("fileNames", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dialog, new[] { file });
                typeof(FileDialog).GetField("disable_form_closed_event", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(dialog, true);
                form.DialogResult = DialogResult.OK;
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
        }

        // ---- plan money dealers, adjust-produce rules, plan exchange, stocking plan dealers ----

        /// <summary>
        /// The plan-money dealers (UI_SAL_PLAN_1802) ask the service for the dealers of the month that the
        /// plan-money screen (UI_SAL_PLAN_1801, through its PassValue) shows, not for an empty month.
        /// </summary>
        [Fact]
        public void PlanMoneyDealersAreAskedForThePlanMoneyMonth()
        {
            DataObject("SaleDealers", "Choose", "NDealerId", "VDealerCode", "VDealerName");
            StartTests.Login();
            string month;
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_1801 plan = new QUADEDOR.SalPlan.UI_SAL_PLAN_1801())
                month = Convert.ToDateTime(Field<DateTimeControl>(plan, "dtVYM").ControlValue).ToString("yyyyMM");
            using (Relay relay = new Relay(server.Host))
            {
                QUADEDOR.Global.RunTimeInformation.ConnetctIp = relay.Host;
                List<string> boxes;
                try
                {
                    using (QUADEDOR.SalPlan.UI_SAL_PLAN_1802 dealers = new QUADEDOR.SalPlan.UI_SAL_PLAN_1802())
                        boxes = StartTests.CloseMessageBoxes(() => Call(dealers, "DataRetrieve"));
                }
                finally
                {
                    QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
                }
                List<string> asked = relay.Requests.Where(r => r.Contains("GetSaleDealers")).Select(r =>
                {
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    doc.LoadXml(r);
                    return doc.GetElementsByTagName("vym")[0].InnerText;
                }).ToList();
                Assert.True(asked.SequenceEqual(new[] { month }), "asked [\"" + string.Join("\", \"", asked) + "\"] for " + month + ": " + string.Join(" | ", boxes));
            }
        }

        /// <summary>
        /// An adjust-produce rule (UI_SAL_PLAN_1804) whose begin date falls after its end date is refused
        /// with the warning and not saved: the service holds no rule of its code afterwards.
        /// </summary>
        [Fact]
        public void AdjustProduceRuleWithItsPeriodReversedIsNotSaved()
        {
            DataObject("AdjustProduceRuleCDC", "ID", "VRuleCode", "VRuleExplain", "VStop", "DStop", "NQty", "NUsedQty", "DBegin", "DEnd", "VQueryOrder");
            DataObject("AdjustProduceRuleDDC", "ID", "NMainId", "VAdjustType", "VProductItemId", "VProductItem", "VProductItemName", "VItemId", "VItemCode", "VItemName");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_1804");
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.MTMF).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                string code = "R" + DateTime.Now.Ticks % 100000;
                Field<TextBoxControl>(screen, "tb_vRuleCode").ControlValue = code;
                Field<DateTimeControl>(screen, "dt_DBegin").ControlValue = new DateTime(2024, 3, 31);
                Field<DateTimeControl>(screen, "dt_DEnd").ControlValue = new DateTime(2024, 3, 1);
                boxes.AddRange(StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Save })));

                BindingList<QUADEDOR.Proxy.PlanExchangeSVC.AdjustProduceRuleCDC> held;
                using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
                    held = client.GetAdjustProduceRuleC(new QUADEDOR.Proxy.PlanExchangeSVC.LoginKey());
                Assert.True(!held.Any(rule => rule.VRuleCode == code), "saved " + code + ": " + string.Join(" | ", boxes));
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The plan exchange (UI_SAL_PLAN_1820) opened by a user related to a dealer (B10) pins that dealer
        /// in the dealer box and locks it; a user of a sales area (A10) may pick a dealer in it.
        /// </summary>
        [Theory]
        [InlineData("B10", false, "1")]
        [InlineData("A10", true, "")]
        public void PlanExchangeDealerBoxFollowsTheUsersOrganisation(string orgType, bool free, string dealer)
        {
            DataObject("PlanExchangeDealWithDC", "ID", "DTstamp");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
#pragma warning disable 618 // the organisations of the signed-in user, which the templates cache
            BindingList<CommonSvc.PersonsRelatingOrganizationDC> organisations = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList;
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = new BindingList<CommonSvc.PersonsRelatingOrganizationDC>
            {
                new CommonSvc.PersonsRelatingOrganizationDC { NPersonID = QUADEDOR.Global.RunTimeInformation.Userid, NOrgID = 1m, VOrgType = orgType, VOrgCode = "D001", VOrgName = "Dealer 1", VChoiceFlag = true, VSubSaleFlag = "0" }
            };
            try
            {
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    DockContent screen = Open(main, "QUADEDOR.SalPlan", "UI_SAL_PLAN_1820");
                    QuickSelect box = Field<QuickSelect>(screen, "Dealer");
                    Assert.True(box.Enabled == free && Convert.ToString(box.ControlValue) == dealer,
                        "enabled " + box.Enabled + ", dealer [" + box.ControlValue + "]: " + string.Join(" | ", threadExceptions.Select(e => e.Message)));
                    StartTests.CloseMain(main);
                }
            }
            finally
            {
                SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.PersonRelatingOrgList = organisations;
            }
#pragma warning restore 618
        }

        /// <summary>
        /// The stocking plan (UI_SAL_PLAN_8300) of a central user (identity 0) lists the dealers of the
        /// region picked (query 26653 with the region as its second value), and those of the chosen sales
        /// office while no region is picked.
        /// </summary>
        [Theory]
        [InlineData("5", "5")]
        [InlineData("", "7")]
        public void CentralUsersDealersFollowThePickedRegionOrElseTheOffice(string region, string asked)
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (Form host = new Form())
            using (QUADEDOR.SalPlan.UI_SAL_PLAN_8300 screen = new QUADEDOR.SalPlan.UI_SAL_PLAN_8300())
            {
                host.Show();
                typeof(QUADEDOR.SalPlan.UI_SAL_PLAN_8300).GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(screen, 0);
                DataTable offices = new DataTable();
                offices.Columns.Add("VSalOfficeName");
                offices.Columns.Add("NSalOfficeId");
                offices.Rows.Add("office 7", "7");
                ComboBoxControl office = Field<ComboBoxControl>(screen, "cbSaleOffice");
                office.BindingContext = host.BindingContext;
                office.BindingSource(offices, "VSalOfficeName", "NSalOfficeId");
                office.ControlValue = "7";
                DataTable areas = new DataTable();
                areas.Columns.Add("VSaleAreaName");
                areas.Columns.Add("VSaleArea");
                areas.Rows.Add("sale area 1", "S1");
                ComboBoxControl saleArea = Field<ComboBoxControl>(screen, "cbSaleArea");
                saleArea.BindingContext = host.BindingContext;
                saleArea.BindingSource(areas, "VSaleAreaName", "VSaleArea");
                saleArea.ControlValue = "S1";
                QuickSelect area = Field<QuickSelect>(screen, "qsArea");
                area.ControlValue = region == "" ? null : new string[] { region, "region " + region, "A" + region };
                List<string> boxes = StartTests.CloseMessageBoxes(() => Call(screen, "qsArea_UserAfterDoubleClick"));

                QuickSelect dealer = Field<QuickSelect>(screen, "qsDealer");
                Assert.True(Field<string>(dealer, "tipRule") == "26653" && Field<string[]>(dealer, "conditions")[1] == asked,
                    "query " + Field<string>(dealer, "tipRule") + " [" + string.Join(", ", Field<string[]>(dealer, "conditions") ?? new string[0]) + "]: " + string.Join(" | ", boxes));
            }
        }

        /// <summary>
        /// A relay between a screen and the server stand-in that keeps the SOAP requests it passes on.
        /// </summary>
        private sealed class Relay : IDisposable
        {
            private readonly System.Net.HttpListener listener = new System.Net.HttpListener();
            private readonly string target;
            public readonly string Host;
            public readonly List<string> Requests = new List<string>();

            public Relay(string target)
            {
                this.target = target;
                System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                probe.Start();
                int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Host = "127.0.0.1:" + port;
                listener.Prefixes.Add("http://" + Host + "/");
                listener.Start();
                new Thread(Serve) { IsBackground = true }.Start();
            }

            private void Serve()
            {
                while (listener.IsListening)
                {
                    System.Net.HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    byte[] body;
                    using (MemoryStream read = new MemoryStream())
                    {
                        context.Request.InputStream.CopyTo(read);
                        body = read.ToArray();
                    }
                    lock (Requests)
                        Requests.Add(System.Text.Encoding.UTF8.GetString(body));
                    System.Net.HttpWebRequest forward = (System.Net.HttpWebRequest)System.Net.WebRequest.Create("http://" + target + context.Request.RawUrl);
                    forward.Method = context.Request.HttpMethod;
                    forward.ContentType = context.Request.ContentType;
                    forward.Headers["SOAPAction"] = context.Request.Headers["SOAPAction"];
                    using (Stream send = forward.GetRequestStream())
                        send.Write(body, 0, body.Length);
                    System.Net.HttpWebResponse answer;
                    try
                    {
                        answer = (System.Net.HttpWebResponse)forward.GetResponse();
                    }
                    catch (System.Net.WebException e)
                    {
                        answer = (System.Net.HttpWebResponse)e.Response;
                    }
                    using (answer)
                    using (MemoryStream reply = new MemoryStream())
                    {
                        answer.GetResponseStream().CopyTo(reply);
                        context.Response.StatusCode = (int)answer.StatusCode;
                        context.Response.ContentType = answer.ContentType;
                        context.Response.ContentLength64 = reply.Length;
                        context.Response.OutputStream.Write(reply.ToArray(), 0, (int)reply.Length);
                        context.Response.Close();
                    }
                }
            }

            public void Dispose()
            {
                listener.Close();
            }
        }
    }
}
