namespace QUADEDOR.Proxy.CreateResourceProxy {
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityPropertyText", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetEntityPropertyTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string flag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string request;
        
        public GetEntityPropertyTextRequest() {
        }
        
        public GetEntityPropertyTextRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, string flag, string request) {
            this.loginKey = loginKey;
            this.flag = flag;
            this.request = request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityPropertyTextResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetEntityPropertyTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetEntityPropertyTextResult;
        
        public GetEntityPropertyTextResponse() {
        }
        
        public GetEntityPropertyTextResponse(System.Data.DataSet GetEntityPropertyTextResult) {
            this.GetEntityPropertyTextResult = GetEntityPropertyTextResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetToolStripButtonText", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetToolStripButtonTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        public GetToolStripButtonTextRequest() {
        }
        
        public GetToolStripButtonTextRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetToolStripButtonTextResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetToolStripButtonTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetToolStripButtonTextResult;
        
        public GetToolStripButtonTextResponse() {
        }
        
        public GetToolStripButtonTextResponse(System.Data.DataSet GetToolStripButtonTextResult) {
            this.GetToolStripButtonTextResult = GetToolStripButtonTextResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayoutControlText", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetLayoutControlTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        public GetLayoutControlTextRequest() {
        }
        
        public GetLayoutControlTextRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayoutControlTextResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetLayoutControlTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetLayoutControlTextResult;
        
        public GetLayoutControlTextResponse() {
        }
        
        public GetLayoutControlTextResponse(System.Data.DataSet GetLayoutControlTextResult) {
            this.GetLayoutControlTextResult = GetLayoutControlTextResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageCodes", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetLanguageCodesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        public GetLanguageCodesRequest() {
        }
        
        public GetLanguageCodesRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageCodesResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetLanguageCodesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetLanguageCodesResult;
        
        public GetLanguageCodesResponse() {
        }
        
        public GetLanguageCodesResponse(System.Data.DataSet GetLanguageCodesResult) {
            this.GetLanguageCodesResult = GetLanguageCodesResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntitysByEntity", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetEntitysByEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string entityCode;
        
        public GetEntitysByEntityRequest() {
        }
        
        public GetEntitysByEntityRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, string entityCode) {
            this.loginKey = loginKey;
            this.entityCode = entityCode;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntitysByEntityResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetEntitysByEntityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetEntitysByEntityResult;
        
        public GetEntitysByEntityResponse() {
        }
        
        public GetEntitysByEntityResponse(System.Data.DataSet GetEntitysByEntityResult) {
            this.GetEntitysByEntityResult = GetEntitysByEntityResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataObjectList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetDataObjectListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        public GetDataObjectListRequest() {
        }
        
        public GetDataObjectListRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey) {
            this.loginKey = loginKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataObjectListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetDataObjectListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetDataObjectListResult;
        
        public GetDataObjectListResponse() {
        }
        
        public GetDataObjectListResponse(System.Data.DataSet GetDataObjectListResult) {
            this.GetDataObjectListResult = GetDataObjectListResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUpdateDOList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveUpdateDOListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet request;
        
        public SaveUpdateDOListRequest() {
        }
        
        public SaveUpdateDOListRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, System.Data.DataSet request) {
            this.loginKey = loginKey;
            this.request = request;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUpdateDOListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveUpdateDOListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveUpdateDOListResult;
        
        public SaveUpdateDOListResponse() {
        }
        
        public SaveUpdateDOListResponse(bool SaveUpdateDOListResult) {
            this.SaveUpdateDOListResult = SaveUpdateDOListResult;
        }
    }

    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUpdateDOListMulti", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveUpdateDOListMultiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet request;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal nPMWID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public decimal nPMWXH;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vIP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vMark;
        
        public SaveUpdateDOListMultiRequest() {
        }
        
        public SaveUpdateDOListMultiRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, System.Data.DataSet request, decimal nPMWID, decimal nPMWXH, string vIP, string vMark) {
            this.loginKey = loginKey;
            this.request = request;
            this.nPMWID = nPMWID;
            this.nPMWXH = nPMWXH;
            this.vIP = vIP;
            this.vMark = vMark;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveUpdateDOListMultiResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveUpdateDOListMultiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveUpdateDOListMultiResult;
        
        public SaveUpdateDOListMultiResponse() {
        }
        
        public SaveUpdateDOListMultiResponse(bool SaveUpdateDOListMultiResult) {
            this.SaveUpdateDOListMultiResult = SaveUpdateDOListMultiResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResourceModifyLog", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveResourceModifyLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog logBe;
        
        public SaveResourceModifyLogRequest() {
        }
        
        public SaveResourceModifyLogRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog logBe) {
            this.loginKey = loginKey;
            this.logBe = logBe;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveResourceModifyLogResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SaveResourceModifyLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool SaveResourceModifyLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog logBe;
        
        public SaveResourceModifyLogResponse() {
        }
        
        public SaveResourceModifyLogResponse(bool SaveResourceModifyLogResult, QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog logBe) {
            this.SaveResourceModifyLogResult = SaveResourceModifyLogResult;
            this.logBe = logBe;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceModifyLog", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetResourceModifyLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vTableName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vPkValue;
        
        public GetResourceModifyLogRequest() {
        }
        
        public GetResourceModifyLogRequest(QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey, string vTableName, string vPkValue) {
            this.loginKey = loginKey;
            this.vTableName = vTableName;
            this.vPkValue = vPkValue;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResourceModifyLogResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class GetResourceModifyLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog[] GetResourceModifyLogResult;
        
        public GetResourceModifyLogResponse() {
        }
        
        public GetResourceModifyLogResponse(QUADEDOR.Proxy.CreateResourceProxy.ResourceModifyLog[] GetResourceModifyLogResult) {
            this.GetResourceModifyLogResult = GetResourceModifyLogResult;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="InitInPara", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InitInPara {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara[] BsnsArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] DictArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] OperateRightArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] SysParaArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] TipRuleArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] WorkFlowArgs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.CreateResourceProxy.LoginKey LoginKey;
        
        public InitInPara() {
        }
        
        public InitInPara(QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara[] BsnsArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] DictArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] OperateRightArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] SysParaArgs, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] TipRuleArgs, string[] WorkFlowArgs, QUADEDOR.Proxy.CreateResourceProxy.LoginKey LoginKey) {
            this.BsnsArgs = BsnsArgs;
            this.DictArgs = DictArgs;
            this.OperateRightArgs = OperateRightArgs;
            this.SysParaArgs = SysParaArgs;
            this.TipRuleArgs = TipRuleArgs;
            this.WorkFlowArgs = WorkFlowArgs;
            this.LoginKey = LoginKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitOutPara", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class InitOutPara {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://IMSTService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.BsnsDataPara[] BusinessData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://IMSTService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.DictItemPara[] DictItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] OperateRights;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string StatusCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] SysParaValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet TipSource;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.SAL01DataContracts/2007/06")]
        public QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC[] WorkFlowSteps;
        
        public InitOutPara() {
        }
        
        public InitOutPara(QUADEDOR.Proxy.CreateResourceProxy.BsnsDataPara[] BusinessData, QUADEDOR.Proxy.CreateResourceProxy.DictItemPara[] DictItems, QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] OperateRights, string StatusCode, string[] SysParaValues, System.Data.DataSet TipSource, QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC[] WorkFlowSteps) {
            this.BusinessData = BusinessData;
            this.DictItems = DictItems;
            this.OperateRights = OperateRights;
            this.StatusCode = StatusCode;
            this.SysParaValues = SysParaValues;
            this.TipSource = TipSource;
            this.WorkFlowSteps = WorkFlowSteps;
        }
    }
}
