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
using CallBack = QUADEDOR.Proxy.CallBackSVCProxy;
using ColumnInfoDC = QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The service brand screens of 053 (QUADEDOR.SVC03.BRADALOR) beyond the repair-case screen that
    /// Svc03Tests covers: the callback question screen (UI_SVC_1364), opened from the main window's menu
    /// against the server stand-in. Its Save sends the question in the maintain area through
    /// SaveCallQuestions; its retrieve button asks GetCallQuestionsList for the questions in its date
    /// range, which by default is the ten-day period (1-10, 11-20, 21-end of month) of the server's date.
    /// </summary>
    [Collection("Start")]
    public class Svc03BradalorTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        public Svc03BradalorTests(ServerStandInTests.Server server)
        {
            this.server = server;
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "Svc03BradalorTests" + Guid.NewGuid().ToString("N"));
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
        /// Callback questions (UI_SVC_1364): Add fills the new question's company, operator and date;
        /// Save sends it through SaveCallQuestions; the question the server then holds is the row the
        /// screen's retrieve button shows.
        /// </summary>
        [Fact]
        public void QuestionSavedOnTheCallbackQuestionScreenIsFoundByItsQuery()
        {
            DataObject("DO_UI_SVC_1364", "ID", "VQUECONTENT", "VSTATUS", "NCO", "VSTOP");
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            string content = "SVC03B-Q-" + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();
            using (MainForm main = new MainForm())
            {
                main.Show();
                DockContent screen = Open(main, "QUADEDOR.SVC03.BRADALOR", "UI_SVC_1364");
                threadExceptions.Clear();

                // the tool strip's Add, through the template's handler of the screen's tool strip
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)ToolButton.Add }));
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                Field<RichTextBoxControl>(screen, "txtVQUECONTENT").ControlValue = content;

                // the screen's Save (its question-type lists come from the stand-in's empty dictionaries,
                // so the template's must-fill check is passed by going to the screen's own handler)
                MethodInfo itemClick = screen.GetType().GetMethod("ToolStripItemClick", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null);
                bool saved = false;
                boxes = StartTests.CloseMessageBoxes(() => saved = (bool)itemClick.Invoke(screen, new object[] { (int)ToolButton.Save }));
                Assert.True(saved, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));

                // what the server holds: the question the save sent, dated by the server on its first save
                BindingList<CallBack.CallQuestions> held;
                using (CallBack.CallBackSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
                    held = client.GetCallQuestionsList(DateTime.MinValue, DateTime.MaxValue, 0m, "", new CallBack.LoginKey());
                CallBack.CallQuestions question = held.SingleOrDefault(q => q.VQUECONTENT == content);
                Assert.True(question != null, "held " + held.Count + ": " + string.Join(" | ", boxes));
                Assert.Equal(QUADEDOR.Global.GlobalClass.GetSysDate().Date, question.DOPRT.Date);

                // the screen's retrieve button shows it
                Button retrieve = Field<Button>(Field<ButtonControl>(screen, "btnRetrieveSTSP"), "button1");
                boxes = StartTests.CloseMessageBoxes(() => retrieve.PerformClick());
                Assert.True(threadExceptions.Count == 0, string.Join(" | ", boxes.Concat(threadExceptions.Select(e => e.Message))));
                DataTable shown = Field<GeneralGrid>(screen, "dgvSTSPBrowse").SourceTable;
                Assert.NotNull(shown);
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => Convert.ToString(r["VQUECONTENT"]) == content);
                StartTests.CloseMain(main);
            }
        }

        /// <summary>
        /// The callback question screen's default query range: the ten-day period of the server's date,
        /// from its first day at 00:00:00 to its last day at 23:59:59 (the third period runs to the
        /// month's end).
        /// </summary>
        [Fact]
        public void DefaultQueryRangeIsTheTenDayPeriodOfTheServerDate()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            using (QUADEDOR.SVC03.BRADALOR.UI_SVC_1364 screen = new QUADEDOR.SVC03.BRADALOR.UI_SVC_1364())
            {
                DateTime today = QUADEDOR.Global.GlobalClass.GetSysDate();
                int first = today.Day <= 10 ? 1 : today.Day <= 20 ? 11 : 21;
                int last = today.Day <= 10 ? 10 : today.Day <= 20 ? 20 : DateTime.DaysInMonth(today.Year, today.Month);
                TwoDateControl range = Field<TwoDateControl>(screen, "tdcDoprt");
                Assert.Equal(new DateTime(today.Year, today.Month, first, 0, 0, 0), range.BeginValue);
                Assert.Equal(new DateTime(today.Year, today.Month, last, 23, 59, 59), range.EndValue);
            }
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
        /// Quality trace (UI_SVC_1301): a chassis part whose own trace row failed the appraisal keeps
        /// the failed flag when a later row of another part follows it in the grid.
        /// </summary>
        [Fact]
        public void FailedAppraisalOfAPartIsKeptWhenARowOfAnotherPartFollows()
        {
            StartTests.Login();
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
            QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial material = new QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial
            {
                VFSpaQuaTrace = "1", NClmId = 1m, NMain = 2m, ID = 3m, NFaultSPA = 4m
            };
            BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materials = new BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> { material };
            DataObject("DO_FaultSpaQuaTrace", "VQUATRACE", "VQUATRACECODE", "NCLMID", "NFAULT", "NFAULTDETAIL", "NSPA", "VQUATRACEPASSJ", "VQUATRACEPASSG", "VQUATRACEPASSZ");
            using (QUADEDOR.SVC03.BRADALOR.UI_SVC_1301 screen = new QUADEDOR.SVC03.BRADALOR.UI_SVC_1301(materials,
                new QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE(), new QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault(), QUADEDOR.SVC03.BRADALOR.UI_SVC_1301.OpenType.Edit))
            {
                Field<GeneralGrid>(screen, "dgvFaultSPA").SetDataSource("DO_FaultSpaQuaTrace", new BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace>
                {
                    new QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace { VQUATRACE = "1", VQUATRACECODE = "C1", NCLMID = 1m, NFAULT = 2m, NFAULTDETAIL = 3m, NSPA = 4m,
                        VQUATRACEPASSJ = "0", VQUATRACEPASSG = "0", VQUATRACEPASSZ = "0" },
                    new QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace { VQUATRACE = "1", VQUATRACECODE = "C2", NCLMID = 1m, NFAULT = 2m, NFAULTDETAIL = 9m, NSPA = 9m,
                        VQUATRACEPASSJ = "1", VQUATRACEPASSG = "1", VQUATRACEPASSZ = "1" },
                });

                screen.GetType().GetMethod("DealClaimMaterialList", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);

                Assert.Equal("0", material.VQUATRACEPASSJ);
                Assert.Equal("0", material.VQUATRACEPASSG);
                Assert.Equal("0", material.VQUATRACEPASSZ);
            }
        }
    }
}
