namespace QUADEDOR.ProxyTool.SelfQuerySVCProxy {
    using System.Xml.Serialization;
    using System;
    
    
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB854))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB855))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB852C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB851))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB853))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB857D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB857C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB852D1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB858D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB856D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB856C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfQueryColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB852D2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfQueryConfigInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB854))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB855))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB852C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB851))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB853))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB857D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB857C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB852D1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB858D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB856D))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB856C))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfQueryColumnInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TDSB852D2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelfQueryConfigInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class BusinessEntityBase : BaseClass {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TDSB852C : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private decimal nTableIdField;
        
        private bool nTableIdFieldSpecified;
        
        private string vJoinTypeField;
        
        private decimal vSeqField;
        
        private bool vSeqFieldSpecified;
        
        private string vTableDescField;
        
        private string vTableNameField;
        
        private string vTableNameAliasField;
        
        private string vTableSqlField;
        
        private string vTableTypeField;
        
        private string vTableTypeTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NQueryId {
            get {
                return this.nQueryIdField;
            }
            set {
                this.nQueryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NQueryIdSpecified {
            get {
                return this.nQueryIdFieldSpecified;
            }
            set {
                this.nQueryIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NTableId {
            get {
                return this.nTableIdField;
            }
            set {
                this.nTableIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NTableIdSpecified {
            get {
                return this.nTableIdFieldSpecified;
            }
            set {
                this.nTableIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string VJoinType {
            get {
                return this.vJoinTypeField;
            }
            set {
                this.vJoinTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal VSeq {
            get {
                return this.vSeqField;
            }
            set {
                this.vSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSeqSpecified {
            get {
                return this.vSeqFieldSpecified;
            }
            set {
                this.vSeqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VTableDesc {
            get {
                return this.vTableDescField;
            }
            set {
                this.vTableDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VTableName {
            get {
                return this.vTableNameField;
            }
            set {
                this.vTableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VTableNameAlias {
            get {
                return this.vTableNameAliasField;
            }
            set {
                this.vTableNameAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VTableSql {
            get {
                return this.vTableSqlField;
            }
            set {
                this.vTableSqlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VTableType {
            get {
                return this.vTableTypeField;
            }
            set {
                this.vTableTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VTableTypeText {
            get {
                return this.vTableTypeTextField;
            }
            set {
                this.vTableTypeTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TDSB851 : BusinessEntityBase {
        
        private System.DateTime dStopField;
        
        private bool dStopFieldSpecified;
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private bool isRowEnterRetrieveDetailField;
        
        private bool isRowEnterRetrieveDetailFieldSpecified;
        
        private bool vDefaultQueryField;
        
        private bool vDefaultQueryFieldSpecified;
        
        private string vExtensionClassField;
        
        private bool vHasInitTransCodeField;
        
        private bool vHasInitTransCodeFieldSpecified;
        
        private bool vHasQueryField;
        
        private bool vHasQueryFieldSpecified;
        
        private bool vHiddenQueryField;
        
        private bool vHiddenQueryFieldSpecified;
        
        private bool vIsCallProcField;
        
        private bool vIsCallProcFieldSpecified;
        
        private string vModuleField;
        
        private string vProcNameField;
        
        private string vQ3DataSourceNameField;
        
        private string vQ3ReportNameField;
        
        private string vQueryCodeField;
        
        private string vQueryNameField;
        
        private string vSqlQueryField;
        
        private string vSqlWhereField;
        
        private bool vStopField;
        
        private bool vStopFieldSpecified;
        
        private string vTransGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DStop {
            get {
                return this.dStopField;
            }
            set {
                this.dStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DStopSpecified {
            get {
                return this.dStopFieldSpecified;
            }
            set {
                this.dStopFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsRowEnterRetrieveDetail {
            get {
                return this.isRowEnterRetrieveDetailField;
            }
            set {
                this.isRowEnterRetrieveDetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRowEnterRetrieveDetailSpecified {
            get {
                return this.isRowEnterRetrieveDetailFieldSpecified;
            }
            set {
                this.isRowEnterRetrieveDetailFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool VDefaultQuery {
            get {
                return this.vDefaultQueryField;
            }
            set {
                this.vDefaultQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VDefaultQuerySpecified {
            get {
                return this.vDefaultQueryFieldSpecified;
            }
            set {
                this.vDefaultQueryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VExtensionClass {
            get {
                return this.vExtensionClassField;
            }
            set {
                this.vExtensionClassField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool VHasInitTransCode {
            get {
                return this.vHasInitTransCodeField;
            }
            set {
                this.vHasInitTransCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VHasInitTransCodeSpecified {
            get {
                return this.vHasInitTransCodeFieldSpecified;
            }
            set {
                this.vHasInitTransCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool VHasQuery {
            get {
                return this.vHasQueryField;
            }
            set {
                this.vHasQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VHasQuerySpecified {
            get {
                return this.vHasQueryFieldSpecified;
            }
            set {
                this.vHasQueryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool VHiddenQuery {
            get {
                return this.vHiddenQueryField;
            }
            set {
                this.vHiddenQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VHiddenQuerySpecified {
            get {
                return this.vHiddenQueryFieldSpecified;
            }
            set {
                this.vHiddenQueryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool VIsCallProc {
            get {
                return this.vIsCallProcField;
            }
            set {
                this.vIsCallProcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIsCallProcSpecified {
            get {
                return this.vIsCallProcFieldSpecified;
            }
            set {
                this.vIsCallProcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VModule {
            get {
                return this.vModuleField;
            }
            set {
                this.vModuleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VProcName {
            get {
                return this.vProcNameField;
            }
            set {
                this.vProcNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VQ3DataSourceName {
            get {
                return this.vQ3DataSourceNameField;
            }
            set {
                this.vQ3DataSourceNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VQ3ReportName {
            get {
                return this.vQ3ReportNameField;
            }
            set {
                this.vQ3ReportNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VQueryCode {
            get {
                return this.vQueryCodeField;
            }
            set {
                this.vQueryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VQueryName {
            get {
                return this.vQueryNameField;
            }
            set {
                this.vQueryNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string VSqlQuery {
            get {
                return this.vSqlQueryField;
            }
            set {
                this.vSqlQueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string VSqlWhere {
            get {
                return this.vSqlWhereField;
            }
            set {
                this.vSqlWhereField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool VStop {
            get {
                return this.vStopField;
            }
            set {
                this.vStopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VStopSpecified {
            get {
                return this.vStopFieldSpecified;
            }
            set {
                this.vStopFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string VTransGroup {
            get {
                return this.vTransGroupField;
            }
            set {
                this.vTransGroupField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TDSB854 : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nColCodeIdField;
        
        private bool nColCodeIdFieldSpecified;
        
        private decimal nColGroupIdField;
        
        private bool nColGroupIdFieldSpecified;
        
        private decimal nColTextIdField;
        
        private bool nColTextIdFieldSpecified;
        
        private decimal nIndexCodeField;
        
        private bool nIndexCodeFieldSpecified;
        
        private decimal nIndexLabelField;
        
        private bool nIndexLabelFieldSpecified;
        
        private decimal nIndexTextField;
        
        private bool nIndexTextFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private string vColCodeAliasField;
        
        private string vColCodeTextField;
        
        private string vColGroupAliasField;
        
        private string vColGroupTextField;
        
        private string vColTextAliasField;
        
        private string vColTextTextField;
        
        private string vLabelField;
        
        private decimal vSeqField;
        
        private bool vSeqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NColCodeId {
            get {
                return this.nColCodeIdField;
            }
            set {
                this.nColCodeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NColCodeIdSpecified {
            get {
                return this.nColCodeIdFieldSpecified;
            }
            set {
                this.nColCodeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal NColGroupId {
            get {
                return this.nColGroupIdField;
            }
            set {
                this.nColGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NColGroupIdSpecified {
            get {
                return this.nColGroupIdFieldSpecified;
            }
            set {
                this.nColGroupIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NColTextId {
            get {
                return this.nColTextIdField;
            }
            set {
                this.nColTextIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NColTextIdSpecified {
            get {
                return this.nColTextIdFieldSpecified;
            }
            set {
                this.nColTextIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NIndexCode {
            get {
                return this.nIndexCodeField;
            }
            set {
                this.nIndexCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NIndexCodeSpecified {
            get {
                return this.nIndexCodeFieldSpecified;
            }
            set {
                this.nIndexCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NIndexLabel {
            get {
                return this.nIndexLabelField;
            }
            set {
                this.nIndexLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NIndexLabelSpecified {
            get {
                return this.nIndexLabelFieldSpecified;
            }
            set {
                this.nIndexLabelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal NIndexText {
            get {
                return this.nIndexTextField;
            }
            set {
                this.nIndexTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NIndexTextSpecified {
            get {
                return this.nIndexTextFieldSpecified;
            }
            set {
                this.nIndexTextFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal NQueryId {
            get {
                return this.nQueryIdField;
            }
            set {
                this.nQueryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NQueryIdSpecified {
            get {
                return this.nQueryIdFieldSpecified;
            }
            set {
                this.nQueryIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VColCodeAlias {
            get {
                return this.vColCodeAliasField;
            }
            set {
                this.vColCodeAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VColCodeText {
            get {
                return this.vColCodeTextField;
            }
            set {
                this.vColCodeTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VColGroupAlias {
            get {
                return this.vColGroupAliasField;
            }
            set {
                this.vColGroupAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VColGroupText {
            get {
                return this.vColGroupTextField;
            }
            set {
                this.vColGroupTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string VColTextAlias {
            get {
                return this.vColTextAliasField;
            }
            set {
                this.vColTextAliasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string VColTextText {
            get {
                return this.vColTextTextField;
            }
            set {
                this.vColTextTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string VLabel {
            get {
                return this.vLabelField;
            }
            set {
                this.vLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal VSeq {
            get {
                return this.vSeqField;
            }
            set {
                this.vSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSeqSpecified {
            get {
                return this.vSeqFieldSpecified;
            }
            set {
                this.vSeqFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public partial class TDSB853 : BusinessEntityBase {
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nQueryIdField;
        
        private bool nQueryIdFieldSpecified;
        
        private string vDigestTypeField;
        
        private decimal vSeqField;
        
        private bool vSeqFieldSpecified;
        
        private string vValueField;
        
        private string vValueNameField;
        
        private string vValueTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DTstamp {
            get {
                return this.dTstampField;
            }
            set {
                this.dTstampField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DTstampSpecified {
            get {
                return this.dTstampFieldSpecified;
            }
            set {
                this.dTstampFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IDSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NQueryId {
            get {
                return this.nQueryIdField;
            }
            set {
                this.nQueryIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NQueryIdSpecified {
            get {
                return this.nQueryIdFieldSpecified;
            }
            set {
                this.nQueryIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string VDigestType {
            get {
                return this.vDigestTypeField;
            }
            set {
                this.vDigestTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal VSeq {
            get {
                return this.vSeqField;
            }
            set {
                this.vSeqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSeqSpecified {
            get {
                return this.vSeqFieldSpecified;
            }
            set {
                this.vSeqFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VValue {
            get {
                return this.vValueField;
            }
            set {
                this.vValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VValueName {
            get {
                return this.vValueNameField;
            }
            set {
                this.vValueNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VValueType {
            get {
                return this.vValueTypeField;
            }
            set {
                this.vValueTypeField = value;
            }
        }
    }
}
