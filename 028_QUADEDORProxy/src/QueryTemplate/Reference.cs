namespace QUADEDOR.Proxy.QueryTemplate {
    using System.Data;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadOfflineinSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadOfflineinSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadOfflineinSetResult;
        
        public GetItfadOfflineinSetResponse() {
        }
        
        public GetItfadOfflineinSetResponse(System.Data.DataSet GetItfadOfflineinSetResult) {
            this.GetItfadOfflineinSetResult = GetItfadOfflineinSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadLocateCHGSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadLocateCHGSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetItfadLocateCHGSetRequest() {
        }
        
        public GetItfadLocateCHGSetRequest(string vBegin, string vEnd, LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadLocateCHGSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadLocateCHGSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadLocateCHGSetResult;
        
        public GetItfadLocateCHGSetResponse() {
        }
        
        public GetItfadLocateCHGSetResponse(System.Data.DataSet GetItfadLocateCHGSetResult) {
            this.GetItfadLocateCHGSetResult = GetItfadLocateCHGSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadInternalInWHSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadInternalInWHSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetItfadInternalInWHSetRequest() {
        }
        
        public GetItfadInternalInWHSetRequest(string vBegin, string vEnd, LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadInternalInWHSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadInternalInWHSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadInternalInWHSetResult;
        
        public GetItfadInternalInWHSetResponse() {
        }
        
        public GetItfadInternalInWHSetResponse(System.Data.DataSet GetItfadInternalInWHSetResult) {
            this.GetItfadInternalInWHSetResult = GetItfadInternalInWHSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadFlatcarSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadFlatcarSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetItfadFlatcarSetRequest() {
        }
        
        public GetItfadFlatcarSetRequest(string vBegin, string vEnd, LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadFlatcarSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadFlatcarSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadFlatcarSetResult;
        
        public GetItfadFlatcarSetResponse() {
        }
        
        public GetItfadFlatcarSetResponse(System.Data.DataSet GetItfadFlatcarSetResult) {
            this.GetItfadFlatcarSetResult = GetItfadFlatcarSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadDealerSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadDealerSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetItfadDealerSetRequest() {
        }
        
        public GetItfadDealerSetRequest(string vBegin, string vEnd, LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadDealerSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetItfadDealerSetResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadDealerSetResult;
        
        public GetItfadDealerSetResponse() {
        }
        
        public GetItfadDealerSetResponse(System.Data.DataSet GetItfadDealerSetResult) {
            this.GetItfadDealerSetResult = GetItfadDealerSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_INTIMERECEIVERT", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vMoveType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vOutWHBeginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vOutWHEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vReceiveBeginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vReceiveEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest() {
        }
        
        public P_ALDEREL90_SEARCH_INTIMERECEIVERTRequest(string vMoveType, string vOutWHBeginDate, string vOutWHEndDate, string vReceiveBeginDate, string vReceiveEndDate, LoginKey loginKey) {
            this.vMoveType = vMoveType;
            this.vOutWHBeginDate = vOutWHBeginDate;
            this.vOutWHEndDate = vOutWHEndDate;
            this.vReceiveBeginDate = vReceiveBeginDate;
            this.vReceiveEndDate = vReceiveEndDate;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet P_ALDEREL90_SEARCH_INTIMERECEIVERTResult;
        
        public P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse() {
        }
        
        public P_ALDEREL90_SEARCH_INTIMERECEIVERTResponse(System.Data.DataSet P_ALDEREL90_SEARCH_INTIMERECEIVERTResult) {
            this.P_ALDEREL90_SEARCH_INTIMERECEIVERTResult = P_ALDEREL90_SEARCH_INTIMERECEIVERTResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_INTIMEOUTWHRT", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vMoveType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vOutWHBeginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vOutWHEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vCombinBeginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vCombinEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vCombinFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        public decimal nInterval;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=7)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest() {
        }
        
        public P_ALDEREL90_SEARCH_INTIMEOUTWHRTRequest(string vMoveType, string vOutWHBeginDate, string vOutWHEndDate, string vCombinBeginDate, string vCombinEndDate, string vCombinFlag, decimal nInterval, LoginKey loginKey) {
            this.vMoveType = vMoveType;
            this.vOutWHBeginDate = vOutWHBeginDate;
            this.vOutWHEndDate = vOutWHEndDate;
            this.vCombinBeginDate = vCombinBeginDate;
            this.vCombinEndDate = vCombinEndDate;
            this.vCombinFlag = vCombinFlag;
            this.nInterval = nInterval;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet P_ALDEREL90_SEARCH_INTIMEOUTWHRTResult;
        
        public P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse() {
        }
        
        public P_ALDEREL90_SEARCH_INTIMEOUTWHRTResponse(System.Data.DataSet P_ALDEREL90_SEARCH_INTIMEOUTWHRTResult) {
            this.P_ALDEREL90_SEARCH_INTIMEOUTWHRTResult = P_ALDEREL90_SEARCH_INTIMEOUTWHRTResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_FIFORATE", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_FIFORATERequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vYM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vPropertywhType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBrand;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vSalType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vColor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public P_ALDEREL90_SEARCH_FIFORATERequest() {
        }
        
        public P_ALDEREL90_SEARCH_FIFORATERequest(string vYM, string vPropertywhType, string vBrand, string vSalType, string vColor, LoginKey loginKey) {
            this.vYM = vYM;
            this.vPropertywhType = vPropertywhType;
            this.vBrand = vBrand;
            this.vSalType = vSalType;
            this.vColor = vColor;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_FIFORATEResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_FIFORATEResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet P_ALDEREL90_SEARCH_FIFORATEResult;
        
        public P_ALDEREL90_SEARCH_FIFORATEResponse() {
        }
        
        public P_ALDEREL90_SEARCH_FIFORATEResponse(System.Data.DataSet P_ALDEREL90_SEARCH_FIFORATEResult) {
            this.P_ALDEREL90_SEARCH_FIFORATEResult = P_ALDEREL90_SEARCH_FIFORATEResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_CARRYPOWERRATE", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_CARRYPOWERRATERequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBeginDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEndDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public P_ALDEREL90_SEARCH_CARRYPOWERRATERequest() {
        }
        
        public P_ALDEREL90_SEARCH_CARRYPOWERRATERequest(string vBeginDate, string vEndDate, LoginKey loginKey) {
            this.vBeginDate = vBeginDate;
            this.vEndDate = vEndDate;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet P_ALDEREL90_SEARCH_CARRYPOWERRATEResult;
        
        public P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse() {
        }
        
        public P_ALDEREL90_SEARCH_CARRYPOWERRATEResponse(System.Data.DataSet P_ALDEREL90_SEARCH_CARRYPOWERRATEResult) {
            this.P_ALDEREL90_SEARCH_CARRYPOWERRATEResult = P_ALDEREL90_SEARCH_CARRYPOWERRATEResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsFromTemplateByDealers", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetQueryResultsFromTemplateByDealersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public decimal[] Dealers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetQueryResultsFromTemplateByDealersRequest() {
        }
        
        public GetQueryResultsFromTemplateByDealersRequest(decimal queryID, string[] parameters1, string[] parameters2, decimal[] Dealers, LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.parameters2 = parameters2;
            this.Dealers = Dealers;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsFromTemplateByDealersResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetQueryResultsFromTemplateByDealersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetQueryResultsFromTemplateByDealersResult;
        
        public GetQueryResultsFromTemplateByDealersResponse() {
        }
        
        public GetQueryResultsFromTemplateByDealersResponse(System.Data.DataSet GetQueryResultsFromTemplateByDealersResult) {
            this.GetQueryResultsFromTemplateByDealersResult = GetQueryResultsFromTemplateByDealersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubFillPlanItem", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetSubFillPlanItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal _InstID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string _PlanType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string _SaleArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string _FillYM;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public decimal _FillTimes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string v_dateFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetSubFillPlanItemRequest() {
        }
        
        public GetSubFillPlanItemRequest(decimal _InstID, string _PlanType, string _SaleArea, string _FillYM, decimal _FillTimes, string v_dateFlag, LoginKey loginKey) {
            this._InstID = _InstID;
            this._PlanType = _PlanType;
            this._SaleArea = _SaleArea;
            this._FillYM = _FillYM;
            this._FillTimes = _FillTimes;
            this.v_dateFlag = v_dateFlag;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubFillPlanItemResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", 
        IsWrapped=true)]
    public partial class GetSubFillPlanItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetSubFillPlanItemResult;
        
        public GetSubFillPlanItemResponse() {
        }
        
        public GetSubFillPlanItemResponse(System.Data.DataSet GetSubFillPlanItemResult) {
            this.GetSubFillPlanItemResult = GetSubFillPlanItemResult;
        }
    }
}
