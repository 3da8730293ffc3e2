namespace QUADEDOR.Proxy.OracleDeveloperSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcNoQueryResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcNoQueryResponse {
        
        public ExcuteProcNoQueryResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcNoQueryTDS", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcNoQueryTDSRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string procName;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public object[] paras;
        
        public ExcuteProcNoQueryTDSRequest() {
        }
        
        public ExcuteProcNoQueryTDSRequest(LoginKey loginKey, string procName, object[] paras) {
            this.loginKey = loginKey;
            this.procName = procName;
            this.paras = paras;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcNoQueryTDSResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcNoQueryTDSResponse {
        
        public ExcuteProcNoQueryTDSResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteSQLNoQuery", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteSQLNoQueryRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string sql;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public TDSITFParameter[] paras;
        
        public ExcuteSQLNoQueryRequest() {
        }
        
        public ExcuteSQLNoQueryRequest(LoginKey loginKey, string sql, TDSITFParameter[] paras) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.paras = paras;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteSQLNoQueryResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteSQLNoQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public int ExcuteSQLNoQueryResult;
        
        public ExcuteSQLNoQueryResponse() {
        }
        
        public ExcuteSQLNoQueryResponse(int ExcuteSQLNoQueryResult) {
            this.ExcuteSQLNoQueryResult = ExcuteSQLNoQueryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcDataSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcDataSetRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string procName;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public object[] paras;
        
        public ExcuteProcDataSetRequest() {
        }
        
        public ExcuteProcDataSetRequest(LoginKey loginKey, string procName, object[] paras) {
            this.loginKey = loginKey;
            this.procName = procName;
            this.paras = paras;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcDataSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ExcuteProcDataSetResult;
        
        public ExcuteProcDataSetResponse() {
        }
        
        public ExcuteProcDataSetResponse(System.Data.DataSet ExcuteProcDataSetResult) {
            this.ExcuteProcDataSetResult = ExcuteProcDataSetResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcDataSetTDS", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcDataSetTDSRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string procName;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public object[] paras;
        
        public ExcuteProcDataSetTDSRequest() {
        }
        
        public ExcuteProcDataSetTDSRequest(LoginKey loginKey, string procName, object[] paras) {
            this.loginKey = loginKey;
            this.procName = procName;
            this.paras = paras;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcDataSetTDSResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExcuteProcDataSetTDSResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ExcuteProcDataSetTDSResult;
        
        public ExcuteProcDataSetTDSResponse() {
        }
        
        public ExcuteProcDataSetTDSResponse(System.Data.DataSet ExcuteProcDataSetTDSResult) {
            this.ExcuteProcDataSetTDSResult = ExcuteProcDataSetTDSResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScript2", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExecuteScript2Request {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public LoginKey loginKey;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public string sql;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public string objName;
        
        public ExecuteScript2Request() {
        }
        
        public ExecuteScript2Request(LoginKey loginKey, string sql, string objName) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.objName = objName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScript2Response", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public class ExecuteScript2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ExecuteScript2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public bool objValid;
        
        public ExecuteScript2Response() {
        }
        
        public ExecuteScript2Response(bool ExecuteScript2Result, bool objValid) {
            this.ExecuteScript2Result = ExecuteScript2Result;
            this.objValid = objValid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OracleDeveloperSVCClient : System.ServiceModel.ClientBase<IOracleDeveloperSVC>, IOracleDeveloperSVC {
        
        public OracleDeveloperSVCClient() {
        }
        
        public OracleDeveloperSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OracleDeveloperSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OracleDeveloperSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OracleDeveloperSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteSelectInitResponse IOracleDeveloperSVC.ExecuteSelectInit(ExecuteSelectInitRequest request) {
            return base.Channel.ExecuteSelectInit(request);
        }
        
        public System.Data.DataSet ExecuteSelectInit(LoginKey loginKey, string sql, int pageSize, out int totalRecord) {
            ExecuteSelectInitRequest inValue = new ExecuteSelectInitRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.pageSize = pageSize;
            OracleDeveloperSVCProxy.ExecuteSelectInitResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteSelectInit(inValue);
            totalRecord = retVal.totalRecord;
            return retVal.ExecuteSelectInitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteSelectPageResponse IOracleDeveloperSVC.ExecuteSelectPage(ExecuteSelectPageRequest request) {
            return base.Channel.ExecuteSelectPage(request);
        }
        
        public System.Data.DataSet ExecuteSelectPage(LoginKey loginKey, string sql, int startIndex, int endIndex) {
            ExecuteSelectPageRequest inValue = new ExecuteSelectPageRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.startIndex = startIndex;
            inValue.endIndex = endIndex;
            OracleDeveloperSVCProxy.ExecuteSelectPageResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteSelectPage(inValue);
            return retVal.ExecuteSelectPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteDataSetResponse IOracleDeveloperSVC.ExecuteDataSet(ExecuteDataSetRequest request) {
            return base.Channel.ExecuteDataSet(request);
        }
        
        public System.Data.DataSet ExecuteDataSet(LoginKey loginKey, string sql) {
            ExecuteDataSetRequest inValue = new ExecuteDataSetRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            OracleDeveloperSVCProxy.ExecuteDataSetResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteDataSet(inValue);
            return retVal.ExecuteDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteDataSetByParaResponse IOracleDeveloperSVC.ExecuteDataSetByPara(ExecuteDataSetByParaRequest request) {
            return base.Channel.ExecuteDataSetByPara(request);
        }
        
        public System.Data.DataSet ExecuteDataSetByPara(LoginKey loginKey, string sql, TDSITFParameter[] paras) {
            ExecuteDataSetByParaRequest inValue = new ExecuteDataSetByParaRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.paras = paras;
            OracleDeveloperSVCProxy.ExecuteDataSetByParaResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteDataSetByPara(inValue);
            return retVal.ExecuteDataSetByParaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteModifyResponse IOracleDeveloperSVC.ExecuteModify(ExecuteModifyRequest request) {
            return base.Channel.ExecuteModify(request);
        }
        
        public int ExecuteModify(LoginKey loginKey, string sql) {
            ExecuteModifyRequest inValue = new ExecuteModifyRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            OracleDeveloperSVCProxy.ExecuteModifyResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteModify(inValue);
            return retVal.ExecuteModifyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteScriptResponse IOracleDeveloperSVC.ExecuteScript(ExecuteScriptRequest request) {
            return base.Channel.ExecuteScript(request);
        }
        
        public bool ExecuteScript(LoginKey loginKey, string sql, string objName, out bool objValid) {
            ExecuteScriptRequest inValue = new ExecuteScriptRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.objName = objName;
            OracleDeveloperSVCProxy.ExecuteScriptResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteScript(inValue);
            objValid = retVal.objValid;
            return retVal.ExecuteScriptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteScalarResponse IOracleDeveloperSVC.ExecuteScalar(ExecuteScalarRequest request) {
            return base.Channel.ExecuteScalar(request);
        }
        
        public object ExecuteScalar(LoginKey loginKey, string sql) {
            ExecuteScalarRequest inValue = new ExecuteScalarRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            OracleDeveloperSVCProxy.ExecuteScalarResponse retVal = ((IOracleDeveloperSVC)(this)).ExecuteScalar(inValue);
            return retVal.ExecuteScalarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcuteProcNoQueryResponse IOracleDeveloperSVC.ExcuteProcNoQuery(ExcuteProcNoQueryRequest request) {
            return base.Channel.ExcuteProcNoQuery(request);
        }
        
        public void ExcuteProcNoQuery(LoginKey loginKey, string procName, object[] paras) {
            ExcuteProcNoQueryRequest inValue = new ExcuteProcNoQueryRequest();
            inValue.loginKey = loginKey;
            inValue.procName = procName;
            inValue.paras = paras;
            ((IOracleDeveloperSVC)(this)).ExcuteProcNoQuery(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcuteProcNoQueryTDSResponse IOracleDeveloperSVC.ExcuteProcNoQueryTDS(ExcuteProcNoQueryTDSRequest request) {
            return base.Channel.ExcuteProcNoQueryTDS(request);
        }
        
        public void ExcuteProcNoQueryTDS(LoginKey loginKey, string procName, object[] paras) {
            ExcuteProcNoQueryTDSRequest inValue = new ExcuteProcNoQueryTDSRequest();
            inValue.loginKey = loginKey;
            inValue.procName = procName;
            inValue.paras = paras;
            ((IOracleDeveloperSVC)(this)).ExcuteProcNoQueryTDS(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcuteSQLNoQueryResponse IOracleDeveloperSVC.ExcuteSQLNoQuery(ExcuteSQLNoQueryRequest request) {
            return base.Channel.ExcuteSQLNoQuery(request);
        }
        
        public int ExcuteSQLNoQuery(LoginKey loginKey, string sql, TDSITFParameter[] paras) {
            ExcuteSQLNoQueryRequest inValue = new ExcuteSQLNoQueryRequest();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.paras = paras;
            OracleDeveloperSVCProxy.ExcuteSQLNoQueryResponse retVal = ((IOracleDeveloperSVC)(this)).ExcuteSQLNoQuery(inValue);
            return retVal.ExcuteSQLNoQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcuteProcDataSetResponse IOracleDeveloperSVC.ExcuteProcDataSet(ExcuteProcDataSetRequest request) {
            return base.Channel.ExcuteProcDataSet(request);
        }
        
        public System.Data.DataSet ExcuteProcDataSet(LoginKey loginKey, string procName, object[] paras) {
            ExcuteProcDataSetRequest inValue = new ExcuteProcDataSetRequest();
            inValue.loginKey = loginKey;
            inValue.procName = procName;
            inValue.paras = paras;
            OracleDeveloperSVCProxy.ExcuteProcDataSetResponse retVal = ((IOracleDeveloperSVC)(this)).ExcuteProcDataSet(inValue);
            return retVal.ExcuteProcDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcuteProcDataSetTDSResponse IOracleDeveloperSVC.ExcuteProcDataSetTDS(ExcuteProcDataSetTDSRequest request) {
            return base.Channel.ExcuteProcDataSetTDS(request);
        }
        
        public System.Data.DataSet ExcuteProcDataSetTDS(LoginKey loginKey, string procName, object[] paras) {
            ExcuteProcDataSetTDSRequest inValue = new ExcuteProcDataSetTDSRequest();
            inValue.loginKey = loginKey;
            inValue.procName = procName;
            inValue.paras = paras;
            OracleDeveloperSVCProxy.ExcuteProcDataSetTDSResponse retVal = ((IOracleDeveloperSVC)(this)).ExcuteProcDataSetTDS(inValue);
            return retVal.ExcuteProcDataSetTDSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteScript2Response IOracleDeveloperSVC.ExecuteScript2(ExecuteScript2Request request) {
            return base.Channel.ExecuteScript2(request);
        }
        
        public bool ExecuteScript2(LoginKey loginKey, string sql, string objName, out bool objValid) {
            ExecuteScript2Request inValue = new ExecuteScript2Request();
            inValue.loginKey = loginKey;
            inValue.sql = sql;
            inValue.objName = objName;
            OracleDeveloperSVCProxy.ExecuteScript2Response retVal = ((IOracleDeveloperSVC)(this)).ExecuteScript2(inValue);
            objValid = retVal.objValid;
            return retVal.ExecuteScript2Result;
        }
    }
}
