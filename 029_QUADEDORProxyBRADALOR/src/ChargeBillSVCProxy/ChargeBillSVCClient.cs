/*
 * Wraps a charge-bill service in a typed client. Each method hands its arguments unchanged to the
 * channel that ClientBase opens for IChargeBillSVC and returns the service's boolean reply. Bills
 * come back to the caller through out and ref parameters, and a LoginKey travels with every call.
 */
namespace QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy {
    using System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class ChargeBillSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.IChargeBillSVC>, QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.IChargeBillSVC {
        
        /// <summary>
        /// Takes the endpoint configured for IChargeBillSVC from the application configuration. The
        /// other constructors pick a named endpoint, replace its address, or take a binding and
        /// address directly without configuration.
        /// </summary>
        public ChargeBillSVCClient() {
        }
        
        public ChargeBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ChargeBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChargeBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChargeBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// beChargeBillList is an out parameter, so whatever the caller held is never sent; the
        /// list is built only from the reply. The date range, bill number and state go over exactly
        /// as given.
        /// </summary>
        public bool GetChargeBillList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBill> beChargeBillList, decimal nDlr, decimal nBrch, System.DateTime dOprtorBegin, System.DateTime dOprtorEnd, string vBillNo, string vState, QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetChargeBillList(out beChargeBillList, nDlr, nBrch, dOprtorBegin, dOprtorEnd, vBillNo, vState, loginkey);
        }
        
        /// <summary>
        /// After the call, beChargeBill refers to the bill deserialized from the reply rather than
        /// the instance passed in. Other references to the old object do not see any server-side
        /// changes; SaveChargeBill behaves the same way.
        /// </summary>
        public bool DeleteChargeBill(ref QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBill beChargeBill, QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteChargeBill(ref beChargeBill, loginkey);
        }
        
        public bool SaveChargeBill(ref QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBill beChargeBill, QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveChargeBill(ref beChargeBill, loginkey);
        }
        
        /// <summary>
        /// Unlike GetChargeBillList, the list here is a ref parameter. It is sent with the request
        /// and then replaced by the list in the reply.
        /// </summary>
        public bool GetDealChargeBillList(decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dUploadBegin, System.DateTime dUploadEnd, string vBillNo, string vState, string vFlag, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.ChargeBill> beChargeBill, QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetDealChargeBillList(nSvcArea, nDlr, nBrch, dUploadBegin, dUploadEnd, vBillNo, vState, vFlag, ref beChargeBill, loginkey);
        }
    }
}
