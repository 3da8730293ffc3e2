/*
 * Rebases a service client's endpoint address onto a host taken from app settings. ProxyConfig
 * keeps the endpoint's name and path, and chooses the host as http plus the local machine name
 * when "LinkLocal" is "1", or otherwise the "hostname" setting. BIDataIO then builds the client
 * from that name and address.
 */
using System;
using System.Configuration;
using System.ServiceModel.Description;
using SydeMex.RadarCube.WinForms.OrclToolSVCProxy;

namespace SydeMex.RadarCube.WinForms
{
    public class ProxyConfig
    {
        public string Uri
        {
            get
            {
                return uri;
            }
            set
            {
                uri = value;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        private string uri = "";
        private string name = "";

        public ProxyConfig(ServiceEndpoint from)
        {
            string url = "";
            // If the key is absent, the indexer returns null and ToString throws.
            if (ConfigurationSettings.AppSettings["LinkLocal"].ToString() == "1")
                url = "http://" + System.Net.Dns.GetHostName();
            else
                url = ConfigurationSettings.AppSettings["hostname"].ToString();

            Uri baseuri = new Uri(url);
            Uri uridate = new Uri(baseuri, from.Address.Uri.AbsolutePath);

            uri = uridate.ToString();
            name = from.Name.ToString();
        }
    }

    public static class ProxyInstance
    {
        public static OrclToolSVCClient BIDataIO()
        {
            // This first client is built only to read its configured endpoint.
            ProxyConfig config = new ProxyConfig(new OrclToolSVCClient().Endpoint);
            return new OrclToolSVCClient(config.Name, config.Uri);
        }       
    }
}
