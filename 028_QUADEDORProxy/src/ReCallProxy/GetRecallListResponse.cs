namespace QUADEDOR.Proxy.ReCallProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecallListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetRecallListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.ComponentModel.BindingList<SvcReCallbe> GetRecallListResult;
        
        public GetRecallListResponse() {
        }
        
        public GetRecallListResponse(System.ComponentModel.BindingList<SvcReCallbe> GetRecallListResult) {
            this.GetRecallListResult = GetRecallListResult;
        }
    }
}
