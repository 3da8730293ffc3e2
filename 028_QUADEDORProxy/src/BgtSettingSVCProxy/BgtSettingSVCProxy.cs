namespace QUADEDOR.Proxy.BgtSettingSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public partial class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class BgtAcctDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCtrlM1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCtrlM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCtrlRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRunDeptIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtAcctNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtGroupNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDcNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsCashField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsContField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VIsTaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRunDeptNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTableClassNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxMethodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTaxMethodNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyID {
            get {
                return this.NCompanyIDField;
            }
            set {
                this.NCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCtrlM1 {
            get {
                return this.NCtrlM1Field;
            }
            set {
                this.NCtrlM1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCtrlM2 {
            get {
                return this.NCtrlM2Field;
            }
            set {
                this.NCtrlM2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCtrlRate {
            get {
                return this.NCtrlRateField;
            }
            set {
                this.NCtrlRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRunDeptID {
            get {
                return this.NRunDeptIDField;
            }
            set {
                this.NRunDeptIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaxRate {
            get {
                return this.NTaxRateField;
            }
            set {
                this.NTaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYear {
            get {
                return this.NYearField;
            }
            set {
                this.NYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcct {
            get {
                return this.VBgtAcctField;
            }
            set {
                this.VBgtAcctField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtAcctName {
            get {
                return this.VBgtAcctNameField;
            }
            set {
                this.VBgtAcctNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtGroup {
            get {
                return this.VBgtGroupField;
            }
            set {
                this.VBgtGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtGroupName {
            get {
                return this.VBgtGroupNameField;
            }
            set {
                this.VBgtGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDc {
            get {
                return this.VDcField;
            }
            set {
                this.VDcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDcName {
            get {
                return this.VDcNameField;
            }
            set {
                this.VDcNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsCash {
            get {
                return this.VIsCashField;
            }
            set {
                this.VIsCashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsCont {
            get {
                return this.VIsContField;
            }
            set {
                this.VIsContField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsNum {
            get {
                return this.VIsNumField;
            }
            set {
                this.VIsNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VIsTax {
            get {
                return this.VIsTaxField;
            }
            set {
                this.VIsTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDept {
            get {
                return this.VRunDeptField;
            }
            set {
                this.VRunDeptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRunDeptName {
            get {
                return this.VRunDeptNameField;
            }
            set {
                this.VRunDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableClass {
            get {
                return this.VTableClassField;
            }
            set {
                this.VTableClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTableClassName {
            get {
                return this.VTableClassNameField;
            }
            set {
                this.VTableClassNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxMethod {
            get {
                return this.VTaxMethodField;
            }
            set {
                this.VTaxMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTaxMethodName {
            get {
                return this.VTaxMethodNameField;
            }
            set {
                this.VTaxMethodNameField = value;
            }
        }
    }
}
