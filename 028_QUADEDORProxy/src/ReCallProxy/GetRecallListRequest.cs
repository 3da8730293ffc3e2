namespace QUADEDOR.Proxy.ReCallProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRecallList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetRecallListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal nSvcArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string vBillNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public System.DateTime dtOprtBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public System.DateTime dtOprtEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public LoginKey loginkey;
        
        public GetRecallListRequest() {
        }
        
        public GetRecallListRequest(decimal nSvcArea, string vBillNo, System.DateTime dtOprtBegin, System.DateTime dtOprtEnd, LoginKey loginkey) {
            this.nSvcArea = nSvcArea;
            this.vBillNo = vBillNo;
            this.dtOprtBegin = dtOprtBegin;
            this.dtOprtEnd = dtOprtEnd;
            this.loginkey = loginkey;
        }
    }
}
