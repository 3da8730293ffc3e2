namespace QUADEDOR.Proxy.DataSetSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public partial class LoginKey {
        private decimal operatorIdField;
        private string versionField;
        private string userTypeField;
        private decimal companyIdField;
        private string languageCodeField;
        private string transcodeField;
        private string loginStampField;
        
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
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetAccList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal chgid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string laynum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_sTablename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public GetAccListRequest() {
        }
        
        public GetAccListRequest(decimal chgid, string laynum, decimal year, string a_sTablename, System.Data.DataSet ds, LoginKey loginkey) {
            this.chgid = chgid;
            this.laynum = laynum;
            this.year = year;
            this.a_sTablename = a_sTablename;
            this.ds = ds;
            this.loginkey = loginkey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetAccListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAccListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetAccListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string a_sTablename;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ds;
        
        public GetAccListResponse() {
        }
        
        public GetAccListResponse(string GetAccListResult, string a_sTablename, System.Data.DataSet ds) {
            this.GetAccListResult = GetAccListResult;
            this.a_sTablename = a_sTablename;
            this.ds = ds;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveAccList", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveAccListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        public decimal chgid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string laynum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=2)]
        public decimal year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=4)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginkey;
        
        public SaveAccListRequest() {
        }
        
        public SaveAccListRequest(decimal chgid, string laynum, decimal year, System.Data.DataSet data, LoginKey loginkey) {
            this.chgid = chgid;
            this.laynum = laynum;
            this.year = year;
            this.data = data;
            this.loginkey = loginkey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="SaveAccListResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveAccListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet data;
        
        public SaveAccListResponse() {
        }
        
        public SaveAccListResponse(System.Data.DataSet data) {
            this.data = data;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDataSetBySql", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataSetBySqlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        public GetDataSetBySqlRequest() {
        }
        
        public GetDataSetBySqlRequest(string sql, LoginKey loginKey) {
            this.sql = sql;
            this.loginKey = loginKey;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=true, WrapperName="GetDataSetBySqlResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/07")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataSetBySqlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet GetDataSetBySqlResult;
        
        public GetDataSetBySqlResponse() {
        }
        
        public GetDataSetBySqlResponse(System.Data.DataSet GetDataSetBySqlResult) {
            this.GetDataSetBySqlResult = GetDataSetBySqlResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class DataSetSVCClient : System.ServiceModel.ClientBase<IDataSetSVC>, IDataSetSVC {
        
        public DataSetSVCClient() {
        }
        
        public DataSetSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DataSetSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSetSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DataSetSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        GetAccListResponse IDataSetSVC.GetAccList(GetAccListRequest request) {
            return base.Channel.GetAccList(request);
        }
        
        public string GetAccList(decimal chgid, string laynum, decimal year, ref string a_sTablename, ref System.Data.DataSet ds, LoginKey loginkey) {
            GetAccListRequest inValue = new GetAccListRequest();
            inValue.chgid = chgid;
            inValue.laynum = laynum;
            inValue.year = year;
            inValue.a_sTablename = a_sTablename;
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            GetAccListResponse retVal = ((IDataSetSVC)(this)).GetAccList(inValue);
            a_sTablename = retVal.a_sTablename;
            ds = retVal.ds;
            return retVal.GetAccListResult;
        }
        
        SaveAccListResponse IDataSetSVC.SaveAccList(SaveAccListRequest request) {
            return base.Channel.SaveAccList(request);
        }
        
        public void SaveAccList(decimal chgid, string laynum, decimal year, ref System.Data.DataSet data, LoginKey loginkey) {
            SaveAccListRequest inValue = new SaveAccListRequest();
            inValue.chgid = chgid;
            inValue.laynum = laynum;
            inValue.year = year;
            inValue.data = data;
            inValue.loginkey = loginkey;
            SaveAccListResponse retVal = ((IDataSetSVC)(this)).SaveAccList(inValue);
            data = retVal.data;
        }
        
        GetDataSetBySqlResponse IDataSetSVC.GetDataSetBySql(GetDataSetBySqlRequest request) {
            return base.Channel.GetDataSetBySql(request);
        }
        
        public System.Data.DataSet GetDataSetBySql(string sql, LoginKey loginKey) {
            GetDataSetBySqlRequest inValue = new GetDataSetBySqlRequest();
            inValue.sql = sql;
            inValue.loginKey = loginKey;
            GetDataSetBySqlResponse retVal = ((IDataSetSVC)(this)).GetDataSetBySql(inValue);
            return retVal.GetDataSetBySqlResult;
        }
    }
}
