namespace QUADEDOR.Proxy.ChargeRequisitionSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChargeRequisitionBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetailRefund))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChargeRequisitionBE))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RetailRefund))]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    public class BusinessEntityBase : BaseClass {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeRequisitionBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ChargeRequisitionBE : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSaleofficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCausationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCausationDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishStateDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlannoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleareaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleofficeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolortextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinstcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VinstidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinstnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperator {
            get {
                return this.DOperatorField;
            }
            set {
                this.DOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp {
            get {
                return this.DTStampField;
            }
            set {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyid {
            get {
                return this.NCompanyidField;
            }
            set {
                this.NCompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerid {
            get {
                return this.NDealeridField;
            }
            set {
                this.NDealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanid {
            get {
                return this.NPlanidField;
            }
            set {
                this.NPlanidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductid {
            get {
                return this.NProductidField;
            }
            set {
                this.NProductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQTY {
            get {
                return this.NQTYField;
            }
            set {
                this.NQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRelatingid {
            get {
                return this.NRelatingidField;
            }
            set {
                this.NRelatingidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleoffice {
            get {
                return this.NSaleofficeField;
            }
            set {
                this.NSaleofficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCausation {
            get {
                return this.VCausationField;
            }
            set {
                this.VCausationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCausationDesc {
            get {
                return this.VCausationDescField;
            }
            set {
                this.VCausationDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishState {
            get {
                return this.VFinishStateField;
            }
            set {
                this.VFinishStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishStateDesc {
            get {
                return this.VFinishStateDescField;
            }
            set {
                this.VFinishStateDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMemo {
            get {
                return this.VMemoField;
            }
            set {
                this.VMemoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANYM {
            get {
                return this.VPLANYMField;
            }
            set {
                this.VPLANYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanno {
            get {
                return this.VPlannoField;
            }
            set {
                this.VPlannoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductCode {
            get {
                return this.VProductCodeField;
            }
            set {
                this.VProductCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductText {
            get {
                return this.VProductTextField;
            }
            set {
                this.VProductTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc {
            get {
                return this.VSaleAreaDescField;
            }
            set {
                this.VSaleAreaDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalearea {
            get {
                return this.VSaleareaField;
            }
            set {
                this.VSaleareaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleofficeDesc {
            get {
                return this.VSaleofficeDescField;
            }
            set {
                this.VSaleofficeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeDesc {
            get {
                return this.VTypeDescField;
            }
            set {
                this.VTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolortext {
            get {
                return this.VcolortextField;
            }
            set {
                this.VcolortextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinstcode {
            get {
                return this.VinstcodeField;
            }
            set {
                this.VinstcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vinstid {
            get {
                return this.VinstidField;
            }
            set {
                this.VinstidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinstname {
            get {
                return this.VinstnameField;
            }
            set {
                this.VinstnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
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
