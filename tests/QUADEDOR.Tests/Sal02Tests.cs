using System;
using System.Collections.Generic;
using System.ComponentModel;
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
using Other = QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The brand sales screens of 032 (QUADEDOR.SAL.BRADALOR), opened from the main window's menu
    /// against the server stand-in.
    /// </summary>
    [Collection("Start")]
    public class Sal02Tests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        /// <summary>
        /// Read by the field initializer, before the constructor body overwrites
        /// PublicClass.CurrentDirectory, so Dispose can put back the value in place before this
        /// test.
        /// </summary>
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        /// <summary>
        /// Filled by recordThreadException; Click, Open and several asserts fail or report with
        /// these messages, so an exception raised inside an event handler still surfaces in the
        /// test.
        /// </summary>
        private readonly List<Exception> threadExceptions = new List<Exception>();
        /// <summary>
        /// Kept in a field so that Dispose removes the very delegate instance that was added; a new
        /// lambda there would not unsubscribe it.
        /// </summary>
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// A working folder whose ConfigIp.ini points at the stand-in; it is also the program's folder
        /// (PublicClass.CurrentDirectory), where the data-object column files lie.
        /// </summary>
        public Sal02Tests(ServerStandInTests.Server server)
        {
            this.server = server;
            // Stops Windows Forms from installing its synchronization context when the first
            // control is created on the test thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            // The Guid makes the folder unique, so files left by another test instance never mix
            // with this one's.
            dir = Path.Combine(Path.GetTempPath(), "Sal02Tests" + Guid.NewGuid().ToString("N"));
            // DataObject later writes the column files into this subfolder.
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            // Saved before the change below, so Dispose can restore it.
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            // Recursive, so the ini and every serialized column file go with the folder.
            Directory.Delete(dir, true);
        }

        /// <summary>
        /// Sales working relations (UI_SAL_BAS_0002_BRADALOR): after Add, the relation typed into the
        /// maintain panel is saved by the tool strip's Save (SaveSalWorkingRelationShip), stamped with the
        /// signed-in company and operator; the screen's retrieve button (GetSalWorkingRelationList) then
        /// shows it in the browse grid.
        /// </summary>
        [Fact]
        public void WorkingRelationSavedOnTheScreenIsFoundByItsQuery()
        {
            // Written before the screen opens, so the grid finds its column layout in the working
            // folder.
            DataObject("DO_SalWorkingRelationShip", "Id", "NCompanyId", "NDepartment", "NDepartment2", "NFlat", "NPdtseries", "NDealer", "NOperator", "DOperator");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SAL.BRADALOR", "UI_SAL_BAS_0002_BRADALOR");
                decimal dealer = 3200 + DateTime.Now.Ticks % 700;

                Click(screen, ToolButton.Add);
                // The first element is the value the save stores: the assert below expects
                // department 11.
                Field<QuickSelect>(screen, "qsNDepartment").ControlValue = new string[] { "11", "Sales", "D11" };
                Field<QuickSelect>(screen, "qsNDealer").ControlValue = new string[] { dealer.ToString(), "Dealer " + dealer, "R" + dealer };
                Click(screen, ToolButton.Save);

                // A private handler is called directly with the screen as sender, rather than by
                // clicking the button.
                MethodInfo retrieve = screen.GetType().GetMethod("btnRetrieveSTSP_ButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => retrieve.Invoke(screen, new object[] { screen, EventArgs.Empty }));
                GeneralGrid grid = Field<GeneralGrid>(screen, "dgvSTSPBrowse");
                // SourceTable stays null when nothing was bound, which counts here as no rows
                // shown.
                List<Other.SalWorkingRelationShip> shown = grid.SourceTable == null ? new List<Other.SalWorkingRelationShip>() : grid.GetAllRows2<Other.SalWorkingRelationShip>().ToList();
                Other.SalWorkingRelationShip found = shown.FirstOrDefault(r => r.NDealer == dealer);
                Assert.True(found != null, "shown " + shown.Count + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Assert.Equal(11m, found.NDepartment);
                // Company and operator are compared with the session values set up by Login.
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.CompanyId, found.NCompanyId);
                Assert.Equal(QUADEDOR.Global.RunTimeInformation.Userid, found.NOperator);
                // Closed explicitly before the using block disposes the window.
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// Rules of the working relation screen: Save sends nothing unless the panel is adding or
        /// modifying a relation (a plain Save after load leaves the server without it), and the
        /// sub-department picker stays shut with a warning until a department is chosen.
        /// </summary>
        [Fact]
        public void WorkingRelationSavesOnlyWhileEditedAndSubDepartmentNeedsADepartment()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            // Built without the main window, so no menu or docking is involved.
            using (QUADEDOR.SAL.BRADALOR.UI_SAL_BAS_0002_BRADALOR screen = new QUADEDOR.SAL.BRADALOR.UI_SAL_BAS_0002_BRADALOR())
            {
                // The range 4100 to 4799 cannot overlap the 3200 to 3899 of the first test, so a
                // relation saved there never satisfies this check.
                decimal dealer = 4100 + DateTime.Now.Ticks % 700;
                Field<QuickSelect>(screen, "qsNDealer").ControlValue = new string[] { dealer.ToString(), "Dealer " + dealer, "R" + dealer };
                // The int parameter type picks this overload of ToolStripItemClick.
                MethodInfo click = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                // Save must report success yet show no box, while sending nothing, because the
                // panel is neither adding nor modifying.
                List<string> boxes = StartTests.CloseMessageBoxes(() => Assert.True((bool)click.Invoke(screen, new object[] { (int)ToolButton.Save })));
                Assert.Empty(boxes);
                BindingList<Other.SalWorkingRelationShip> held;
                using (Other.OtherSVC_BRADALORClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetOtherSVC_BRADALORClient())
                    held = client.GetSalWorkingRelationList(0m, 0m, 0m, 0m, 0m, new Other.LoginKey());
                Assert.DoesNotContain(held, r => r.NDealer == dealer);

                MethodInfo beforePick = screen.GetType().GetMethod("qsNDepartment2_UserBeforeDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                bool opens = true;
                // Starts as true, so the assert only passes if the handler itself returns false.
                boxes = StartTests.CloseMessageBoxes(() => opens = (bool)beforePick.Invoke(screen, null));
                Assert.False(opens);
                // Exactly one warning, the one shown because no department is chosen.
                Assert.Single(boxes);
            }
        }

        /// <summary>
        /// Choosing products for a prototype return (UI_SAL_OTH_0018_02_BRADALOR): Confirm with a ticked
        /// row of no quantity warns and keeps the dialog open; once the quantity is mended, Confirm hands
        /// each ticked row on in Details once, not the rows before the faulty one twice.
        /// </summary>
        [Fact]
        public void PrototypeReturnConfirmHandsOnEachTickedRowOnceAfterAMendedQuantity()
        {
            // These columns match the table built below, so the dialog's grid can bind it.
            DataObject("DO_ProtoReturnApplyD", "VCHOOSE", "NPRODUCTID", "VPRODUCTCODE", "VSALTYPE", "nreturn");
            StartTests.Login();
            using (QUADEDOR.SAL.BRADALOR.UI_SAL_OTH_0018_02_BRADALOR dialog = new QUADEDOR.SAL.BRADALOR.UI_SAL_OTH_0018_02_BRADALOR(new Other.ProtoReturnApp { ID = 5 }))
            {
                System.Data.DataTable products = new System.Data.DataTable();
                foreach (string column in new[] { "VCHOOSE", "VPRODUCTCODE", "VSALTYPE" })
                    products.Columns.Add(column, typeof(string));
                products.Columns.Add("NPRODUCTID", typeof(decimal));
                products.Columns.Add("nreturn", typeof(decimal));
                // P1 is valid and comes before the faulty P2 (return 0). A Confirm that gathered
                // rows while it checked them would already have taken P1 before stopping.
                products.Rows.Add("True", "P1", "S", 1m, 5m);
                products.Rows.Add("True", "P2", "S", 2m, 0m);
                GeneralGrid grid = Field<GeneralGrid>(dialog, "dgvMaintain");
                grid.SetDataSource("DO_ProtoReturnApplyD", products);
                MethodInfo click = dialog.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);

                bool confirmed = true;
                // The first Confirm must refuse with a single warning.
                List<string> boxes = StartTests.CloseMessageBoxes(() => confirmed = (bool)click.Invoke(dialog, new object[] { 91 }));
                Assert.False(confirmed);
                Assert.Single(boxes);

                grid.SourceTable.Rows[1]["nreturn"] = 3m;
                // EndEdit commits the mended value so the second Confirm reads 3 and not the old
                // 0.
                grid.SourceTable.Rows[1].EndEdit();
                boxes = StartTests.CloseMessageBoxes(() => confirmed = (bool)click.Invoke(dialog, new object[] { 91 }));
                Assert.True(confirmed, string.Join(" | ", boxes));
                // Exactly [1, 2]; a P1 kept from the refused Confirm would show as [1, 1, 2].
                Assert.Equal(new[] { 1m, 2m }, dialog.Details.Select(d => d.NPRODUCTID));
                Assert.Equal(new[] { 5m, 3m }, dialog.Details.Select(d => d.NRETURN));
            }
        }

        /// <summary>
        /// Choosing products for a cash rebate (UI_SAL_OTH_0029_02_BRADALOR): Confirm with a later ticked
        /// row of no rebate warns and keeps the dialog open; once the rebate is mended, Confirm hands
        /// each ticked row on in Details once, not the rows before the faulty one twice.
        /// </summary>
        [Fact]
        public void CashRebateConfirmHandsOnEachTickedRowOnceAfterAMendedRebate()
        {
            DataObject("DO_CashRebateAppD", "VCHOOSE", "NPRODUCTID", "VPRODUCTCODE", "VSALTYPE", "nsale", "nrebate");
            StartTests.Login();
            using (QUADEDOR.SAL.BRADALOR.UI_SAL_OTH_0029_02_BRADALOR dialog = new QUADEDOR.SAL.BRADALOR.UI_SAL_OTH_0029_02_BRADALOR(new Other.CashRebateApp { ID = 7 }))
            {
                System.Data.DataTable products = new System.Data.DataTable();
                foreach (string column in new[] { "VCHOOSE", "VPRODUCTCODE", "VSALTYPE" })
                    products.Columns.Add(column, typeof(string));
                foreach (string column in new[] { "NPRODUCTID", "nsale", "nrebate" })
                    products.Columns.Add(column, typeof(decimal));
                // Here the later row carries the rebate of 0, so the valid P1 is checked first.
                products.Rows.Add("True", "P1", "S", 1m, 2m, 100m);
                products.Rows.Add("True", "P2", "S", 2m, 4m, 0m);
                GeneralGrid grid = Field<GeneralGrid>(dialog, "dgvMaintain");
                grid.SetDataSource("DO_CashRebateAppD", products);
                MethodInfo click = dialog.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);

                bool confirmed = true;
                List<string> boxes = StartTests.CloseMessageBoxes(() => confirmed = (bool)click.Invoke(dialog, new object[] { 91 }));
                Assert.False(confirmed);
                Assert.Single(boxes);

                // The mended rebate; Details must then hold 100 and 50 in row order.
                grid.SourceTable.Rows[1]["nrebate"] = 50m;
                grid.SourceTable.Rows[1].EndEdit();
                boxes = StartTests.CloseMessageBoxes(() => confirmed = (bool)click.Invoke(dialog, new object[] { 91 }));
                Assert.True(confirmed, string.Join(" | ", boxes));
                Assert.Equal(new[] { 1m, 2m }, dialog.Details.Select(d => d.NPRODUCTID));
                Assert.Equal(new[] { 100m, 50m }, dialog.Details.Select(d => d.NREBATE));
            }
        }

        // ---- helpers ----

        private void Click(DockContent screen, ToolButton button)
        {
            // The handler is private to the STMM template base, and reflection on the screen's own
            // type does not return private members of base classes, so the lookup is made on STMM.
            MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)button }));
            // Any recorded thread exception fails the click, even one left from an earlier step,
            // and so does any message box.
            Assert.True(threadExceptions.Count == 0 && boxes.Count == 0, button + ": " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
        }

        private void DataObject(string code, params string[] columns)
        {
            // Each column becomes a ColumnInfoDC that is shown and editable, 20 wide, with code
            // and name alike, serialized to a file named by the data-object code.
            PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", code),
                columns.Select(c => new ColumnInfoDC { VATTRIBUTECODE = c, VCOLUMNNAME = c, VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 }).ToList());
        }

        private DockContent Open(MainForm main, string folder, string name)
        {
            TreeView tree = StartTests.MenuTree(main);
            // Single throws when the folder or screen node is missing or appears twice in the
            // menu.
            TreeNode node = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == folder).Nodes.Cast<TreeNode>().Single(n => n.Name == name);
            DockPanel dockPanel = StartTests.DockPanelOf(main);
            List<string> boxes = StartTests.CloseMessageBoxes(() => StartTests.DoubleClick(main, node), null);
            DockContent screen = null;
            // Pumps messages until a live docked document with the screen's name appears; disposed
            // ones are skipped.
            StartTests.Pump(() => (screen = dockPanel.Documents.OfType<DockContent>().FirstOrDefault(d => d.Name == name && !d.IsDisposed)) != null);
            Assert.True(screen != null, name + " did not open: " + string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
            // Half a second more of pumping lets work queued while the screen opened run before
            // the test touches it.
            DateTime settled = DateTime.Now.AddSeconds(0.5);
            StartTests.Pump(() => DateTime.Now > settled);
            return screen;
        }

        private static T Field<T>(object form, string name)
        {
            // Walks from the most derived type up, because DeclaredOnly limits each lookup to one
            // class; a private field of a base template is only found on that base.
            for (Type type = form.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (field != null)
                    return (T)field.GetValue(form);
            }
            // Reached only when no class in the chain declares the field.
            throw new MissingFieldException(form.GetType().Name, name);
        }
    }
}
