namespace QUADEDOR.Proxy.CreateResourceProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
    public class DataDictionaryItemDC : object {
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nCustGroupIdField;
        
        private bool nCustGroupIdFieldSpecified;
        
        private decimal nCompanyIDField;
        
        private bool nCompanyIDFieldSpecified;
        
        private string vDictCodeField;
        
        private string vItemCodeField;
        
        private string vItemNameField;
        
        private string vParentCodeField;
        
        private bool vLeafFlagField;
        
        private bool vLeafFlagFieldSpecified;
        
        private string vAttributeField;
        
        private string vRemarkField;
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private bool vPreassignField;
        
        private bool vPreassignFieldSpecified;
        
        private bool vStopFlagField;
        
        private bool vStopFlagFieldSpecified;
        
        private System.DateTime dStopDateField;
        
        private bool dStopDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal NCustGroupId {
            get {
                return this.nCustGroupIdField;
            }
            set {
                this.nCustGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCustGroupIdSpecified {
            get {
                return this.nCustGroupIdFieldSpecified;
            }
            set {
                this.nCustGroupIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal NCompanyID {
            get {
                return this.nCompanyIDField;
            }
            set {
                this.nCompanyIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NCompanyIDSpecified {
            get {
                return this.nCompanyIDFieldSpecified;
            }
            set {
                this.nCompanyIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string VDictCode {
            get {
                return this.vDictCodeField;
            }
            set {
                this.vDictCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string VItemCode {
            get {
                return this.vItemCodeField;
            }
            set {
                this.vItemCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string VItemName {
            get {
                return this.vItemNameField;
            }
            set {
                this.vItemNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string VParentCode {
            get {
                return this.vParentCodeField;
            }
            set {
                this.vParentCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool VLeafFlag {
            get {
                return this.vLeafFlagField;
            }
            set {
                this.vLeafFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VLeafFlagSpecified {
            get {
                return this.vLeafFlagFieldSpecified;
            }
            set {
                this.vLeafFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VAttribute {
            get {
                return this.vAttributeField;
            }
            set {
                this.vAttributeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string VRemark {
            get {
                return this.vRemarkField;
            }
            set {
                this.vRemarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool VPreassign {
            get {
                return this.vPreassignField;
            }
            set {
                this.vPreassignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPreassignSpecified {
            get {
                return this.vPreassignFieldSpecified;
            }
            set {
                this.vPreassignFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool VStopFlag {
            get {
                return this.vStopFlagField;
            }
            set {
                this.vStopFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VStopFlagSpecified {
            get {
                return this.vStopFlagFieldSpecified;
            }
            set {
                this.vStopFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime DStopDate {
            get {
                return this.dStopDateField;
            }
            set {
                this.dStopDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DStopDateSpecified {
            get {
                return this.dStopDateFieldSpecified;
            }
            set {
                this.dStopDateFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IMSTService.DataContracts/2007/08")]
    public class DictItemPara : object {
        
        private string dictCodeField;
        
        private DataDictionaryItemDC[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DictCode {
            get {
                return this.dictCodeField;
            }
            set {
                this.dictCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/07")]
        public DataDictionaryItemDC[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IMSTService.DataContracts/2007/08")]
    public class ReturnValuePara : object {
        
        private DictionaryEntry[] singleBEField;
        
        private object singleValueField;
        
        private System.Data.DataSet tablesField;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
        public DictionaryEntry[] SingleBE {
            get {
                return this.singleBEField;
            }
            set {
                this.singleBEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object SingleValue {
            get {
                return this.singleValueField;
            }
            set {
                this.singleValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Data.DataSet Tables {
            get {
                return this.tablesField;
            }
            set {
                this.tablesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class DictionaryEntry : object {
        
        private object keyField;
        
        private object valueField;
        
        private string[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public object Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Values {
            get {
                return this.valuesField;
            }
            set {
                this.valuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://IMSTService.DataContracts/2007/08")]
    public class BsnsDataPara : object {
        
        private int codeField;
        
        private bool codeFieldSpecified;
        
        private ReturnValuePara[] itemsField;
        
        private object[] refValueField;
        
        private ReturnValuePara returnValueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CodeSpecified {
            get {
                return this.codeFieldSpecified;
            }
            set {
                this.codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=1)]
        public ReturnValuePara[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] RefValue {
            get {
                return this.refValueField;
            }
            set {
                this.refValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public ReturnValuePara ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class BsnsFunctionPara : object {
        
        private string dllNameField;
        
        private string methodNameField;
        
        private string nameSpaceField;
        
        private object[] parasField;
        
        private string typeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DllName {
            get {
                return this.dllNameField;
            }
            set {
                this.dllNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string MethodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string NameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] Paras {
            get {
                return this.parasField;
            }
            set {
                this.parasField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessEntityBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceModifyLog))]
    public class BaseClass : object {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceModifyLog))]
    public class BusinessEntityBase : BaseClass {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.30")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    public class ResourceModifyLog : BusinessEntityBase {
        
        private System.DateTime dCreateTimeField;
        
        private bool dCreateTimeFieldSpecified;
        
        private System.DateTime dRecordTimeField;
        
        private bool dRecordTimeFieldSpecified;
        
        private System.DateTime dTstampField;
        
        private bool dTstampFieldSpecified;
        
        private decimal idField;
        
        private bool idFieldSpecified;
        
        private decimal nPKValueField;
        
        private bool nPKValueFieldSpecified;
        
        private decimal nPMWIDField;
        
        private bool nPMWIDFieldSpecified;
        
        private decimal nPMWXHField;
        
        private bool nPMWXHFieldSpecified;
        
        private string vCreateIPField;
        
        private string vCreateMarkField;
        
        private bool vIsDeleteField;
        
        private bool vIsDeleteFieldSpecified;
        
        private string vPKValueField;
        
        private string vRecordMarkField;
        
        private string vTableNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DCreateTime {
            get {
                return this.dCreateTimeField;
            }
            set {
                this.dCreateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DCreateTimeSpecified {
            get {
                return this.dCreateTimeFieldSpecified;
            }
            set {
                this.dCreateTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime DRecordTime {
            get {
                return this.dRecordTimeField;
            }
            set {
                this.dRecordTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DRecordTimeSpecified {
            get {
                return this.dRecordTimeFieldSpecified;
            }
            set {
                this.dRecordTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal NPKValue {
            get {
                return this.nPKValueField;
            }
            set {
                this.nPKValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPKValueSpecified {
            get {
                return this.nPKValueFieldSpecified;
            }
            set {
                this.nPKValueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal NPMWID {
            get {
                return this.nPMWIDField;
            }
            set {
                this.nPMWIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPMWIDSpecified {
            get {
                return this.nPMWIDFieldSpecified;
            }
            set {
                this.nPMWIDFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal NPMWXH {
            get {
                return this.nPMWXHField;
            }
            set {
                this.nPMWXHField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NPMWXHSpecified {
            get {
                return this.nPMWXHFieldSpecified;
            }
            set {
                this.nPMWXHFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string VCreateIP {
            get {
                return this.vCreateIPField;
            }
            set {
                this.vCreateIPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string VCreateMark {
            get {
                return this.vCreateMarkField;
            }
            set {
                this.vCreateMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool VIsDelete {
            get {
                return this.vIsDeleteField;
            }
            set {
                this.vIsDeleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VIsDeleteSpecified {
            get {
                return this.vIsDeleteFieldSpecified;
            }
            set {
                this.vIsDeleteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string VPKValue {
            get {
                return this.vPKValueField;
            }
            set {
                this.vPKValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string VRecordMark {
            get {
                return this.vRecordMarkField;
            }
            set {
                this.vRecordMarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string VTableName {
            get {
                return this.vTableNameField;
            }
            set {
                this.vTableNameField = value;
            }
        }
    }
}
