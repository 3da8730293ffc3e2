/*
 * Builds a service reference's address and name from a WCF endpoint, swapping the endpoint's host
 * for either this machine's name or a runtime IP, chosen by the LinkLocal app setting.
 */
using System;
using System.Configuration;
using QUADEDOR.Global;

namespace QUADEDOR.Proxy
{
    /// <summary>
    /// 配置对象
    /// </summary>
    public class ProxyConfig
    {
        #region 属性
        string uri = "";
       
        /// <summary>
        /// 服务的访问地址
        /// </summary>
        public string Uri
        {
            get { return uri; }
            set { uri = value; }
        }

        string name = "";
        /// <summary>
        /// 服务引用的名称
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="from">服务的端点</param>
        public ProxyConfig(System.ServiceModel.Description.ServiceEndpoint from)
        {
            string pageuri = "";
            // The LinkLocal key must exist in appSettings; any value other than "1" selects the
            // configured IP.
            if (System.Configuration.ConfigurationManager.AppSettings["LinkLocal"].ToString() == "1" )//使用本地服务
            {
                pageuri = "http://" + System.Net.Dns.GetHostName();
            }
            else
            {
               pageuri = "http://" + RunTimeInformation.ConnetctIp;
            }
            System.Uri ui = new System.Uri(pageuri);
            System.Uri uii = new System.Uri(ui, from.Address.Uri.AbsolutePath);
            uri = uii.ToString();
            name = from.Name.ToString();
        }
    }
}
