namespace QUADEDOR.Proxy.SpaSalTaskSVCProxy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SpaSalTaskSVCClient : System.ServiceModel.ClientBase<ISpaSalTaskSVC>, ISpaSalTaskSVC {
        public SpaSalTaskSVCClient() {
        }

        public SpaSalTaskSVCClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public SpaSalTaskSVCClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public SpaSalTaskSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public SpaSalTaskSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskC> SpaSalTask_GetData(System.DateTime dbegin, System.DateTime dend, string vTaskClass, QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaSalTask_GetData(dbegin, dend, vTaskClass, loginkey);
        }

        public bool SpaSalTask_SavData(string vModifystatus, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskC> spaSalTaskC, QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaSalTask_SavData(vModifystatus, ref spaSalTaskC, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> SpaSalTask_GetSubData(decimal nbill, QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaSalTask_GetSubData(nbill, loginkey);
        }

        public bool SpaSalTask_SavSubData(decimal nbill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> spaSalTaskD, QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaSalTask_SavSubData(nbill, ref spaSalTaskD, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> SpaSalTask_AddSubData(decimal nbill, QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaSalTask_AddSubData(nbill, loginkey);
        }

        public bool DelSalTaskDData(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaSalTaskSVCProxy.SpaSalTaskD> SpaSalTaskD, QUADEDOR.Proxy.SpaSalTaskSVCProxy.LoginKey loginkey) {
            return base.Channel.DelSalTaskDData(SpaSalTaskD, loginkey);
        }
    }
}
