namespace QUADEDOR.Proxy.SysTipSourceSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMultiDataSourceResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetMultiDataSourceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetMultiDataSourceResult;
        
        public GetMultiDataSourceResponse() {
        }
        
        public GetMultiDataSourceResponse(System.Data.DataSet GetMultiDataSourceResult) {
            this.GetMultiDataSourceResult = GetMultiDataSourceResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTipMaxLimit", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetTipMaxLimitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public int nTipId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey;
        
        public GetTipMaxLimitRequest() {
        }
        
        public GetTipMaxLimitRequest(int nTipId, QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey) {
            this.nTipId = nTipId;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTipMaxLimitResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetTipMaxLimitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public int GetTipMaxLimitResult;
        
        public GetTipMaxLimitResponse() {
        }
        
        public GetTipMaxLimitResponse(int GetTipMaxLimitResult) {
            this.GetTipMaxLimitResult = GetTipMaxLimitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTipMaxLimitWithDefault", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetTipMaxLimitWithDefaultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public int nTipId;
        
        public GetTipMaxLimitWithDefaultRequest() {
        }
        
        public GetTipMaxLimitWithDefaultRequest(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, int nTipId) {
            this.loginKey = loginKey;
            this.nTipId = nTipId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTipMaxLimitWithDefaultResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetTipMaxLimitWithDefaultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] GetTipMaxLimitWithDefaultResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public int nMaxLimit;
        
        public GetTipMaxLimitWithDefaultResponse() {
        }
        
        public GetTipMaxLimitWithDefaultResponse(int[] GetTipMaxLimitWithDefaultResult, int nMaxLimit) {
            this.GetTipMaxLimitWithDefaultResult = GetTipMaxLimitWithDefaultResult;
            this.nMaxLimit = nMaxLimit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataCountByTipId", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetDataCountByTipIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public int nTipId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string where;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] paras;
        
        public GetDataCountByTipIdRequest() {
        }
        
        public GetDataCountByTipIdRequest(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, int nTipId, string where, string[] paras) {
            this.loginKey = loginKey;
            this.nTipId = nTipId;
            this.where = where;
            this.paras = paras;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataCountByTipIdResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class GetDataCountByTipIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public int GetDataCountByTipIdResult;
        
        public GetDataCountByTipIdResponse() {
        }
        
        public GetDataCountByTipIdResponse(int GetDataCountByTipIdResult) {
            this.GetDataCountByTipIdResult = GetDataCountByTipIdResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IMP_ExcelAuto", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IMP_ExcelAutoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vTransCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vImpName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey;
        
        public IMP_ExcelAutoRequest() {
        }
        
        public IMP_ExcelAutoRequest(string vTransCode, string vImpName, System.Data.DataSet dsSource, QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey) {
            this.vTransCode = vTransCode;
            this.vImpName = vImpName;
            this.dsSource = dsSource;
            this.loginKey = loginKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IMP_ExcelAutoResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class IMP_ExcelAutoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool IMP_ExcelAutoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet dsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal prm_code;
        
        public IMP_ExcelAutoResponse() {
        }
        
        public IMP_ExcelAutoResponse(bool IMP_ExcelAutoResult, System.Data.DataSet dsResult, decimal prm_code) {
            this.IMP_ExcelAutoResult = IMP_ExcelAutoResult;
            this.dsResult = dsResult;
            this.prm_code = prm_code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SysTipSourceClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource>, QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource {
        
        public SysTipSourceClient() {
        }
        
        public SysTipSourceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SysTipSourceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SysTipSourceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SysTipSourceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.ReturnSysTipInfoResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.ReturnSysTipInfo(ReturnSysTipInfoRequest request) {
            return base.Channel.ReturnSysTipInfo(request);
        }
        
        public System.Data.DataSet ReturnSysTipInfo(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, int code, string[] paras) {
            ReturnSysTipInfoRequest inValue = new ReturnSysTipInfoRequest();
            inValue.loginKey = loginKey;
            inValue.code = code;
            inValue.paras = paras;
            ReturnSysTipInfoResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).ReturnSysTipInfo(inValue);
            return retVal.ReturnSysTipInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.GetSysTipInfoResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.GetSysTipInfo(GetSysTipInfoRequest request) {
            return base.Channel.GetSysTipInfo(request);
        }
        
        public System.Data.DataSet GetSysTipInfo(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, int code, string where, int limit, string[] paras) {
            GetSysTipInfoRequest inValue = new GetSysTipInfoRequest();
            inValue.loginKey = loginKey;
            inValue.code = code;
            inValue.where = where;
            inValue.limit = limit;
            inValue.paras = paras;
            GetSysTipInfoResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).GetSysTipInfo(inValue);
            return retVal.GetSysTipInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.GetMultiDictionaryItemResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.GetMultiDictionaryItem(GetMultiDictionaryItemRequest request) {
            return base.Channel.GetMultiDictionaryItem(request);
        }
        
        public System.Data.DataSet GetMultiDictionaryItem(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, string[] itemcodes) {
            GetMultiDictionaryItemRequest inValue = new GetMultiDictionaryItemRequest();
            inValue.loginKey = loginKey;
            inValue.itemcodes = itemcodes;
            GetMultiDictionaryItemResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).GetMultiDictionaryItem(inValue);
            return retVal.GetMultiDictionaryItemResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.GetMultiDataSourceResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.GetMultiDataSource(GetMultiDataSourceRequest request) {
            return base.Channel.GetMultiDataSource(request);
        }
        
        public System.Data.DataSet GetMultiDataSource(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, SysTipParaDC[] param) {
            GetMultiDataSourceRequest inValue = new GetMultiDataSourceRequest();
            inValue.loginKey = loginKey;
            inValue.param = param;
            GetMultiDataSourceResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).GetMultiDataSource(inValue);
            return retVal.GetMultiDataSourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.GetTipMaxLimitResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.GetTipMaxLimit(GetTipMaxLimitRequest request) {
            return base.Channel.GetTipMaxLimit(request);
        }
        
        public int GetTipMaxLimit(int nTipId, QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey) {
            GetTipMaxLimitRequest inValue = new GetTipMaxLimitRequest();
            inValue.nTipId = nTipId;
            inValue.loginKey = loginKey;
            GetTipMaxLimitResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).GetTipMaxLimit(inValue);
            return retVal.GetTipMaxLimitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.GetTipMaxLimitWithDefaultResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.GetTipMaxLimitWithDefault(GetTipMaxLimitWithDefaultRequest request) {
            return base.Channel.GetTipMaxLimitWithDefault(request);
        }
        
        public int[] GetTipMaxLimitWithDefault(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, int nTipId, out int nMaxLimit) {
            GetTipMaxLimitWithDefaultRequest inValue = new GetTipMaxLimitWithDefaultRequest();
            inValue.loginKey = loginKey;
            inValue.nTipId = nTipId;
            GetTipMaxLimitWithDefaultResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).GetTipMaxLimitWithDefault(inValue);
            nMaxLimit = retVal.nMaxLimit;
            return retVal.GetTipMaxLimitWithDefaultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.GetDataCountByTipIdResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.GetDataCountByTipId(GetDataCountByTipIdRequest request) {
            return base.Channel.GetDataCountByTipId(request);
        }
        
        public int GetDataCountByTipId(QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, int nTipId, string where, string[] paras) {
            GetDataCountByTipIdRequest inValue = new GetDataCountByTipIdRequest();
            inValue.loginKey = loginKey;
            inValue.nTipId = nTipId;
            inValue.where = where;
            inValue.paras = paras;
            GetDataCountByTipIdResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).GetDataCountByTipId(inValue);
            return retVal.GetDataCountByTipIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QUADEDOR.Proxy.SysTipSourceSvc.IMP_ExcelAutoResponse QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource.IMP_ExcelAuto(IMP_ExcelAutoRequest request) {
            return base.Channel.IMP_ExcelAuto(request);
        }
        
        public bool IMP_ExcelAuto(string vTransCode, string vImpName, System.Data.DataSet dsSource, QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey, out System.Data.DataSet dsResult, out decimal prm_code) {
            IMP_ExcelAutoRequest inValue = new IMP_ExcelAutoRequest();
            inValue.vTransCode = vTransCode;
            inValue.vImpName = vImpName;
            inValue.dsSource = dsSource;
            inValue.loginKey = loginKey;
            IMP_ExcelAutoResponse retVal = ((QUADEDOR.Proxy.SysTipSourceSvc.ISysTipSource)(this)).IMP_ExcelAuto(inValue);
            dsResult = retVal.dsResult;
            prm_code = retVal.prm_code;
            return retVal.IMP_ExcelAutoResult;
        }
    }
}
