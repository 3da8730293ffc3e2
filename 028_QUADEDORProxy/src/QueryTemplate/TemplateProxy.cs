#pragma warning disable 1591

namespace QUADEDOR.Proxy.QueryTemplate {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryCondition", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryConditionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetQueryConditionRequest() {
        }
        
        /// <remarks/>
        public GetQueryConditionRequest(decimal queryID, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryConditionResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryConditionResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetQueryConditionResult;
        
        /// <remarks/>
        public GetQueryConditionResponse() {
        }
        
        /// <remarks/>
        public GetQueryConditionResponse(System.Data.DataSet GetQueryConditionResult) {
            this.GetQueryConditionResult = GetQueryConditionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsFromTemplate", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsFromTemplateRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters1;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters2;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetQueryResultsFromTemplateRequest() {
        }
        
        /// <remarks/>
        public GetQueryResultsFromTemplateRequest(decimal queryID, string[] parameters1, string[] parameters2, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.parameters2 = parameters2;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsFromTemplateResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsFromTemplateResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetQueryResultsFromTemplateResult;
        
        /// <remarks/>
        public GetQueryResultsFromTemplateResponse() {
        }
        
        /// <remarks/>
        public GetQueryResultsFromTemplateResponse(System.Data.DataSet GetQueryResultsFromTemplateResult) {
            this.GetQueryResultsFromTemplateResult = GetQueryResultsFromTemplateResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsByQueryID", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsByQueryIDRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetQueryResultsByQueryIDRequest() {
        }
        
        /// <remarks/>
        public GetQueryResultsByQueryIDRequest(decimal queryID, string[] parameters, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters = parameters;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsByQueryIDResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsByQueryIDResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetQueryResultsByQueryIDResult;
        
        /// <remarks/>
        public GetQueryResultsByQueryIDResponse() {
        }
        
        /// <remarks/>
        public GetQueryResultsByQueryIDResponse(System.Data.DataSet GetQueryResultsByQueryIDResult) {
            this.GetQueryResultsByQueryIDResult = GetQueryResultsByQueryIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsByQueryIDTempTalbe", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsByQueryIDTempTalbeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public decimal[] valueList;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetQueryResultsByQueryIDTempTalbeRequest() {
        }
        
        /// <remarks/>
        public GetQueryResultsByQueryIDTempTalbeRequest(decimal queryID, string[] parameters, decimal[] valueList, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters = parameters;
            this.valueList = valueList;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsByQueryIDTempTalbeResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsByQueryIDTempTalbeResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetQueryResultsByQueryIDTempTalbeResult;
        
        /// <remarks/>
        public GetQueryResultsByQueryIDTempTalbeResponse() {
        }
        
        /// <remarks/>
        public GetQueryResultsByQueryIDTempTalbeResponse(System.Data.DataSet GetQueryResultsByQueryIDTempTalbeResult) {
            this.GetQueryResultsByQueryIDTempTalbeResult = GetQueryResultsByQueryIDTempTalbeResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteStoreProcedureByBIQuery", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteStoreProcedureByBIQueryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters1;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters2;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public ExecuteStoreProcedureByBIQueryRequest() {
        }
        
        /// <remarks/>
        public ExecuteStoreProcedureByBIQueryRequest(decimal queryID, string[] parameters1, string[] parameters2, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.parameters2 = parameters2;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteStoreProcedureByBIQueryResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteStoreProcedureByBIQueryResponse {
        
        /// <remarks/>
        public ExecuteStoreProcedureByBIQueryResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteStoreProcedureCustom", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteStoreProcedureCustomRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters1;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters2;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public ExecuteStoreProcedureCustomRequest() {
        }
        
        /// <remarks/>
        public ExecuteStoreProcedureCustomRequest(decimal queryID, string[] parameters1, string[] parameters2, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.parameters2 = parameters2;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteStoreProcedureCustomResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteStoreProcedureCustomResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ExecuteStoreProcedureCustomResult;
        
        /// <remarks/>
        public ExecuteStoreProcedureCustomResponse() {
        }
        
        /// <remarks/>
        public ExecuteStoreProcedureCustomResponse(System.Data.DataSet ExecuteStoreProcedureCustomResult) {
            this.ExecuteStoreProcedureCustomResult = ExecuteStoreProcedureCustomResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteStoreProcedureW", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteStoreProcedureWRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters1;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public ExecuteStoreProcedureWRequest() {
        }
        
        /// <remarks/>
        public ExecuteStoreProcedureWRequest(decimal queryID, string[] parameters1, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteStoreProcedureWResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteStoreProcedureWResponse {
        
        /// <remarks/>
        public ExecuteStoreProcedureWResponse() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsFromTemplatePaging", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsFromTemplatePagingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal queryID;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters1;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] parameters2;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public int rowsIndex;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        public int rowsPerPage;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        public bool isFirstQuery;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetQueryResultsFromTemplatePagingRequest() {
        }
        
        /// <remarks/>
        public GetQueryResultsFromTemplatePagingRequest(decimal queryID, string[] parameters1, string[] parameters2, int rowsIndex, int rowsPerPage, bool isFirstQuery, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.queryID = queryID;
            this.parameters1 = parameters1;
            this.parameters2 = parameters2;
            this.rowsIndex = rowsIndex;
            this.rowsPerPage = rowsPerPage;
            this.isFirstQuery = isFirstQuery;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQueryResultsFromTemplatePagingResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetQueryResultsFromTemplatePagingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetQueryResultsFromTemplatePagingResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public int totalRecords;
        
        /// <remarks/>
        public GetQueryResultsFromTemplatePagingResponse() {
        }
        
        /// <remarks/>
        public GetQueryResultsFromTemplatePagingResponse(System.Data.DataSet GetQueryResultsFromTemplatePagingResult, int totalRecords) {
            this.GetQueryResultsFromTemplatePagingResult = GetQueryResultsFromTemplatePagingResult;
            this.totalRecords = totalRecords;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSql", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteSqlRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sqlText;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public ExecuteSqlRequest() {
        }
        
        /// <remarks/>
        public ExecuteSqlRequest(string sqlText, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.sqlText = sqlText;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSqlResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteSqlResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ExecuteSqlResult;
        
        /// <remarks/>
        public ExecuteSqlResponse() {
        }
        
        /// <remarks/>
        public ExecuteSqlResponse(System.Data.DataSet ExecuteSqlResult) {
            this.ExecuteSqlResult = ExecuteSqlResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadReceiveSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadReceiveSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetItfadReceiveSetRequest() {
        }
        
        /// <remarks/>
        public GetItfadReceiveSetRequest(string vBegin, string vEnd, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadReceiveSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadReceiveSetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadReceiveSetResult;
        
        /// <remarks/>
        public GetItfadReceiveSetResponse() {
        }
        
        /// <remarks/>
        public GetItfadReceiveSetResponse(System.Data.DataSet GetItfadReceiveSetResult) {
            this.GetItfadReceiveSetResult = GetItfadReceiveSetResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadWHJobSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadWHJobSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vwhjobno;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetItfadWHJobSetRequest() {
        }
        
        /// <remarks/>
        public GetItfadWHJobSetRequest(string vBegin, string vEnd, string vwhjobno, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.vwhjobno = vwhjobno;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadWHJobSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadWHJobSetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadWHJobSetResult;
        
        /// <remarks/>
        public GetItfadWHJobSetResponse() {
        }
        
        /// <remarks/>
        public GetItfadWHJobSetResponse(System.Data.DataSet GetItfadWHJobSetResult) {
            this.GetItfadWHJobSetResult = GetItfadWHJobSetResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadOutSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadOutSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetItfadOutSetRequest() {
        }
        
        /// <remarks/>
        public GetItfadOutSetRequest(string vBegin, string vEnd, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadOutSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadOutSetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetItfadOutSetResult;
        
        /// <remarks/>
        public GetItfadOutSetResponse() {
        }
        
        /// <remarks/>
        public GetItfadOutSetResponse(System.Data.DataSet GetItfadOutSetResult) {
            this.GetItfadOutSetResult = GetItfadOutSetResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetItfadOfflineinSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class GetItfadOfflineinSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vBegin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vEnd;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        
        /// <remarks/>
        public GetItfadOfflineinSetRequest() {
        }
        
        /// <remarks/>
        public GetItfadOfflineinSetRequest(string vBegin, string vEnd, QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey) {
            this.vBegin = vBegin;
            this.vEnd = vEnd;
            this.loginKey = loginKey;
        }
    }
}

#pragma warning restore 1591
