namespace QUADEDOR.ProxyTool.TDSC851CSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TDSB857C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TDSB857C : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryColIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQueryTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSourceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTableIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConditionTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VHasEmptyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsWhereField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMustFillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryColCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryColNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryCtrlClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryCtrlCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryCtrlFormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryCtrlLabelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryCtrlNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryTableCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VQueryTableNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceRuleCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValue1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValue1NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValue2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VValue2NameField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQueryColId {
            get {
                return this.NQueryColIdField;
            }
            set {
                this.NQueryColIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQueryId {
            get {
                return this.NQueryIdField;
            }
            set {
                this.NQueryIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQueryTableId {
            get {
                return this.NQueryTableIdField;
            }
            set {
                this.NQueryTableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSource {
            get {
                return this.NSourceField;
            }
            set {
                this.NSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTableId {
            get {
                return this.NTableIdField;
            }
            set {
                this.NTableIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColCode {
            get {
                return this.VColCodeField;
            }
            set {
                this.VColCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColText {
            get {
                return this.VColTextField;
            }
            set {
                this.VColTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColValue {
            get {
                return this.VColValueField;
            }
            set {
                this.VColValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConditionType {
            get {
                return this.VConditionTypeField;
            }
            set {
                this.VConditionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VHasEmpty {
            get {
                return this.VHasEmptyField;
            }
            set {
                this.VHasEmptyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsWhere {
            get {
                return this.VIsWhereField;
            }
            set {
                this.VIsWhereField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMustFill {
            get {
                return this.VMustFillField;
            }
            set {
                this.VMustFillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryColCode {
            get {
                return this.VQueryColCodeField;
            }
            set {
                this.VQueryColCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryColName {
            get {
                return this.VQueryColNameField;
            }
            set {
                this.VQueryColNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryCtrlClass {
            get {
                return this.VQueryCtrlClassField;
            }
            set {
                this.VQueryCtrlClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryCtrlCode {
            get {
                return this.VQueryCtrlCodeField;
            }
            set {
                this.VQueryCtrlCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryCtrlFormat {
            get {
                return this.VQueryCtrlFormatField;
            }
            set {
                this.VQueryCtrlFormatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryCtrlLabel {
            get {
                return this.VQueryCtrlLabelField;
            }
            set {
                this.VQueryCtrlLabelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryCtrlName {
            get {
                return this.VQueryCtrlNameField;
            }
            set {
                this.VQueryCtrlNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryTableCode {
            get {
                return this.VQueryTableCodeField;
            }
            set {
                this.VQueryTableCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VQueryTableName {
            get {
                return this.VQueryTableNameField;
            }
            set {
                this.VQueryTableNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VSeq {
            get {
                return this.VSeqField;
            }
            set {
                this.VSeqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSourceRuleCode {
            get {
                return this.VSourceRuleCodeField;
            }
            set {
                this.VSourceRuleCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue1 {
            get {
                return this.VValue1Field;
            }
            set {
                this.VValue1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue1Name {
            get {
                return this.VValue1NameField;
            }
            set {
                this.VValue1NameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue2 {
            get {
                return this.VValue2Field;
            }
            set {
                this.VValue2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VValue2Name {
            get {
                return this.VValue2NameField;
            }
            set {
                this.VValue2NameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }
}
