/*
 * Builds clients for four services. Each getter creates a default client only to read its
 * endpoint, passes that endpoint to ProxyConfig, and returns a second client built from the name
 * and address ProxyConfig yields.
 */
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using QUADEDOR.ProxyTool.SelfQuerySVCProxy;
using QUADEDOR.ProxyTool.SendPromptSVCProxy;
using QUADEDOR.ProxyTool.MonitorSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.ProxyTool
{
  public static class ProxyInstance
  {
    /// <summary>
    /// Every getter here follows the same pattern, so a change to how ProxyConfig resolves name and
    /// address affects all four clients.
    /// </summary>
    public static TDSC851CClient GetTDSC851CClient()
    {
      TDSC851CClient proxy = new TDSC851CClient();

      // The default client is never returned; it only supplies the endpoint that ProxyConfig
      // reads.
      ProxyConfig config = new ProxyConfig(proxy.Endpoint);
      return new TDSC851CClient(config.Name, config.Uri);
    }

    public static SelfQuerySVCClient GetSelfQuerySVCClient()
    {
      SelfQuerySVCClient proxy = new SelfQuerySVCClient();

      ProxyConfig config = new ProxyConfig(proxy.Endpoint);
      return new SelfQuerySVCClient(config.Name, config.Uri);
    }

    public static SendPromptSVCClient GetSendPromptSVCClient()
    {
      SendPromptSVCClient proxy = new SendPromptSVCClient();

      ProxyConfig config = new ProxyConfig(proxy.Endpoint);
      return new SendPromptSVCClient(config.Name, config.Uri);
    }

    public static MonitorSVCClient GetMonitorSVCClient()
    {
      MonitorSVCClient proxy = new MonitorSVCClient();

      ProxyConfig config = new ProxyConfig(proxy.Endpoint);
      return new MonitorSVCClient(config.Name, config.Uri);
    }
  }
}
