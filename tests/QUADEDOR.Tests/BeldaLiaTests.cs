using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BeldaLia;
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
    /// The system-administration screens (060 BeldaLia), opened from the main window's menu against
    /// the server stand-in, and rules they rest on.
    /// </summary>
    [Collection("Start")]
    public class BeldaLiaTests : IClassFixture<ServerStandInTests.Server>, IDisposable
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
        public BeldaLiaTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "BeldaLiaTests" + Guid.NewGuid().ToString("N"));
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

        // ---- a screen opened from the menu ----

        /// <summary>
        /// Customer groups (UI_SYS_201): a group entered in the maintenance panel and saved through
        /// the screen's own save (the panel's record sent to SaveCustomerGroup) is in the grid the
        /// screen's query (GetCustomerGroupList) fills.
        /// </summary>
        [Fact]
        public void CustomerGroupSavedOnItsScreenIsFoundByTheScreensQuery()
        {
            DataObject("Do_CustomerGroup", "ID", "VCustGroupCode", "VCustGroupName", "VRemark", "DStop");
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "BeldaLia", "UI_SYS_201");
                Field<TextBoxControl>(screen, "txtCustGroupCode").ControlValue = "CG-060";
                Field<TextBoxControl>(screen, "txtCustomerName").ControlValue = "FLEET CUSTOMERS";
                Field<TextBoxControl>(screen, "txtCustomerInfor").ControlValue = "KEY ACCOUNTS";
                Assert.True(Click(screen, ToolButton.Save), Boxes);

                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                DataRow found = grid.SourceTable.Rows.Cast<DataRow>().SingleOrDefault(r => Convert.ToString(r["VCustGroupCode"]) == "CG-060");
                Assert.NotNull(found);
                Assert.Equal("FLEET CUSTOMERS", Convert.ToString(found["VCustGroupName"]));
                Assert.Equal("KEY ACCOUNTS", Convert.ToString(found["VRemark"]));
                StartTests.CloseMain(main);
            }
        }

        // ---- rules ----

        /// <summary>
        /// A customer group's stop mark (UI_SYS_201): ticking it dates the stop today (the server's
        /// date), unticking it puts back the shared initial stop date, 1900-01-01, not an empty date.
        /// </summary>
        [Fact]
        public void TickingTheStopMarkDatesTheStopTodayAndUntickingPutsBackTheInitialDate()
        {
            StartTests.Login();
            using (Form screen = new UI_SYS_201())
            {
                CheckBoxControl stop = Field<CheckBoxControl>(screen, "chkStopRemark");
                DateTimeControl date = Field<DateTimeControl>(screen, "dtpStopDate");
                stop.Checked = true;
                Assert.Equal(DateTime.Today, Convert.ToDateTime(date.ControlValue).Date);
                stop.Checked = false;
                Assert.Equal(new DateTime(1900, 1, 1), Convert.ToDateTime(date.ControlValue));
            }
        }

        /// <summary>
        /// Workflow step types (the workflow designer's Wfmb01dTypeConfig): a step-type code gives
        /// its name and its drop-down position, the position the node's drawing is chosen by
        /// (Wfmb01dName.NODEPOSITION). Countersign ("40") draws like an ordinary step; the start
        /// node is "BN" in the name table but "00" in the position table; unknown codes are named
        /// "名称待定" (to be named) and drawn as ordinary steps.
        /// </summary>
        [Fact]
        public void StepTypeCodesGiveTheirNamesAndTheShapesTheyAreDrawnWith()
        {
            Assert.Equal("普通步骤", Wfmb01dTypeConfig.GetTypeName("01"));
            Assert.Equal("与合并步骤", Wfmb01dTypeConfig.GetTypeName("32"));
            Assert.Equal("开始节点", Wfmb01dTypeConfig.GetTypeName("BN"));
            Assert.Equal("名称待定", Wfmb01dTypeConfig.GetTypeName("00"));

            Assert.Equal(1, Wfmb01dTypeConfig.GetTypeIndex("01"));
            Assert.Equal(1, Wfmb01dTypeConfig.GetTypeIndex("40"));
            Assert.Equal(1, Wfmb01dTypeConfig.GetTypeIndex("77"));
            Assert.Equal(10, Wfmb01dTypeConfig.GetTypeIndex("00"));
            Assert.Equal(11, Wfmb01dTypeConfig.GetTypeIndex("99"));
            // an and-branch opens two ways out on the right, an and-merge two ways in on the left
            Assert.Equal((int)Wfmb01dName.NODEPOSITION.TYPECODERIGHTTOP, Wfmb01dTypeConfig.GetTypeIndex("30"));
            Assert.Equal((int)Wfmb01dName.NODEPOSITION.TYPECODELEFTTOP, Wfmb01dTypeConfig.GetTypeIndex("32"));

            // every code of the drop-down list is "code-name"
            Assert.Contains("40-会签", Wfmb01dTypeConfig.GetComboxItems().Cast<string>());
            Assert.Equal(8, Wfmb01dTypeConfig.GetComboxItems().Count);
        }

        /// <summary>
        /// Column order and width (W_SetColumnOrderAndWidth, opened from the data-object screens): a
        /// settings row that the preview leaves out (attribute 0, or no header text) is passed over
        /// on Confirm, and the dialog still confirms.
        /// </summary>
        [Fact]
        public void ConfirmingColumnOrderPassesOverASettingsRowThePreviewLeavesOut()
        {
            StartTests.Login();
            DataTable table = new DataTable();
            foreach (string column in new[] { "NATTRIBUTEID", "NORDERNUMBER", "NCOLUMNWIDTH" })
                table.Columns.Add(column, typeof(decimal));
            foreach (string column in new[] { "VCOLUMNNAME", "VISDISPLAY", "VISEDIT" })
                table.Columns.Add(column);
            table.Rows.Add(0m, 3m, 15m, "VCODE", "1", "1");
            table.AcceptChanges();
            using (Form owner = new Form())
            using (DataGridView grid = new DataGridView())
            {
                owner.Controls.Add(grid);
                grid.DataSource = new DataView(table);
                owner.Show();
                using (W_SetColumnOrderAndWidth dialog = new W_SetColumnOrderAndWidth(grid))
                {
                    dialog.Show();
                    Field<Button>(dialog, "btnConfirm").PerformClick();
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
                Assert.Equal(3m, table.Rows[0]["NORDERNUMBER"]);
            }
        }

        /// <summary>
        /// A workflow action of a step that several steps lead into (Wfmb01eProperty.AllRecord, run
        /// when the action's dialog opens): the extra record for the second way in is added, and the
        /// action being edited keeps its loop flag, so cancelling the dialog leaves it as it was.
        /// </summary>
        [Fact]
        public void MultiEntryStepsActionGetsItsExtraRecordAndKeepsItsLoopFlag()
        {
            Wfmb01e edited = new Wfmb01e { flowid = 5, stepid = "3", jumpid = "4", Vflag = "1", Vloop = "1" };
            System.Collections.Hashtable actions = new System.Collections.Hashtable();
            actions.Add("534", edited);
            actions.Add("513", new Wfmb01e { flowid = 5, stepid = "1", jumpid = "3", vnewstate = "A", Vnewstatusdesc = "A" });
            actions.Add("523", new Wfmb01e { flowid = 5, stepid = "2", jumpid = "3", vnewstate = "B", Vnewstatusdesc = "B" });
            using (Wfmb01eProperty dialog = new Wfmb01eProperty())
            {
                dialog.AllRecord(edited, actions);
            }
            Assert.Equal("1", edited.Vloop);
            Wfmb01e extra = Assert.IsType<Wfmb01e>(actions["5340"]);
            Assert.Equal("1", extra.Vflag);
            Assert.Equal("0", extra.Vloop);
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

        private List<string> lastBoxes = new List<string>();

        private string Boxes
        {
            get { return string.Join(" | ", lastBoxes); }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // ---- rules of the data-object, plan-task, client-IP and grant screens ----

        /// <summary>
        /// Column list of a data object (MaintainDataObjectInformation): the manual insert button
        /// adds an empty row to the column grid, bound to a DataView by then, marked editable and
        /// visible.
        /// </summary>
        [Fact]
        public void ManualInsertOnTheDataObjectColumnListAddsAnEditableVisibleRow()
        {
            StartTests.Login();
            using (MaintainDataObjectInformation screen = new MaintainDataObjectInformation())
            {
                screen.Show();
                MethodInfo insert = typeof(MaintainDataObjectInformation).GetMethod("button1_Click", BindingFlags.NonPublic | BindingFlags.Instance);
                insert.Invoke(screen, new object[] { null, EventArgs.Empty });
                DataGridView grid = Field<DataGridView>(screen, "dataGridView1");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("1", Convert.ToString(grid.Rows[0].Cells["VISEDIT"].Value));
                Assert.Equal("1", Convert.ToString(grid.Rows[0].Cells["VISDISPLAY"].Value));
            }
        }

        /// <summary>
        /// Plan tasks (M_PlanTaskM): a plan stored for February 29 loads into the start picker as
        /// 02-29 with its hour and minute when its row is clicked, also in a year without that day.
        /// </summary>
        [Fact]
        public void PlanTaskStoredForFebruary29LoadsIntoTheStartPicker()
        {
            DataObject("DO_PLANTASKMLIST", "ID", "NMONTH", "NDAYOFMONTH", "NSTARTHOUR", "NSTARTMINUTE");
            StartTests.Login();
            using (M_PlanTaskM screen = new M_PlanTaskM())
            {
                screen.Show();
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                grid.SetDataSource<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>("DO_PLANTASKMLIST", new System.ComponentModel.BindingList<QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC>
                {
                    new QUADEDOR.Proxy.PlanTaskMSVCProxy.PlanTaskMDC { ID = 1, NMONTH = 2, NDAYOFMONTH = 29, NSTARTHOUR = 6, NSTARTMINUTE = 30 }
                });
                MethodInfo click = typeof(M_PlanTaskM).GetMethod("dgvSTSPBrowse_CellClick", BindingFlags.NonPublic | BindingFlags.Instance);
                click.Invoke(screen, new object[] { grid, new DataGridViewCellEventArgs(0, 0) });
                DateTime start = Convert.ToDateTime(Field<DateTimeControl>(screen, "dtStartDateM").ControlValue);
                Assert.Equal(new[] { 2, 29, 6, 30 }, new[] { start.Month, start.Day, start.Hour, start.Minute });
            }
        }

        /// <summary>
        /// Product show rules at start (CreateResource.GetTransLang): on a first run, where the
        /// program's folder has no StandardDataObject folder yet, the user data object list is
        /// built without a message and the update flag is set, so later runs go on to the rules.
        /// </summary>
        [Fact]
        public void FirstRunWithoutADataObjectFolderSetsTheUpdateFlag()
        {
            StartTests.Login();
            Directory.Delete(Path.Combine(dir, "StandardDataObject"), true);
            List<string> boxes = StartTests.CloseMessageBoxes(() => new CreateResource().GetTransLang());
            Assert.True(boxes.Count == 0, string.Join(" | ", boxes));
            Assert.Equal("1", PublicClass.GetStringFromini(Path.Combine(dir, "UpdateFlag.ini"), "Update", "Flag"));
        }

        /// <summary>
        /// Client addresses (UI_SYS_0105): a row added and saved before an address is typed is
        /// refused with the address warning; the save does not raise.
        /// </summary>
        [Fact]
        public void ClientIpRowSavedBeforeAnAddressIsTypedIsRefusedWithAWarning()
        {
            DataObject("DO_UserIP", "VClientIP");
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "BeldaLia", "UI_SYS_0105");
                Assert.True(Click(screen, ToolButton.Add), Boxes);
                Assert.False(Click(screen, ToolButton.Save));
                Assert.NotEmpty(lastBoxes);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Transaction-code grants (UI_SYS_204): with unsaved grant edits, choosing another
        /// transaction code warns and puts the selection back on the code whose grants are shown,
        /// so a save goes to that code.
        /// </summary>
        [Fact]
        public void ChoosingAnotherTransCodeWithUnsavedGrantsKeepsTheShownCodeSelected()
        {
            DataObject("Do_TransCodePopedom", "VTransCode", "VTransName");
            DataObject("Do_TransCodePopedomD", "VDataCode", "VDataText");
            StartTests.Login();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "BeldaLia", "UI_SYS_204");
                GeneralGrid codes = Field<GeneralGrid>(screen, "dgvTransCode");
                GeneralGrid users = Field<GeneralGrid>(screen, "dgvUser");
                StartTests.CloseMessageBoxes(() => codes.SetDataSource("Do_TransCodePopedom", new List<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom>
                {
                    new QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom { VTransCode = "UI_A", VTransName = "A" },
                    new QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedom { VTransCode = "UI_B", VTransName = "B" },
                }));
                codes.CurrentCell = codes.Rows[0].Cells[0];
                users.SetDataSource("Do_TransCodePopedomD", new List<QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomD>
                {
                    new QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomD { VDataCode = "U1", VDataText = "USER 1" },
                });
                users.SourceTable.Rows[0]["VDataText"] = "USER 1 GRANTED";

                List<string> boxes = StartTests.CloseMessageBoxes(() =>
                {
                    codes.CurrentCell = codes.Rows[1].Cells[0];
                    StartTests.Pump(() => codes.CurrentRow.Index == 0);
                });
                Assert.NotEmpty(boxes);
                Assert.Equal(0, codes.CurrentRow.Index);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Client addresses (UI_SYS_0105_Preload): an address with a letter typed beside its last
        /// part is refused with the address warning on save; the save does not raise.
        /// </summary>
        [Fact]
        public void PreloadClientIpWithALetterBesideItsLastPartIsRefusedWithAWarning()
        {
            DataObject("DO_UserIP", "VClientIP");
            StartTests.Login();
            using (UI_SYS_0105_Preload screen = new UI_SYS_0105_Preload())
            {
                Assert.True(Click(screen, ToolButton.Refresh), Boxes);
                Assert.True(Click(screen, ToolButton.Add), Boxes);
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvMaintain");
                grid.SourceTable.Rows[grid.SourceTable.Rows.Count - 1]["VClientIP"] = "192.168.1.1a";
                Assert.False(Click(screen, ToolButton.Save));
                Assert.NotEmpty(lastBoxes);
            }
        }
    }
}
