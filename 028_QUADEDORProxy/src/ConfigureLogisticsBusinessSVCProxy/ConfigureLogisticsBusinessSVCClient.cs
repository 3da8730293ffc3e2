namespace QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy
{
    using System.ServiceModel;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ConfigureLogisticsBusinessSVCClient : System.ServiceModel.ClientBase<IConfigureLogisticsBusinessSVC>, IConfigureLogisticsBusinessSVC
    {

        public ConfigureLogisticsBusinessSVCClient()
        {
        }

        public ConfigureLogisticsBusinessSVCClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ConfigureLogisticsBusinessSVCClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConfigureLogisticsBusinessSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ConfigureLogisticsBusinessSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public System.ComponentModel.BindingList<ConfigureLogisticsBusinessMDC> GetConfigureLogisticsMList(decimal nCompanyID, LoginKey loginkey)
        {
            return base.Channel.GetConfigureLogisticsMList(nCompanyID, loginkey);
        }

        public System.ComponentModel.BindingList<ConfigureLogisticsBusinessSDC> GetConfigureLogisticsSList(decimal nLogisticsConfigureID, LoginKey loginkey)
        {
            return base.Channel.GetConfigureLogisticsSList(nLogisticsConfigureID, loginkey);
        }

        public void SaveConfigureLogisticsM(ref ConfigureLogisticsBusinessMDC ConfigureLogisticsM, LoginKey loginkey)
        {
            base.Channel.SaveConfigureLogisticsM(ref ConfigureLogisticsM, loginkey);
        }

        public void SaveConfigureLogisticsSList(ref System.ComponentModel.BindingList<ConfigureLogisticsBusinessSDC> ConfigureLogisticsS, LoginKey loginkey)
        {
            base.Channel.SaveConfigureLogisticsSList(ref ConfigureLogisticsS, loginkey);
        }

        public void SelfDefineConfigureItem(LoginKey loginKey)
        {
            base.Channel.SelfDefineConfigureItem(loginKey);
        }
    }
}
