namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class SelfQueryConfigInfo : BusinessEntityBase {
        
        private TDSB852D2[] columnListField;
        
        private ArrayOfKeyValueOfstringSelfQueryColumnInfoh15FhkpTKeyValueOfstringSelfQueryColumnInfoh15FhkpT[] columnStyleListField;
        
        private TDSB855[] computColumnListField;
        
        private TDSB855[] computGroupListField;
        
        private TDSB852D1[] conditionListField;
        
        private ArrayOfKeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9dKeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9d[] ctrlListField;
        
        private TDSB853[] digestListField;
        
        private TDSB854[] groupListField;
        
        private TDSB851 mainConfigField;
        
        private TDSB852C[] tableListField;
        
        private TDSB852D1[] whereListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0, IsNullable=true)]
        public TDSB852D2[] ColumnList {
            get {
                return this.columnListField;
            }
            set {
                this.columnListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringSelfQueryColumnInfoh15FhkpT", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringSelfQueryColumnInfoh15FhkpTKeyValueOfstringSelfQueryColumnInfoh15FhkpT[] ColumnStyleList {
            get {
                return this.columnStyleListField;
            }
            set {
                this.columnStyleListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2, IsNullable=true)]
        public TDSB855[] ComputColumnList {
            get {
                return this.computColumnListField;
            }
            set {
                this.computColumnListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3, IsNullable=true)]
        public TDSB855[] ComputGroupList {
            get {
                return this.computGroupListField;
            }
            set {
                this.computGroupListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4, IsNullable=true)]
        public TDSB852D1[] ConditionList {
            get {
                return this.conditionListField;
            }
            set {
                this.conditionListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=5, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9d", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9dKeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9d[] CtrlList {
            get {
                return this.ctrlListField;
            }
            set {
                this.ctrlListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6, IsNullable=true)]
        public TDSB853[] DigestList {
            get {
                return this.digestListField;
            }
            set {
                this.digestListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7, IsNullable=true)]
        public TDSB854[] GroupList {
            get {
                return this.groupListField;
            }
            set {
                this.groupListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, IsNullable=true)]
        public TDSB851 MainConfig {
            get {
                return this.mainConfigField;
            }
            set {
                this.mainConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9, IsNullable=true)]
        public TDSB852C[] TableList {
            get {
                return this.tableListField;
            }
            set {
                this.tableListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10, IsNullable=true)]
        public TDSB852D1[] WhereList {
            get {
                return this.whereListField;
            }
            set {
                this.whereListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public partial class ArrayOfKeyValueOfstringSelfQueryColumnInfoh15FhkpTKeyValueOfstringSelfQueryColumnInfoh15FhkpT {
        
        private string keyField;
        
        private SelfQueryColumnInfo valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public SelfQueryColumnInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public partial class ArrayOfKeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9dKeyValueOfTDSB857CArrayOfTDSB857DoXhLyz9d {
        
        private TDSB857C keyField;
        
        private TDSB857D[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public TDSB857C Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1, IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public TDSB857D[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelfQueryInfo", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public partial class GetSelfQueryInfoRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string vQueryCode;
        
        public GetSelfQueryInfoRequest() {
        }
        
        public GetSelfQueryInfoRequest(LoginKey loginKey, string vQueryCode) {
            this.loginKey = loginKey;
            this.vQueryCode = vQueryCode;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSelfQueryInfoResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public partial class GetSelfQueryInfoResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SelfQueryConfigInfo GetSelfQueryInfoResult;
        
        public GetSelfQueryInfoResponse() {
        }
        
        public GetSelfQueryInfoResponse(SelfQueryConfigInfo GetSelfQueryInfoResult) {
            this.GetSelfQueryInfoResult = GetSelfQueryInfoResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcDataSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public partial class ExcuteProcDataSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string procName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] paras;
        
        public ExcuteProcDataSetRequest() {
        }
        
        public ExcuteProcDataSetRequest(LoginKey loginKey, string procName, object[] paras) {
            this.loginKey = loginKey;
            this.procName = procName;
            this.paras = paras;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExcuteProcDataSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public partial class ExcuteProcDataSetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ExcuteProcDataSetResult;
        
        public ExcuteProcDataSetResponse() {
        }
        
        public ExcuteProcDataSetResponse(System.Data.DataSet ExcuteProcDataSetResult) {
            this.ExcuteProcDataSetResult = ExcuteProcDataSetResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
    public partial class ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType {
        
        private string keyField;
        
        private object valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, IsNullable=true)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, IsNullable=true)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSqlDataSet", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public partial class ExecuteSqlDataSetRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public LoginKey loginKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string sql;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=2)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringanyType", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType[] para;
        
        public ExecuteSqlDataSetRequest() {
        }
        
        public ExecuteSqlDataSetRequest(LoginKey loginKey, string sql, ArrayOfKeyValueOfstringanyTypeKeyValueOfstringanyType[] para) {
            this.loginKey = loginKey;
            this.sql = sql;
            this.para = para;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteSqlDataSetResponse", WrapperNamespace="http://TDSService.ServiceContracts/2007/06", IsWrapped=true)]
    public partial class ExecuteSqlDataSetResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://TDSService.ServiceContracts/2007/06", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ExecuteSqlDataSetResult;
        
        public ExecuteSqlDataSetResponse() {
        }
        
        public ExecuteSqlDataSetResponse(System.Data.DataSet ExecuteSqlDataSetResult) {
            this.ExecuteSqlDataSetResult = ExecuteSqlDataSetResult;
        }
    }
}
