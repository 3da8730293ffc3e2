using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using QUADEDOR.BI;
using ColumnInfoDC = QUADEDOR.Proxy.CommonServiceProxy.ColumnInfoDC;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.BIConfigSVCProxy;
using SOLRIFEN.UI.UserControls;
using SydeMex.RadarCube.WinForms;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The BI program (021 QUADEDOR.BI.exe) against the server stand-in, which answers its OrclToolSVC
    /// SQL over the sample BI model it reads at start (bin/StandInTables/QUADEDOR.BI.xml: dealers,
    /// products, five sales).
    /// </summary>
    [Collection("Start")]
    public class BiTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly string oldDir;
        private readonly string dir;
        private readonly string workDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly List<Exception> threadExceptions = new List<Exception>();
        private readonly ThreadExceptionEventHandler recordThreadException;

        /// <summary>
        /// BIForQuery keeps its report templates in ..\..\..\QUADEDOR.BI\bin\Debug\model\ of the working
        /// folder, and its client finds the server by the "hostname" setting: a working folder three
        /// levels down in a temp folder, and hostname set to the stand-in.
        /// </summary>
        public BiTests(ServerStandInTests.Server server)
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            recordThreadException = (s, e) => threadExceptions.Add(e.Exception);
            Application.ThreadException += recordThreadException;
            dir = Path.Combine(Path.GetTempPath(), "BiTests" + Guid.NewGuid().ToString("N"));
            workDir = Path.Combine(dir, "run", "a", "b");
            Directory.CreateDirectory(workDir);
            Directory.CreateDirectory(Path.Combine(dir, "QUADEDOR.BI", "bin", "Debug", "model"));
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(workDir);
            SetAppSetting("hostname", "http://" + server.Host);
            // the configuration screens' clients (028) find the server by the session's address
            QUADEDOR.Global.RunTimeInformation.ConnetctIp = server.Host;
        }

        public void Dispose()
        {
            Application.ThreadException -= recordThreadException;
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        // The test process reads 024's app.config, which has no "hostname" (only the BI program's own
        // config has it). Mono hands out a new appSettings collection on each read, made from the
        // configuration it keeps loaded: the setting goes into that configuration.
        private static void SetAppSetting(string key, string value)
        {
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var configuration = (System.Configuration.Configuration)system.GetType()
                .GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system, null);
            configuration.AppSettings.Settings.Remove(key);
            configuration.AppSettings.Settings.Add(key, value);
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void SavedTemplateShowsSalesGroupedByDealerWithAmountsSummed()
        {
            using (BIForQuery form = new BIForQuery())
            {
                form.Show();
                StartTests.Pump(() => form.IsHandleCreated);

                // the report template, saved through the form's own save path: dealers in rows, the
                // amount summed, and the marker where the chosen days go
                string template = "<OLAPGrid><Rows><string>[DLR].[经销商]</string></Rows>"
                    + "<Measures><string>[Measure].[金额]</string></Measures>"
                    + "<Filter>查询日期位置</Filter></OLAPGrid>";
                string modelPath = Field<string>(form, "modelPath");
                form.reWrite(modelPath + "DLR_product.sav", template);

                // the DLR_产品 button loads that template, puts yesterday a year ago in place of the
                // marker, writes model.sav and shows it
                Button button = Field<Button>(form, "DLR_product");
                List<string> messages = StartTests.CloseMessageBoxes(() => button.PerformClick());
                Assert.Empty(messages);
                Assert.Empty(threadExceptions);
                Assert.Equal("DLR_产品", form.Text);
                Assert.True(File.Exists(modelPath + "model.sav"));
                Assert.Contains("[时间].[日期].[日期].&amp;[" + (DateTime.Now.Year - 1) + "/", File.ReadAllText(modelPath + "model.sav"));

                TOLAPGrid grid = Field<TOLAPGrid>(form, "tolapGrid1");
                Dictionary<string, decimal> rows = grid.View.Rows.Cast<DataGridViewRow>()
                    .ToDictionary(r => (string)r.Cells[0].Value, r => (decimal)r.Cells[1].Value);
                Assert.Equal(new[] { "经销商", "金额" }, grid.View.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray());
                // D001 sold three times (300000, 250000, 150000), the others once
                Assert.Equal(3, rows.Count);
                Assert.Equal(700000m, rows["北京一店"]);
                Assert.Equal(450000m, rows["上海二店"]);
                Assert.Equal(260000m, rows["广州三店"]);
                form.Close();
            }
        }

        [Fact]
        public void ExitClosesTheQueryScreen()
        {
            BIForQuery form = new BIForQuery();
            form.Show();
            StartTests.Pump(() => form.IsHandleCreated);
            MethodInfo click = typeof(SOLRIFEN.UI.TemplateForms.FreeBaseForm).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
            List<string> messages = StartTests.CloseMessageBoxes(() => click.Invoke(form, new object[] { (int)SOLRIFEN.UI.Common.ToolButton.Close }));
            Assert.Empty(messages);
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// The dimension configuration keeps a column name and a column description to 100
        /// characters: a longer one is cut on leaving the cell, after a warning.
        /// </summary>
        [Fact]
        public void DimensionColumnNameOver100CharactersIsCutOnLeavingTheCell()
        {
            using (M_DimensionConfig form = new M_DimensionConfig())
            {
                form.Show();
                StartTests.Pump(() => form.IsHandleCreated);
                GeneralGrid grid = Field<GeneralGrid>(form, "dgvChildMaintain");
                // the grid's columns come from the data object's column file, which the program keeps
                // in StandardDataObject under its folder (deployment data): name and description
                PublicClass.CurrentDirectory = dir;
                Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
                PublicClass.Serialize(Path.Combine(dir, "StandardDataObject", "DO_BI_DIMENSIONCONFIGD_LIST"),
                    new List<ColumnInfoDC>
                    {
                        new ColumnInfoDC { VATTRIBUTECODE = "VColname", VCOLUMNNAME = "VColname", VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 },
                        new ColumnInfoDC { VATTRIBUTECODE = "VColDesc", VCOLUMNNAME = "VColDesc", VISDISPLAY = "1", VISEDIT = "1", NColumnWidth = 20 },
                    });
                grid.SetDataSource("DO_BI_DIMENSIONCONFIGD_LIST", new BindingList<DimensionConfigDDC>
                {
                    new DimensionConfigDDC { NMainid = 1, VColname = new string('C', 130), VColDesc = "desc" },
                });
                DataGridView view = grid.InnerGrid;
                DataGridViewRow row = view.Rows[0];
                int column = view.Columns["VColname"].Index;
                // the grid leaving the name cell (as when the user moves on; Mono's grid raises no
                // CellLeave for a grid on a tab page not shown)
                MethodInfo onCellLeave = typeof(DataGridView).GetMethod("OnCellLeave", BindingFlags.NonPublic | BindingFlags.Instance);
                Action leave = () => onCellLeave.Invoke(view, new object[] { new DataGridViewCellEventArgs(column, 0) });
                List<string> messages = StartTests.CloseMessageBoxes(leave);
                Assert.Equal(new string('C', 100), row.Cells[column].Value);
                Assert.Single(messages);

                // 100 characters pass unchanged, without a warning
                messages = StartTests.CloseMessageBoxes(leave);
                Assert.Empty(messages);
                Assert.Equal(new string('C', 100), row.Cells[column].Value);
                form.Close();
            }
        }
    }
}
