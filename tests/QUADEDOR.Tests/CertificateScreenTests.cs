// The certificate maintenance screen's test (046 UI_ALDEREL_CET_002), kept pending until the screen
// compiled; it compiles with the rest of 046 now.
using System;
using System.IO;
using System.Reflection;
using AxVCertificate;
using Devices;
using QUADEDOR.Alderel;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using Xunit;

namespace QUADEDOR.Tests
{
    /// <summary>
    /// The certificate maintenance screen (046 UI_ALDEREL_CET_002) with the certificate control's
    /// stand-in plugged into its AxVehCert and the server stand-in answering. The screen is created
    /// and never shown: under Mono a shown AxHost throws. The session is signed in first (the screen
    /// reads the login's data when it is made), from a working folder whose ConfigIp.ini points at
    /// the stand-in.
    /// </summary>
    [Collection("Start")]
    public class CertificateScreenTests : IClassFixture<ServerStandInTests.Server>, IDisposable
    {
        private readonly ServerStandInTests.Server server;
        private readonly string oldDir;
        private readonly string oldCurrentDirectory = PublicClass.CurrentDirectory;
        private readonly string dir;

        public CertificateScreenTests(ServerStandInTests.Server server)
        {
            this.server = server;
            dir = Path.Combine(Path.GetTempPath(), "CertificateScreenTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "StandardDataObject"));
            File.WriteAllText(Path.Combine(dir, "ConfigIp.ini"), "[Server]\r\nIP=" + server.Host + "\r\n");
            oldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(dir);
            PublicClass.CurrentDirectory = dir;
        }

        public void Dispose()
        {
            PublicClass.CurrentDirectory = oldCurrentDirectory;
            Directory.SetCurrentDirectory(oldDir);
            Directory.Delete(dir, true);
        }

        /// <summary>A new certificate's number: the screen asks the certificate service for a seed
        /// ("GenerateCertNO"), hands it to its certificate control and keeps what the control gives.</summary>
        [Fact]
        public void NewCertificateNumberComesFromTheCertificateControl()
        {
            StartTests.Login();
            RunTimeInformation.ConnetctIp = server.Host;
            // the company list the screen binds when it is made (tip 23380: VCOMPANYNAME, ID), put on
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
                tips.IMP_ExcelAuto("UI_ALDEREL_CET_002", "", companies, new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey(), out result, out code);
            }
            VehicleCertificate control = new VehicleCertificate { CertificateNO = "WCA0012345678" };
            using (UI_ALDEREL_CET_002 screen = new UI_ALDEREL_CET_002())
            {
                BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
                control.Plug((AxVehCert)typeof(UI_ALDEREL_CET_002).GetField("axVehCert", flags).GetValue(screen));

                object number = typeof(UI_ALDEREL_CET_002).GetMethod("GetCertNO", flags).Invoke(screen, new object[] { "1", "QY01" });

                Assert.Equal("WCA0012345678", number);
                // the stand-in server returns the request it was sent, so the seed is its Parameter
                Assert.Equal("GenerateCertNO", control.LastSeed);
                Assert.Equal("YOUR-CERTIFICATE-LICENSE-KEY", control.LastKey);
            }
        }

        /// <summary>The certificate maintenance screen (UI_ALDEREL_CET_002): Cancel while its grid has no
        /// current row (nothing queried yet) shows no error; it read the current row's index and failed
        /// with a NullReferenceException.</summary>
        [Fact]
        public void CancelWithNoCurrentRowShowsNoError()
        {
            StartTests.Login();
            RunTimeInformation.ConnetctIp = server.Host;
            using (UI_ALDEREL_CET_002 screen = new UI_ALDEREL_CET_002())
            {
                MethodInfo toolClick = typeof(SOLRIFEN.UI.TemplateForms.STMM).GetMethod("tscBase_ToolStripButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
                System.Collections.Generic.List<string> boxes = StartTests.CloseMessageBoxes(() => toolClick.Invoke(screen, new object[] { (int)SOLRIFEN.UI.Common.ToolButton.Cancel }));

                Assert.Empty(boxes);
            }
        }
    }
}
