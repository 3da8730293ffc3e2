/*
 * Each test sets the static session host, asks a client factory for a client, compares the
 * endpoint URI string and then aborts the client. The LinkLocal cases go through
 * LoginSystemAddressWith, which writes an edited copy of this assembly's config to a temp file and
 * starts a new domain on it. It then calls LinkLocalProbe there and gets back only a string.
 */
using System;
using System.IO;
using QUADEDOR.Global;
using Xunit;

namespace QUADEDOR.Tests
{
    // The client factories of 028, 029 and 030 (ProxyInstance) through ProxyConfig: the endpoint comes from the
    // test assembly's app.config (host configured-host:8080), the host from RunTimeInformation.ConnetctIp.
    public class ProxyTests
    {
        // appSettings cannot be changed at run time, so the LinkLocal cases run GetLoginSystemClient in a domain of
        // their own whose config is this one with LinkLocal changed or left out.
        public class LinkLocalProbe : MarshalByRefObject
        {
            /// <summary>
            /// Statics are per domain, so the host is set inside the probe's domain. Only a string
            /// crosses back: the endpoint URI on success, or the exception's full type name on
            /// failure.
            /// </summary>
            public string LoginSystemAddress(string host)
            {
                RunTimeInformation.ConnetctIp = host;
                try
                {
                    var client = QUADEDOR.Proxy.ProxyInstance.GetLoginSystemClient();
                    // Abort releases the client without any service call; the endpoint address
                    // stays readable afterwards.
                    client.Abort();
                    return client.Endpoint.Address.Uri.ToString();
                }
                catch (Exception e)
                {
                    return e.GetType().FullName;
                }
            }
        }

        static string LoginSystemAddressWith(string linkLocalLine)
        {
            // Only an entry written exactly like this is replaced. "" drops the key, and another
            // line changes its value. If the text differs, the copy keeps LinkLocal 0.
            string config = File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("<add key=\"LinkLocal\" value=\"0\" />", linkLocalLine);
            // A Guid in the name gives each call its own temp file, so runs never overwrite each
            // other's config.
            string file = Path.Combine(Path.GetTempPath(), "ProxyTests." + Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(file, config);
            // ApplicationBase points at the test assembly's folder so the new domain can load
            // LinkLocalProbe.
            var setup = new AppDomainSetup
            {
                ApplicationBase = Path.GetDirectoryName(new Uri(typeof(ProxyTests).Assembly.CodeBase).LocalPath),
                ConfigurationFile = file
            };
            AppDomain domain = AppDomain.CreateDomain("ProxyTests.LinkLocal", null, setup);
            try
            {
                // LinkLocalProbe derives from MarshalByRefObject, so this returns a proxy and the
                // call below runs in the other domain.
                var probe = (LinkLocalProbe)domain.CreateInstanceAndUnwrap(typeof(LinkLocalProbe).Assembly.FullName, typeof(LinkLocalProbe).FullName);
                return probe.LoginSystemAddress("127.0.0.1");
            }
            finally
            {
                // the domain stays loaded: under Mono, unloading it aborts the threads the client factory
                // started there, and creating that abort in the unloading domain can crash the runtime
                File.Delete(file);
            }
        }

        [Fact]
        public void LoginSystemClientCallsTheSessionHostOnTheConfiguredPath()
        {
            // A host without a port gives a URI without one, as asserted below.
            RunTimeInformation.ConnetctIp = "127.0.0.1";
            var client = QUADEDOR.Proxy.ProxyInstance.GetLoginSystemClient();
            try
            {
                Assert.Equal("BasicHttpBinding_ILoginSystem", client.Endpoint.Name);
                Assert.Equal("http://127.0.0.1/QUADEDOR.Proxy.LoginSystemProxy.ILoginSystem", client.Endpoint.Address.Uri.ToString());
            }
            finally { client.Abort(); }
        }

        [Fact]
        public void BradalorFactoryKeepsThePortOfTheSessionHost()
        {
            // The port given with the host, 8731 here, must survive into the endpoint URI.
            RunTimeInformation.ConnetctIp = "127.0.0.1:8731";
            var client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient();
            try
            {
                Assert.Equal("http://127.0.0.1:8731/QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.IDealerBaseInfoCYDALIO", client.Endpoint.Address.Uri.ToString());
            }
            finally { client.Abort(); }
        }

        [Fact]
        public void ProxyToolFactoryUsesTheSessionHost()
        {
            RunTimeInformation.ConnetctIp = "127.0.0.1";
            var client = QUADEDOR.ProxyTool.ProxyInstance.GetTDSC851CClient();
            try
            {
                Assert.Equal("http://127.0.0.1/QUADEDOR.ProxyTool.TDSC851CSVCProxy.ITDSC851C", client.Endpoint.Address.Uri.ToString());
            }
            finally { client.Abort(); }
        }

        [Fact]
        public void LinkLocalOneCallsThisMachineByName()
        {
            string address = LoginSystemAddressWith("<add key=\"LinkLocal\" value=\"1\" />");
            // Both sides are lowercased because Uri lowercases the host while GetHostName may not.
            Assert.Equal(("http://" + System.Net.Dns.GetHostName() + "/QUADEDOR.Proxy.LoginSystemProxy.ILoginSystem").ToLowerInvariant(), address.ToLowerInvariant());
        }

        [Fact]
        public void MissingLinkLocalThrows()
        {
            // An empty line removes the LinkLocal key, and the failure arrives as a type name
            // string.
            Assert.Equal("System.NullReferenceException", LoginSystemAddressWith(""));
        }
    }
}
