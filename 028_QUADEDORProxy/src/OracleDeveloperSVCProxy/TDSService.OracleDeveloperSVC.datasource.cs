namespace QUADEDOR.Proxy.OracleDeveloperSVCProxy
{

    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public partial class LoginKey {
        
        private decimal operatorIdField;
        
        private string versionField;
        
        private string userTypeField;
        
        private decimal companyIdField;
        
        private string languageCodeField;
        
        private string transcodeField;
        
        private string loginStampField;
        
        private decimal custGroupIdField;
        
        private bool custGroupIdFieldSpecified;
        
        private string finLoginYearField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Transcode {
            get {
                return this.transcodeField;
            }
            set {
                this.transcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LoginStamp {
            get {
                return this.loginStampField;
            }
            set {
                this.loginStampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.custGroupIdField;
            }
            set {
                this.custGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustGroupIdSpecified {
            get {
                return this.custGroupIdFieldSpecified;
            }
            set {
                this.custGroupIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string FinLoginYear {
            get {
                return this.finLoginYearField;
            }
            set {
                this.finLoginYearField = value;
            }
        }
    }

    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSITFParameter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    public partial class BaseClass {
        
    }

    

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSITFParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    public partial class BusinessEntityBase : BaseClass {
    }

    

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    public partial class TDSITFParameter : BusinessEntityBase {
        
        private object obParameterValueField;
        
        private string vParameterNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object ObParameterValue {
            get {
                return this.obParameterValueField;
            }
            set {
                this.obParameterValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string VParameterName {
            get {
                return this.vParameterNameField;
            }
            set {
                this.vParameterNameField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSelectInit", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteSelectInitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public int pageSize;
        
        public ExecuteSelectInitRequest() {
        }
        
        public ExecuteSelectInitRequest(LoginKey loginKey, string sql, int pageSize) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.pageSize = pageSize;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSelectInitResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteSelectInitResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ExecuteSelectInitResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public int totalRecord;
        
        public ExecuteSelectInitResponse() {
        }
        
        public ExecuteSelectInitResponse(System.Data.DataSet ExecuteSelectInitResult, int totalRecord) {
            this.ExecuteSelectInitResult = ExecuteSelectInitResult;
            this.totalRecord = totalRecord;
        }
    }

    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSelectPage", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteSelectPageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public int startIndex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        public int endIndex;
        
        public ExecuteSelectPageRequest() {
        }
        
        public ExecuteSelectPageRequest(LoginKey loginKey, string sql, int startIndex, int endIndex) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.startIndex = startIndex;
            this.endIndex = endIndex;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSelectPageResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteSelectPageResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ExecuteSelectPageResult;
        
        public ExecuteSelectPageResponse() {
        }
        
        public ExecuteSelectPageResponse(System.Data.DataSet ExecuteSelectPageResult) {
            this.ExecuteSelectPageResult = ExecuteSelectPageResult;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDataSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteDataSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        public ExecuteDataSetRequest() {
        }
        
        public ExecuteDataSetRequest(LoginKey loginKey, string sql) {
            this.loginKey = loginKey;
            this.sql = sql;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDataSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ExecuteDataSetResult;
        
        public ExecuteDataSetResponse() {
        }
        
        public ExecuteDataSetResponse(System.Data.DataSet ExecuteDataSetResult) {
            this.ExecuteDataSetResult = ExecuteDataSetResult;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDataSetByPara", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteDataSetByParaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public TDSITFParameter[] paras;
        
        public ExecuteDataSetByParaRequest() {
        }
        
        public ExecuteDataSetByParaRequest(LoginKey loginKey, string sql, TDSITFParameter[] paras) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.paras = paras;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDataSetByParaResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteDataSetByParaResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public System.Data.DataSet ExecuteDataSetByParaResult;
        
        public ExecuteDataSetByParaResponse() {
        }
        
        public ExecuteDataSetByParaResponse(System.Data.DataSet ExecuteDataSetByParaResult) {
            this.ExecuteDataSetByParaResult = ExecuteDataSetByParaResult;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteModify", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteModifyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        public ExecuteModifyRequest() {
        }
        
        public ExecuteModifyRequest(LoginKey loginKey, string sql) {
            this.loginKey = loginKey;
            this.sql = sql;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteModifyResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteModifyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public int ExecuteModifyResult;
        
        public ExecuteModifyResponse() {
        }
        
        public ExecuteModifyResponse(int ExecuteModifyResult) {
            this.ExecuteModifyResult = ExecuteModifyResult;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScript", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteScriptRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string objName;
        
        public ExecuteScriptRequest() {
        }
        
        public ExecuteScriptRequest(LoginKey loginKey, string sql, string objName) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.objName = objName;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScriptResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteScriptResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public bool ExecuteScriptResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        public bool objValid;
        
        public ExecuteScriptResponse() {
        }
        
        public ExecuteScriptResponse(bool ExecuteScriptResult, bool objValid) {
            this.ExecuteScriptResult = ExecuteScriptResult;
            this.objValid = objValid;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScalar", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteScalarRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        public ExecuteScalarRequest() {
        }
        
        public ExecuteScalarRequest(LoginKey loginKey, string sql) {
            this.loginKey = loginKey;
            this.sql = sql;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteScalarResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExecuteScalarResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public object ExecuteScalarResult;
        
        public ExecuteScalarResponse() {
        }
        
        public ExecuteScalarResponse(object ExecuteScalarResult) {
            this.ExecuteScalarResult = ExecuteScalarResult;
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcNoQuery", WrapperNamespace="http://TDSService.ServiceContracts/2007/07", IsWrapped=true)]
    public partial class ExcuteProcNoQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string procName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] paras;
        
        public ExcuteProcNoQueryRequest() {
        }
        
        public ExcuteProcNoQueryRequest(LoginKey loginKey, string procName, object[] paras) {
            this.loginKey = loginKey;
            this.procName = procName;
            this.paras = paras;
        }
    }
}
